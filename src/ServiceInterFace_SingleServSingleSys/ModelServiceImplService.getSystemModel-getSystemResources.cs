/*
 * Exposes remote SOAP operations as methods on a client proxy derived from SoapHttpClientProtocol.
 * Each operation has a blocking method that packs its arguments into an object array, hands it to
 * Invoke and casts reply part 0 to string. It also has Async overloads that pass the same array to
 * InvokeAsync along with a SendOrPostCallback, which is built on first use and cached in a field.
 * That callback unwraps the InvokeCompletedEventArgs and, when a handler is attached, raises a
 * typed completion event. The event accessors at the top add and remove delegates on per-operation
 * handler fields while holding a lock on the proxy instance.
 */
namespace DataCommunications.ServiceInterFace_SingleServSingleSys
{
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;

    public partial class ModelServiceImplService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each remote operation below has a blocking call and an asynchronous pair whose
        /// completion is raised through a handler field. The event accessors are marked
        /// Synchronized, so add and remove both take the lock on this proxy instance. Any other
        /// code that locks the same instance will contend with subscribing and unsubscribing.
        /// </summary>
        public event updateUserResourceCompletedEventHandler updateUserResourceCompleted {
            // The lock makes the read, combine and write of the handler field one step, so two
            // threads subscribing at the same moment cannot overwrite each other's delegate.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                // Delegate combination appends value to the invocation list. Subscribing the same
                // handler twice makes it run twice, and adding null leaves the field unchanged.
                this.updateUserResourceCompletedHandler += value;
            }
            // Removal runs under the same instance lock as add, so an add and a remove on this
            // event cannot interleave.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                // Only the last matching occurrence of value is taken out. Removing a handler that
                // was never added changes nothing, and removing the only one sets the field back
                // to null.
                this.updateUserResourceCompletedHandler -= value;
            }
        }
        
        /// <summary>
        /// This uses the same locked pattern on its own handler field, so a handler attached here
        /// is kept apart from the one attached to updateUserResourceCompleted.
        /// </summary>
        public event getUserResourceCompletedEventHandler getUserResourceCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.getUserResourceCompletedHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.getUserResourceCompletedHandler -= value;
            }
        }
        
        public event getUserResourceVersionCompletedEventHandler getUserResourceVersionCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.getUserResourceVersionCompletedHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.getUserResourceVersionCompletedHandler -= value;
            }
        }
        
        /// <summary>
        /// Each of these accessors locks the same proxy instance, so subscribing to one event waits
        /// for any add or remove in progress on another event of this proxy.
        /// </summary>
        public event getGroupingManageModelCompletedEventHandler getGroupingManageModelCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.getGroupingManageModelCompletedHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.getGroupingManageModelCompletedHandler -= value;
            }
        }
        
        /// <summary>
        /// Its handler field is separate from the one behind getGroupingManageModelCompleted, so
        /// subscribing to one of the pair does not attach anything to the other.
        /// </summary>
        public event modifyGroupingManageModelCompletedEventHandler modifyGroupingManageModelCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.modifyGroupingManageModelCompletedHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.modifyGroupingManageModelCompletedHandler -= value;
            }
        }
        
        public event getPagingManagementCompletedEventHandler getPagingManagementCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.getPagingManagementCompletedHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.getPagingManagementCompletedHandler -= value;
            }
        }
        
        public event modifyPagingManagementCompletedEventHandler modifyPagingManagementCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.modifyPagingManagementCompletedHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.modifyPagingManagementCompletedHandler -= value;
            }
        }
        
        /// <summary>
        /// A delegate added here stays in the list until it is removed, because nothing in these
        /// accessors clears the field.
        /// </summary>
        public event saveImageBaseParamModelCompletedEventHandler saveImageBaseParamModelCompleted {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                this.saveImageBaseParamModelCompletedHandler += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                this.saveImageBaseParamModelCompletedHandler -= value;
            }
        }
        
        /// <summary>
        /// In wrapped document-literal style, xtid is sent as a child of a getSystemModel element
        /// in the request namespace, and Unqualified form leaves that child without a namespace.
        /// The first attribute argument is also sent as the SOAPAction header.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getSystemModel", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getSystemModelReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getSystemModel([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int xtid) {
            // The string given to Invoke must match this method's own name, because the framework
            // uses it to find the SOAP and XML attributes declared above. The element name comes
            // from the parameter name as written, so renaming xtid in C# changes the wire format.
            // For xtid 7 the body holds getSystemModel wrapping an xtid element with text 7.
            object[] results = this.Invoke("getSystemModel", new object[] {
                        xtid});
            // Invoke returns the response parts in order, and element 0 is getSystemModelReturn.
            // That element is nullable, so the result can be null. A server fault surfaces from
            // Invoke as SoapException and a transport failure as WebException, so nothing is
            // returned in those cases.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// This overload forwards a null userState, so when the completion arrives nothing tells
        /// this call apart from other pending ones.
        /// </summary>
        public void getSystemModelAsync(int xtid) {
            this.getSystemModelAsync(xtid, null);
        }
        
        /// <summary>
        /// A non-null userState identifies this call to CancelAsync. It must not be reused while
        /// another call with the same state is still pending.
        /// </summary>
        public void getSystemModelAsync(int xtid, object userState) {
            // The callback is built on the first asynchronous call and reused by every later one
            // on this instance.
            if ((this.getSystemModelOperationCompleted == null)) {
                // The delegate is bound to this instance, so completions come back through this
                // proxy's own getSystemModelCompleted handler field.
                this.getSystemModelOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSystemModelOperationCompleted);
            }
            // InvokeAsync returns at once. Completion is posted through the synchronization
            // context that was current at this call, so a UI caller gets the handler on its own
            // thread.
            this.InvokeAsync("getSystemModel", new object[] {
                        xtid}, this.getSystemModelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for every finished asynchronous call, whether it succeeded, failed or was
        /// cancelled. Check Error and Cancelled before reading the result.
        /// </summary>
        private void OngetSystemModelOperationCompleted(object arg) {
            // When this field is null, the outcome of the call, including any error, is discarded
            // and nothing is thrown.
            if ((this.getSystemModelCompleted != null)) {
                // The framework passes an InvokeCompletedEventArgs to this callback. Results holds
                // the reply parts, and Error holds any fault or transport exception.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args object gets the whole Results array, not just element 0, together
                // with the error, cancellation flag and user state.
                this.getSystemModelCompleted(this, new getSystemModelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// There is no return attribute because the operation has no reply value. Wrapped style
        /// still applies to the response, so the reply is read as an empty wrapper element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("flushTreeDateCache", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void flushTreeDateCache() {
            // The empty argument array matches a wrapped request with no child elements. The call
            // still blocks until the server replies or faults.
            this.Invoke("flushTreeDateCache", new object[0]);
        }
        
        /// <summary>
        /// With a null userState, several flush calls started this way cannot be told apart when
        /// their completions reach the handler.
        /// </summary>
        public void flushTreeDateCacheAsync() {
            this.flushTreeDateCacheAsync(null);
        }
        
        /// <summary>
        /// The flush starts without waiting. A fault can reach the caller only through the Error of
        /// the completion event.
        /// </summary>
        public void flushTreeDateCacheAsync(object userState) {
            // The check and assignment take no lock. If two first calls race, each may build a
            // delegate, but both point at the same handler method.
            if ((this.flushTreeDateCacheOperationCompleted == null)) {
                this.flushTreeDateCacheOperationCompleted = new System.Threading.SendOrPostCallback(this.OnflushTreeDateCacheOperationCompleted);
            }
            // There is no argument to carry, so only the callback and userState distinguish this
            // call.
            this.InvokeAsync("flushTreeDateCache", new object[0], this.flushTreeDateCacheOperationCompleted, userState);
        }
        
        private void OnflushTreeDateCacheOperationCompleted(object arg) {
            // The handler field is read here at completion time, so only handlers attached by then
            // receive this flush's outcome.
            if ((this.flushTreeDateCacheCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The operation returns nothing, so the plain AsyncCompletedEventArgs carries only
                // the error, cancellation flag and user state. Calling its
                // RaiseExceptionIfNecessary rethrows a stored error.
                this.flushTreeDateCacheCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action string, the Invoke name and the method name all agree on getSystemSetting.
        /// Changing just one of them makes them disagree.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getSystemSetting", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getSystemSettingReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getSystemSetting([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int xtid) {
            // Same shape as getSystemModel: one int element out and one nullable string element
            // back.
            object[] results = this.Invoke("getSystemSetting", new object[] {
                        xtid});
            // This cast throws InvalidCastException only if the reply part is not a string. A nil
            // reply element passes through as null.
            return ((string)(results[0]));
        }
        
        public void getSystemSettingAsync(int xtid) {
            this.getSystemSettingAsync(xtid, null);
        }
        
        /// <summary>
        /// xtid is a value type, so its value is boxed into the array when this method runs.
        /// Changing the caller's variable afterwards does not alter the request.
        /// </summary>
        public void getSystemSettingAsync(int xtid, object userState) {
            if ((this.getSystemSettingOperationCompleted == null)) {
                this.getSystemSettingOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSystemSettingOperationCompleted);
            }
            this.InvokeAsync("getSystemSetting", new object[] {
                        xtid}, this.getSystemSettingOperationCompleted, userState);
        }
        
        private void OngetSystemSettingOperationCompleted(object arg) {
            if ((this.getSystemSettingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler gets the proxy as sender, so one handler shared by several proxies
                // can use it to tell which proxy finished.
                this.getSystemSettingCompleted(this, new getSystemSettingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Because xml is marked IsNullable, a null string is sent as an element marked nil rather
        /// than being left out.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("systemSettingModify", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("systemSettingModifyReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string systemSettingModify([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string xml) {
            // The string goes out as the text content of the xml element, so the serializer
            // escapes any markup in it rather than embedding child elements. For the input <a/>,
            // the request carries &lt;a/&gt;.
            object[] results = this.Invoke("systemSettingModify", new object[] {
                        xml});
            // The reply is a string that may be null; its content is whatever the service returns
            // for the modification.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// This forwards with no userState, so CancelAsync cannot pick out this particular
        /// modification later.
        /// </summary>
        public void systemSettingModifyAsync(string xml) {
            this.systemSettingModifyAsync(xml, null);
        }
        
        /// <summary>
        /// This returns before the service applies the change. A getSystemSettingAsync started
        /// right afterwards on the same proxy may complete first.
        /// </summary>
        public void systemSettingModifyAsync(string xml, object userState) {
            if ((this.systemSettingModifyOperationCompleted == null)) {
                this.systemSettingModifyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsystemSettingModifyOperationCompleted);
            }
            this.InvokeAsync("systemSettingModify", new object[] {
                        xml}, this.systemSettingModifyOperationCompleted, userState);
        }
        
        private void OnsystemSettingModifyOperationCompleted(object arg) {
            if ((this.systemSettingModifyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers should check Error before reading the reply, because this event is
                // raised for failed calls too.
                this.systemSettingModifyCompleted(this, new systemSettingModifyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Neither xtid nor mlid is marked IsNullable, and both are value types, so each is always
        /// present in the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getSystemTreeData", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getSystemTreeDataReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getSystemTreeData([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int xtid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long mlid) {
            // Values go in signature order, xtid then mlid, and Invoke maps them onto the request
            // elements by position. mlid is a long, so an identifier above 2147483647 must not be
            // narrowed to int on the way in.
            object[] results = this.Invoke("getSystemTreeData", new object[] {
                        xtid,
                        mlid});
            // The reply arrives as one string element, so any structure in the tree data has to be
            // parsed by the caller.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// mlid stays long through this forwarding overload, so a value such as 3000000000 reaches
        /// the request unchanged.
        /// </summary>
        public void getSystemTreeDataAsync(int xtid, long mlid) {
            this.getSystemTreeDataAsync(xtid, mlid, null);
        }
        
        public void getSystemTreeDataAsync(int xtid, long mlid, object userState) {
            if ((this.getSystemTreeDataOperationCompleted == null)) {
                this.getSystemTreeDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSystemTreeDataOperationCompleted);
            }
            // The asynchronous form must use the same array layout as the blocking form, because
            // both target the getSystemTreeData message.
            this.InvokeAsync("getSystemTreeData", new object[] {
                        xtid,
                        mlid}, this.getSystemTreeDataOperationCompleted, userState);
        }
        
        private void OngetSystemTreeDataOperationCompleted(object arg) {
            if ((this.getSystemTreeDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args come from the getSystemTreeDataCompletedEventArgs constructor,
                // and only handlers on getSystemTreeDataCompleted receive them.
                this.getSystemTreeDataCompleted(this, new getSystemTreeDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Here xtid is a nullable string element, not the int used by getSystemTreeData. The
        /// service gets exactly the text supplied, so xtid 5 has to be passed as "5".
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getSystemTreeByTreeType", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getSystemTreeByTreeTypeReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getSystemTreeByTreeType([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string xtid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string treeType) {
            // Both arguments are strings, so any formatting of xtid is up to the caller; no
            // conversion from int happens here.
            object[] results = this.Invoke("getSystemTreeByTreeType", new object[] {
                        xtid,
                        treeType});
            // A nil getSystemTreeByTreeTypeReturn element comes back as null, so callers must
            // check before using the string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// This forwards both strings as given. A null treeType is sent as nil, because InvokeAsync
        /// applies the attributes of the blocking method with the same name.
        /// </summary>
        public void getSystemTreeByTreeTypeAsync(string xtid, string treeType) {
            this.getSystemTreeByTreeTypeAsync(xtid, treeType, null);
        }
        
        /// <summary>
        /// The two parameters are both strings, so swapping xtid and treeType compiles and sends
        /// each value under the other's element.
        /// </summary>
        public void getSystemTreeByTreeTypeAsync(string xtid, string treeType, object userState) {
            if ((this.getSystemTreeByTreeTypeOperationCompleted == null)) {
                this.getSystemTreeByTreeTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSystemTreeByTreeTypeOperationCompleted);
            }
            this.InvokeAsync("getSystemTreeByTreeType", new object[] {
                        xtid,
                        treeType}, this.getSystemTreeByTreeTypeOperationCompleted, userState);
        }
        
        private void OngetSystemTreeByTreeTypeOperationCompleted(object arg) {
            if ((this.getSystemTreeByTreeTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The full Results array, error and state are handed over without inspection. Any
                // failure shows up only on the typed args.
                this.getSystemTreeByTreeTypeCompleted(this, new getSystemTreeByTreeTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The element name LogoUserName keeps its capitals, because XmlElementAttribute without a
        /// name takes the parameter name exactly as written.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getRightKeyResource", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getRightKeyResourceReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getRightKeyResource([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int xtid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string LogoUserName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string zyid) {
            // Both string arguments may be null and are sent as nil. xtid is an int, so it is
            // always sent, even when it is 0.
            object[] results = this.Invoke("getRightKeyResource", new object[] {
                        xtid,
                        LogoUserName,
                        zyid});
            // An empty string sent for LogoUserName goes out as an empty element, while null goes
            // out as nil. The service sees them as different values.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// This overload takes no userState, so it relies on the single handler field to report the
        /// outcome.
        /// </summary>
        public void getRightKeyResourceAsync(int xtid, string LogoUserName, string zyid) {
            this.getRightKeyResourceAsync(xtid, LogoUserName, zyid, null);
        }
        
        public void getRightKeyResourceAsync(int xtid, string LogoUserName, string zyid, object userState) {
            if ((this.getRightKeyResourceOperationCompleted == null)) {
                this.getRightKeyResourceOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetRightKeyResourceOperationCompleted);
            }
            // This keeps the same three-value order as the blocking call; swapping the two string
            // arguments would compile but send the values under the wrong elements.
            this.InvokeAsync("getRightKeyResource", new object[] {
                        xtid,
                        LogoUserName,
                        zyid}, this.getRightKeyResourceOperationCompleted, userState);
        }
        
        private void OngetRightKeyResourceOperationCompleted(object arg) {
            if ((this.getRightKeyResourceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Each completed getRightKeyResource call raises this event once on the context
                // captured when the call was started.
                this.getRightKeyResourceCompleted(this, new getRightKeyResourceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Only one int goes out. The reply is named by the getCatalogTreeReturn element, and a nil
        /// element gives null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getCatalogTree", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getCatalogTreeReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getCatalogTree([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int xtid) {
            // getCatalogTree takes only xtid, so the whole tree for that value comes back as a
            // single string, or null.
            object[] results = this.Invoke("getCatalogTree", new object[] {
                        xtid});
            // A large tree still arrives as a single string, so the whole reply is held in memory
            // before this method returns.
            return ((string)(results[0]));
        }
        
        public void getCatalogTreeAsync(int xtid) {
            this.getCatalogTreeAsync(xtid, null);
        }
        
        /// <summary>
        /// Each call boxes xtid into a new array, so concurrent calls do not share argument
        /// storage.
        /// </summary>
        public void getCatalogTreeAsync(int xtid, object userState) {
            if ((this.getCatalogTreeOperationCompleted == null)) {
                this.getCatalogTreeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCatalogTreeOperationCompleted);
            }
            // A repeated call with the same non-null userState before the first one completes is
            // rejected, not queued.
            this.InvokeAsync("getCatalogTree", new object[] {
                        xtid}, this.getCatalogTreeOperationCompleted, userState);
        }
        
        private void OngetCatalogTreeOperationCompleted(object arg) {
            if ((this.getCatalogTreeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args are raised on the getCatalogTreeCompleted handler, so other tree
                // operations' handlers are unaffected.
                this.getCatalogTreeCompleted(this, new getCatalogTreeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// For xtid 2, mlid 10 and a null zyid, the body is a getSystemResourceTreeData wrapper
        /// holding xtid 2, mlid 10 and a zyid element marked nil.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getSystemResourceTreeData", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getSystemResourceTreeDataReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getSystemResourceTreeData([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int xtid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long mlid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string zyid) {
            // The order here is xtid, mlid, zyid, which differs from getUserResourceTreeData,
            // where the long identifier comes last.
            object[] results = this.Invoke("getSystemResourceTreeData", new object[] {
                        xtid,
                        mlid,
                        zyid});
            // The result is returned as received. No check is made that it belongs to the
            // requested mlid.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// An int argument passed for mlid widens to long implicitly and without loss before it
        /// reaches the request.
        /// </summary>
        public void getSystemResourceTreeDataAsync(int xtid, long mlid, string zyid) {
            this.getSystemResourceTreeDataAsync(xtid, mlid, zyid, null);
        }
        
        public void getSystemResourceTreeDataAsync(int xtid, long mlid, string zyid, object userState) {
            if ((this.getSystemResourceTreeDataOperationCompleted == null)) {
                this.getSystemResourceTreeDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSystemResourceTreeDataOperationCompleted);
            }
            this.InvokeAsync("getSystemResourceTreeData", new object[] {
                        xtid,
                        mlid,
                        zyid}, this.getSystemResourceTreeDataOperationCompleted, userState);
        }
        
        private void OngetSystemResourceTreeDataOperationCompleted(object arg) {
            if ((this.getSystemResourceTreeDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers receive the same userState object that was passed to
                // getSystemResourceTreeDataAsync, which lets them match replies to requests.
                this.getSystemResourceTreeDataCompleted(this, new getSystemResourceTreeDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getUserResourceTreeData", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getUserResourceTreeDataReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getUserResourceTreeData([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int xtid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string LogoUserName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long mlid) {
            // The order is xtid, LogoUserName, mlid. It must stay aligned with the signature,
            // because the request elements are filled by position.
            object[] results = this.Invoke("getUserResourceTreeData", new object[] {
                        xtid,
                        LogoUserName,
                        mlid});
            // The cast at index 0 reads getUserResourceTreeDataReturn, the only reply part this
            // operation declares.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// LogoUserName and mlid have different types, so passing them in the wrong order fails to
        /// compile.
        /// </summary>
        public void getUserResourceTreeDataAsync(int xtid, string LogoUserName, long mlid) {
            this.getUserResourceTreeDataAsync(xtid, LogoUserName, mlid, null);
        }
        
        public void getUserResourceTreeDataAsync(int xtid, string LogoUserName, long mlid, object userState) {
            if ((this.getUserResourceTreeDataOperationCompleted == null)) {
                this.getUserResourceTreeDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserResourceTreeDataOperationCompleted);
            }
            this.InvokeAsync("getUserResourceTreeData", new object[] {
                        xtid,
                        LogoUserName,
                        mlid}, this.getUserResourceTreeDataOperationCompleted, userState);
        }
        
        private void OngetUserResourceTreeDataOperationCompleted(object arg) {
            if ((this.getUserResourceTreeDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // When no handler is attached, a failed getUserResourceTreeData call leaves no
                // trace.
                this.getUserResourceTreeDataCompleted(this, new getUserResourceTreeDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The request elements are named systemID, groupName, treeID and isAllSuperGroup, after
        /// these parameters. They are not named xtid and mlid like the other tree operations, even
        /// where the types match.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getGroupResourceTreeData", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getGroupResourceTreeDataReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getGroupResourceTreeData([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int systemID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string groupName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long treeID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool isAllSuperGroup) {
            // isAllSuperGroup is sent as the text true or false. treeID is a long and systemID is
            // an int, so the same ranges apply as for mlid and xtid.
            object[] results = this.Invoke("getGroupResourceTreeData", new object[] {
                        systemID,
                        groupName,
                        treeID,
                        isAllSuperGroup});
            // A true isAllSuperGroup goes out as the text true. With systemID 1, groupName "g" and
            // treeID 4, the wrapper holds those four elements in that order.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// This forwards all four values unchanged along with a null userState.
        /// </summary>
        public void getGroupResourceTreeDataAsync(int systemID, string groupName, long treeID, bool isAllSuperGroup) {
            this.getGroupResourceTreeDataAsync(systemID, groupName, treeID, isAllSuperGroup, null);
        }
        
        public void getGroupResourceTreeDataAsync(int systemID, string groupName, long treeID, bool isAllSuperGroup, object userState) {
            if ((this.getGroupResourceTreeDataOperationCompleted == null)) {
                this.getGroupResourceTreeDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetGroupResourceTreeDataOperationCompleted);
            }
            // All four values are required in this order; the trailing userState is not part of
            // the request.
            this.InvokeAsync("getGroupResourceTreeData", new object[] {
                        systemID,
                        groupName,
                        treeID,
                        isAllSuperGroup}, this.getGroupResourceTreeDataOperationCompleted, userState);
        }
        
        private void OngetGroupResourceTreeDataOperationCompleted(object arg) {
            if ((this.getGroupResourceTreeDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the reply for getGroupResourceTreeData only, and they are
                // raised on its own handler field.
                this.getGroupResourceTreeDataCompleted(this, new getGroupResourceTreeDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getSystemTreeDataPermission", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getSystemTreeDataPermissionReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getSystemTreeDataPermission([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int xtid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string LogoUserName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long mlid) {
            // The argument layout is the same as getUserResourceTreeData, but the operation name
            // and the response element differ, so the two cannot share a call.
            object[] results = this.Invoke("getSystemTreeDataPermission", new object[] {
                        xtid,
                        LogoUserName,
                        mlid});
            // Both permission and resource tree calls return strings, so their results can only be
            // told apart by which method was called.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// The parameter order matches the blocking method, xtid, LogoUserName and mlid, because
        /// InvokeAsync binds these values by position.
        /// </summary>
        public void getSystemTreeDataPermissionAsync(int xtid, string LogoUserName, long mlid) {
            this.getSystemTreeDataPermissionAsync(xtid, LogoUserName, mlid, null);
        }
        
        public void getSystemTreeDataPermissionAsync(int xtid, string LogoUserName, long mlid, object userState) {
            if ((this.getSystemTreeDataPermissionOperationCompleted == null)) {
                this.getSystemTreeDataPermissionOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSystemTreeDataPermissionOperationCompleted);
            }
            this.InvokeAsync("getSystemTreeDataPermission", new object[] {
                        xtid,
                        LogoUserName,
                        mlid}, this.getSystemTreeDataPermissionOperationCompleted, userState);
        }
        
        private void OngetSystemTreeDataPermissionOperationCompleted(object arg) {
            if ((this.getSystemTreeDataPermissionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancellation is reported through the Cancelled flag on the typed args, and the
                // event is still raised in that case.
                this.getSystemTreeDataPermissionCompleted(this, new getSystemTreeDataPermissionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// xtid and zylx are both int, so passing them swapped compiles and sends each value under
        /// the other's element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getSystemResources", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getSystemResourcesReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getSystemResources([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int xtid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int zylx) {
            // zylx is an int, so it is always sent, including 0. Any filtering by its value
            // happens on the service.
            object[] results = this.Invoke("getSystemResources", new object[] {
                        xtid,
                        zylx});
            // The reply is a nullable string element, so an empty resource set may come back as
            // null or as an empty string, depending on the service.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// This forwards with a null userState, so this call cannot later be told apart from other
        /// pending getSystemResources calls.
        /// </summary>
        public void getSystemResourcesAsync(int xtid, int zylx) {
            this.getSystemResourcesAsync(xtid, zylx, null);
        }
        
        public void getSystemResourcesAsync(int xtid, int zylx, object userState) {
            if ((this.getSystemResourcesOperationCompleted == null)) {
                this.getSystemResourcesOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSystemResourcesOperationCompleted);
            }
            // The completion for this call is dispatched on the same context as the other
            // asynchronous calls. Results from concurrent requests can arrive in any order, and
            // userState is the way to tell them apart.
            this.InvokeAsync("getSystemResources", new object[] {
                        xtid,
                        zylx}, this.getSystemResourcesOperationCompleted, userState);
        }
        
        private void OngetSystemResourcesOperationCompleted(object arg) {
            if ((this.getSystemResourcesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The cast to InvokeCompletedEventArgs matches what InvokeAsync passes to this
                // callback. Passing any other object here would throw InvalidCastException.
                this.getSystemResourcesCompleted(this, new getSystemResourcesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
