/*
 * Calls a fixed set of SOAP operations on a remote web service over HTTP, and offers each one in a
 * blocking form and an event-based form. A blocking method packs its arguments into an object
 * array in declared order, passes it to the base class Invoke under the operation name, and casts
 * the first entry of the reply array to string or bool. Each pair of asynchronous overloads
 * funnels into one method, which creates a SendOrPostCallback on first use, keeps it in a
 * per-operation field and starts InvokeAsync. When the reply arrives, that callback rewraps the
 * base class's InvokeCompletedEventArgs into the operation's own event-args type and raises the
 * matching Completed event if it has any handler. Shared state is limited to the cached callbacks
 * and, inside the base class, the calls still pending.
 */
namespace DataCommunications.IntegrationModelServiceImplInterFace {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class IntegrationModelServiceImplService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// The cast is sound because InvokeAsync hands this callback an InvokeCompletedEventArgs.
        /// When zf is null the completion is not reported at all, and the result and any error are
        /// dropped.
        /// </summary>
        private void OngetIntegrationSettingOperationCompleted(object arg) {
            // The event field is read when the reply arrives, not when the call starts. A handler
            // added while the request is in flight is therefore still notified, and one removed in
            // that gap is not.
            if ((this.getIntegrationSettingCompleted != null)) {
                // When Error is set or Cancelled is true, Results does not hold a usable reply, so
                // subscribers must check those two properties before they read the result.
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged, so a server
                // fault arrives here in Error rather than as a thrown exception.
                this.getIntegrationSettingCompleted(this, new getIntegrationSettingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// The action name, namespaces and the wrapped literal style must match what the service
        /// expects. Changing any of them changes the SOAP envelope, and the server will no longer
        /// recognise the call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("addIntegrationResource", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("addIntegrationResourceReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string addIntegrationResource([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string jczyStr) {
            // Invoke blocks until the reply arrives. A SOAP fault or transport failure is thrown
            // here as an exception, not returned as a value.
            object[] results = this.Invoke("addIntegrationResource", new object[] {
                        jczyStr});
            // With wrapped style the single return element becomes the only entry in the results
            // array.
            return ((string)(results[0]));
        }

        /// <summary>
        /// A null userState is passed, so the completion cannot be matched back to a particular
        /// call by its state.
        /// </summary>
        public void addIntegrationResourceAsync(string jczyStr) {
            // Callers that need to tell concurrent replies apart, or to cancel one particular
            // call, must use the overload below and supply their own state object.
            this.addIntegrationResourceAsync(jczyStr, null);
        }
        
        /// <summary>
        /// A non-null userState must differ from the state of every call still pending on this
        /// instance. The base class rejects a duplicate state while the earlier call is
        /// outstanding.
        /// </summary>
        public void addIntegrationResourceAsync(string jczyStr, object userState) {
            // The callback is created on first use and reused by every later asynchronous call to
            // this operation.
            if ((this.addIntegrationResourceOperationCompleted == null)) {
                // One delegate serves every call of this operation, so all pending calls end in
                // the same handler, and that handler looks up subscribers only at completion time.
                this.addIntegrationResourceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddIntegrationResourceOperationCompleted);
            }
            // InvokeAsync returns at once. The completion callback is posted through the
            // synchronization context captured at this call, so UI callers get it on their own
            // thread.
            this.InvokeAsync("addIntegrationResource", new object[] {
                        jczyStr}, this.addIntegrationResourceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same dispatch pattern as above. Nothing is reported when zg is null.
        /// </summary>
        private void OnaddIntegrationResourceOperationCompleted(object arg) {
            // Handlers run through the synchronization context captured when InvokeAsync was
            // called. From a UI thread they may touch controls directly; from a console or
            // thread-pool caller they run on a pool thread.
            if ((this.addIntegrationResourceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The server's string reply, or the failure that replaced it, reaches subscribers
                // only through this event. Nothing is handed back to the code that started the
                // call.
                this.addIntegrationResourceCompleted(this, new addIntegrationResourceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// zylx is a non-nullable int, so the element is always sent. A zero is sent as 0, never as
        /// an absent element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getIntegrationResourceData", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getIntegrationResourceDataReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getIntegrationResourceData([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int zylx) {
            // Parameter order in this array must match the declared parameter order, because it
            // defines the order of the child elements in the request.
            object[] results = this.Invoke("getIntegrationResourceData", new object[] {
                        zylx});
            // The return element is nullable, so a nil reply deserializes to null. Callers have to
            // handle null as well as an empty string.
            return ((string)(results[0]));
        }

        /// <summary>
        /// Delegates with a null state. See the two-argument overload for how the call is started.
        /// </summary>
        public void getIntegrationResourceDataAsync(int zylx) {
            this.getIntegrationResourceDataAsync(zylx, null);
        }
        
        /// <summary>
        /// Uses the same lazy callback setup as every other operation here. The callback field
        /// belongs to this operation only, so operations never share completion handlers.
        /// </summary>
        public void getIntegrationResourceDataAsync(int zylx, object userState) {
            if ((this.getIntegrationResourceDataOperationCompleted == null)) {
                this.getIntegrationResourceDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetIntegrationResourceDataOperationCompleted);
            }
            // zylx is boxed into the array at this point, which copies the value. Changing the
            // caller's variable after this call does not alter the request.
            this.InvokeAsync("getIntegrationResourceData", new object[] {
                        zylx}, this.getIntegrationResourceDataOperationCompleted, userState);
        }
        
        /// <summary>
        /// Nothing is reported when zh is null.
        /// </summary>
        private void OngetIntegrationResourceDataOperationCompleted(object arg) {
            // Subscribers present at completion time decide who hears of the reply. If none are
            // attached, the result of this request is lost.
            if ((this.getIntegrationResourceDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A server fault shows up here with Cancelled false and a non-null Error.
                // Cancelled is true only for a call cancelled through the base class.
                this.getIntegrationResourceDataCompleted(this, new getIntegrationResourceDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// The return element is not nullable and maps to a bool. A reply without a value cannot
        /// yield false silently; the failure comes from deserialization or from the cast below.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("insertUnifyResource", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("insertUnifyResourceReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool insertUnifyResource([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string zymc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string zyms, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int zylx, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string yylx, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int tsbj, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string appCode, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string yyzyid) {
            // Seven values in declared order: the strings may be null and are then sent as nil,
            // while zylx and tsbj are value types and are always sent.
            object[] results = this.Invoke("insertUnifyResource", new object[] {
                        zymc,
                        zyms,
                        zylx,
                        yylx,
                        tsbj,
                        appCode,
                        yyzyid});
            // Unboxing to bool. A null in results[0] would throw here instead of producing false.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Convenience overload that passes a null userState.
        /// </summary>
        public void insertUnifyResourceAsync(string zymc, string zyms, int zylx, string yylx, int tsbj, string appCode, string yyzyid) {
            // Passes all seven values on unchanged, in the same order the blocking method uses,
            // with no state object added.
            this.insertUnifyResourceAsync(zymc, zyms, zylx, yylx, tsbj, appCode, yyzyid, null);
        }
        
        /// <summary>
        /// As in the blocking form, zylx and tsbj are copied when the array below is built, and the
        /// five strings may be null.
        /// </summary>
        public void insertUnifyResourceAsync(string zymc, string zyms, int zylx, string yylx, int tsbj, string appCode, string yyzyid, object userState) {
            if ((this.insertUnifyResourceOperationCompleted == null)) {
                // The callback is created on the first asynchronous insert and kept for the life
                // of the instance.
                this.insertUnifyResourceOperationCompleted = new System.Threading.SendOrPostCallback(this.OninsertUnifyResourceOperationCompleted);
            }
            // The argument order must stay identical to the blocking form, or the server receives
            // fields in the wrong elements.
            this.InvokeAsync("insertUnifyResource", new object[] {
                        zymc,
                        zyms,
                        zylx,
                        yylx,
                        tsbj,
                        appCode,
                        yyzyid}, this.insertUnifyResourceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Nothing is reported when zi is null.
        /// </summary>
        private void OninsertUnifyResourceOperationCompleted(object arg) {
            // Handlers see the insert's bool only through the typed args. When Error is set there
            // is no true or false to read, so a failed call must not be treated as a false reply.
            if ((this.insertUnifyResourceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are forwarded untouched, so a handler can match
                // the reply to the userState it passed in.
                this.insertUnifyResourceCompleted(this, new insertUnifyResourceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// The operation name is spelled as the service publishes it. Correcting the spelling here
        /// would break the match with the server's action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getIntegrationResorceAndSystemByResIDs", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getIntegrationResorceAndSystemByResIDsReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getIntegrationResorceAndSystemByResIDs([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string resourceIds) {
            // resourceIds travels as one string element. How several identifiers are packed inside
            // it is up to the caller and the server; this method does not inspect or split it.
            object[] results = this.Invoke("getIntegrationResorceAndSystemByResIDs", new object[] {
                        resourceIds});
            // The return element is nullable, so a nil reply comes back as null rather than as an
            // exception. The bool operations below behave differently.
            return ((string)(results[0]));
        }

        public void getIntegrationResorceAndSystemByResIDsAsync(string resourceIds) {
            // No state object is supplied, so the completion carries a null UserState.
            this.getIntegrationResorceAndSystemByResIDsAsync(resourceIds, null);
        }
        
        public void getIntegrationResorceAndSystemByResIDsAsync(string resourceIds, object userState) {
            if ((this.getIntegrationResorceAndSystemByResIDsOperationCompleted == null)) {
                // The callback is stored on the instance, so later lookups by resource id reuse it
                // rather than allocating a new delegate.
                this.getIntegrationResorceAndSystemByResIDsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetIntegrationResorceAndSystemByResIDsOperationCompleted);
            }
            // The single string is the whole request body; a null resourceIds is sent as a nil
            // element.
            this.InvokeAsync("getIntegrationResorceAndSystemByResIDs", new object[] {
                        resourceIds}, this.getIntegrationResorceAndSystemByResIDsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Nothing is reported when zj is null.
        /// </summary>
        private void OngetIntegrationResorceAndSystemByResIDsOperationCompleted(object arg) {
            if ((this.getIntegrationResorceAndSystemByResIDsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers get the same string the blocking call would return, wrapped in this
                // operation's own event-args type.
                this.getIntegrationResorceAndSystemByResIDsCompleted(this, new getIntegrationResorceAndSystemByResIDsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Six string parameters, all nullable. A null is written as an explicit nil element rather
        /// than left out, so the server receives all six elements on every call.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getPermissionList", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getPermissionListReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getPermissionList([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string name, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string ztlx, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string resTypeXml, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string appCodeXml, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string yyzyid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string type) {
            // The six values must stay in the declared order: name, ztlx, resTypeXml, appCodeXml,
            // yyzyid, type.
            object[] results = this.Invoke("getPermissionList", new object[] {
                        name,
                        ztlx,
                        resTypeXml,
                        appCodeXml,
                        yyzyid,
                        type});
            // A nil return element yields null here, so callers must check for null before they
            // parse the permission list.
            return ((string)(results[0]));
        }
        
        public void getPermissionListAsync(string name, string ztlx, string resTypeXml, string appCodeXml, string yyzyid, string type) {
            // Forwards the six strings unchanged and adds a null state.
            this.getPermissionListAsync(name, ztlx, resTypeXml, appCodeXml, yyzyid, type, null);
        }
        
        public void getPermissionListAsync(string name, string ztlx, string resTypeXml, string appCodeXml, string yyzyid, string type, object userState) {
            if ((this.getPermissionListOperationCompleted == null)) {
                // The callback is created once per instance; every later asynchronous
                // permission-list request reuses it.
                this.getPermissionListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPermissionListOperationCompleted);
            }
            // Strings are immutable, so the values placed in this array cannot change between this
            // call and the moment the request is serialized.
            this.InvokeAsync("getPermissionList", new object[] {
                        name,
                        ztlx,
                        resTypeXml,
                        appCodeXml,
                        yyzyid,
                        type}, this.getPermissionListOperationCompleted, userState);
        }

        /// <summary>
        /// Nothing is reported when zk is null.
        /// </summary>
        private void OngetPermissionListOperationCompleted(object arg) {
            if ((this.getPermissionListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The reply string, or the error that replaced it, is delivered here and nowhere
                // else for asynchronous callers.
                this.getPermissionListCompleted(this, new getPermissionListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// The reply is a bool whose return element is not nullable, so the server must send a
        /// value for the cast below to succeed. Both arguments are nullable strings sent as nil
        /// when null.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("permissionExists", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("permissionExistsReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool permissionExists([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string yhzmc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string zyid) {
            object[] results = this.Invoke("permissionExists", new object[] {
                        yhzmc,
                        zyid});
            // true or false is passed through exactly as deserialized; the method adds no
            // interpretation of its own.
            return ((bool)(results[0]));
        }

        public void permissionExistsAsync(string yhzmc, string zyid) {
            // Forwards both strings unchanged with a null state.
            this.permissionExistsAsync(yhzmc, zyid, null);
        }
        
        public void permissionExistsAsync(string yhzmc, string zyid, object userState) {
            if ((this.permissionExistsOperationCompleted == null)) {
                this.permissionExistsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpermissionExistsOperationCompleted);
            }
            // yhzmc comes before zyid, matching the blocking form. Reversing them would put each
            // value in the other's element.
            this.InvokeAsync("permissionExists", new object[] {
                        yhzmc,
                        zyid}, this.permissionExistsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Nothing is reported when zl is null.
        /// </summary>
        private void OnpermissionExistsOperationCompleted(object arg) {
            if ((this.permissionExistsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The bool answer is meaningful only when Error is null; a failed call carries no
                // answer at all.
                this.permissionExistsCompleted(this, new permissionExistsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same two values in the same order as permissionExists, but it is a separate
        /// SOAP action with its own return element name, so neither method can be turned into the
        /// other by editing the action name alone.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("cancelPermission", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("cancelPermissionReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool cancelPermission([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string yhzmc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string zyid) {
            object[] results = this.Invoke("cancelPermission", new object[] {
                        yhzmc,
                        zyid});
            // The server's outcome arrives as a bool; a missing value throws at this unboxing
            // instead of reading as false.
            return ((bool)(results[0]));
        }

        public void cancelPermissionAsync(string yhzmc, string zyid) {
            // Passes both strings through and supplies a null state.
            this.cancelPermissionAsync(yhzmc, zyid, null);
        }
        
        public void cancelPermissionAsync(string yhzmc, string zyid, object userState) {
            if ((this.cancelPermissionOperationCompleted == null)) {
                this.cancelPermissionOperationCompleted = new System.Threading.SendOrPostCallback(this.OncancelPermissionOperationCompleted);
            }
            // This is an ordinary request to the server. It does not cancel any pending
            // asynchronous call on this instance; the base class CancelAsync does that.
            this.InvokeAsync("cancelPermission", new object[] {
                        yhzmc,
                        zyid}, this.cancelPermissionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Nothing is reported when zm is null.
        /// </summary>
        private void OncancelPermissionOperationCompleted(object arg) {
            if ((this.cancelPermissionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers receive the server's bool outcome together with any error raised while
                // the request was sent or the reply read.
                this.cancelPermissionCompleted(this, new cancelPermissionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// All of the grant data travels in one string element, so only the server checks its inner
        /// format. The serializer escapes markup inside it: an ampersand in xmlStr is written as
        /// &amp;amp; and read back as an ampersand by the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("grantIntegrationPermissions", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("grantIntegrationPermissionsReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool grantIntegrationPermissions([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string xmlStr) {
            object[] results = this.Invoke("grantIntegrationPermissions", new object[] {
                        xmlStr});
            // Unboxes the reply; it throws, rather than returning false, when the value cannot be
            // read as a bool.
            return ((bool)(results[0]));
        }

        public void grantIntegrationPermissionsAsync(string xmlStr) {
            // Forwards the single string with a null state.
            this.grantIntegrationPermissionsAsync(xmlStr, null);
        }
        
        public void grantIntegrationPermissionsAsync(string xmlStr, object userState) {
            if ((this.grantIntegrationPermissionsOperationCompleted == null)) {
                this.grantIntegrationPermissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngrantIntegrationPermissionsOperationCompleted);
            }
            // As in the blocking form, xmlStr is sent as escaped text, not as inline XML elements.
            this.InvokeAsync("grantIntegrationPermissions", new object[] {
                        xmlStr}, this.grantIntegrationPermissionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Nothing is reported when zn is null.
        /// </summary>
        private void OngrantIntegrationPermissionsOperationCompleted(object arg) {
            if ((this.grantIntegrationPermissionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Any error from the asynchronous grant is passed to handlers in Error instead of
                // being thrown.
                this.grantIntegrationPermissionsCompleted(this, new grantIntegrationPermissionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// groupName precedes resourceId in both the parameter list and the request array below;
        /// both are nullable strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getIntegrationPermission", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getIntegrationPermissionReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getIntegrationPermission([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string groupName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string resourceId) {
            object[] results = this.Invoke("getIntegrationPermission", new object[] {
                        groupName,
                        resourceId});
            // A nil reply deserializes to null, so callers should check for null before they use
            // the permission string.
            return ((string)(results[0]));
        }
        
        public void getIntegrationPermissionAsync(string groupName, string resourceId) {
            // Forwards both strings with a null state.
            this.getIntegrationPermissionAsync(groupName, resourceId, null);
        }
        
        public void getIntegrationPermissionAsync(string groupName, string resourceId, object userState) {
            if ((this.getIntegrationPermissionOperationCompleted == null)) {
                this.getIntegrationPermissionOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetIntegrationPermissionOperationCompleted);
            }
            // The two values go out in the same order as in the blocking form, under the same
            // operation name.
            this.InvokeAsync("getIntegrationPermission", new object[] {
                        groupName,
                        resourceId}, this.getIntegrationPermissionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Nothing is reported when zo is null.
        /// </summary>
        private void OngetIntegrationPermissionOperationCompleted(object arg) {
            if ((this.getIntegrationPermissionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the string reply that the blocking form would return.
                this.getIntegrationPermissionCompleted(this, new getIntegrationPermissionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Four nullable strings; a null in any of them is sent as a nil element. The reply is a
        /// string rather than a bool, so success or failure has to be read from its content by the
        /// caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("xjuuaclientAppLogin", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("xjuuaclientAppLoginReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string xjuuaclientAppLogin([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string userName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string userPass, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string ipAddress, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string processFlag) {
            // Order is userName, userPass, ipAddress, processFlag, matching the declared
            // parameters.
            object[] results = this.Invoke("xjuuaclientAppLogin", new object[] {
                        userName,
                        userPass,
                        ipAddress,
                        processFlag});
            // A nil reply comes back as null here, not as an exception.
            return ((string)(results[0]));
        }

        public void xjuuaclientAppLoginAsync(string userName, string userPass, string ipAddress, string processFlag) {
            // Forwards the four values with a null state.
            this.xjuuaclientAppLoginAsync(userName, userPass, ipAddress, processFlag, null);
        }
        
        public void xjuuaclientAppLoginAsync(string userName, string userPass, string ipAddress, string processFlag, object userState) {
            if ((this.xjuuaclientAppLoginOperationCompleted == null)) {
                // A single callback instance handles every asynchronous login made through this
                // client.
                this.xjuuaclientAppLoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnxjuuaclientAppLoginOperationCompleted);
            }
            // Asynchronous login still carries the same four values in the same order.
            this.InvokeAsync("xjuuaclientAppLogin", new object[] {
                        userName,
                        userPass,
                        ipAddress,
                        processFlag}, this.xjuuaclientAppLoginOperationCompleted, userState);
        }
        
        /// <summary>
        /// Nothing is reported when zp is null.
        /// </summary>
        private void OnxjuuaclientAppLoginOperationCompleted(object arg) {
            if ((this.xjuuaclientAppLoginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Login replies raised here carry the same string the blocking call would return,
                // along with Error when the call failed.
                this.xjuuaclientAppLoginCompleted(this, new xjuuaclientAppLoginCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Takes no arguments, so the wrapped request is an empty element named after the
        /// operation. The interval comes back as text that the caller must parse; a nil reply
        /// yields null, which numeric parsing rejects.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("xjuuagetTimeOutInterval", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("xjuuagetTimeOutIntervalReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string xjuuagetTimeOutInterval() {
            // An empty argument array is still required, because Invoke expects an array and not
            // null.
            object[] results = this.Invoke("xjuuagetTimeOutInterval", new object[0]);
            // May be null when the server returns a nil element, so parse it only after a null
            // check.
            return ((string)(results[0]));
        }
        
        public void xjuuagetTimeOutIntervalAsync() {
            // Supplies a null state to the overload that starts the call.
            this.xjuuagetTimeOutIntervalAsync(null);
        }
        
        public void xjuuagetTimeOutIntervalAsync(object userState) {
            if ((this.xjuuagetTimeOutIntervalOperationCompleted == null)) {
                // Created on first use and kept on the instance like the other operations'
                // callbacks.
                this.xjuuagetTimeOutIntervalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnxjuuagetTimeOutIntervalOperationCompleted);
            }
            // Same empty argument array as the blocking form.
            this.InvokeAsync("xjuuagetTimeOutInterval", new object[0], this.xjuuagetTimeOutIntervalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Nothing is reported when zq is null.
        /// </summary>
        private void OnxjuuagetTimeOutIntervalOperationCompleted(object arg) {
            if ((this.xjuuagetTimeOutIntervalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The interval text, or the error, reaches handlers here; it is not parsed on the
                // way.
                this.xjuuagetTimeOutIntervalCompleted(this, new xjuuagetTimeOutIntervalCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Three nullable strings in the order vClientIP, vSessionID, vProcessFlag; the bool return
        /// element is not nullable.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("xjuuaupdateLoginUserPermanence", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("xjuuaupdateLoginUserPermanenceReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool xjuuaupdateLoginUserPermanence([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string vClientIP, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string vSessionID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string vProcessFlag) {
            object[] results = this.Invoke("xjuuaupdateLoginUserPermanence", new object[] {
                        vClientIP,
                        vSessionID,
                        vProcessFlag});
            // Unboxes the reply, and throws rather than returning false when no readable value
            // came back.
            return ((bool)(results[0]));
        }

        public void xjuuaupdateLoginUserPermanenceAsync(string vClientIP, string vSessionID, string vProcessFlag) {
            // Forwards the three strings with a null state.
            this.xjuuaupdateLoginUserPermanenceAsync(vClientIP, vSessionID, vProcessFlag, null);
        }
        
        public void xjuuaupdateLoginUserPermanenceAsync(string vClientIP, string vSessionID, string vProcessFlag, object userState) {
            if ((this.xjuuaupdateLoginUserPermanenceOperationCompleted == null)) {
                this.xjuuaupdateLoginUserPermanenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnxjuuaupdateLoginUserPermanenceOperationCompleted);
            }
            // Argument order matches the blocking form, so each value lands in the same element
            // either way.
            this.InvokeAsync("xjuuaupdateLoginUserPermanence", new object[] {
                        vClientIP,
                        vSessionID,
                        vProcessFlag}, this.xjuuaupdateLoginUserPermanenceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Nothing is reported when zr is null.
        /// </summary>
        private void OnxjuuaupdateLoginUserPermanenceOperationCompleted(object arg) {
            if ((this.xjuuaupdateLoginUserPermanenceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers receive the bool outcome, which is only meaningful when Error is null.
                this.xjuuaupdateLoginUserPermanenceCompleted(this, new xjuuaupdateLoginUserPermanenceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// The session id is sent before the client IP, the reverse of the order used by
        /// xjuuaupdateLoginUserPermanence, so the arguments must not be copied across between the
        /// two calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("xjuualogOff", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("xjuualogOffReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool xjuualogOff([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string clientSessionID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string clientIP) {
            object[] results = this.Invoke("xjuualogOff", new object[] {
                        clientSessionID,
                        clientIP});
            // Unboxing to bool. A null result would throw rather than read as a failed logoff.
            return ((bool)(results[0]));
        }
        
        public void xjuualogOffAsync(string clientSessionID, string clientIP) {
            // Forwards both strings and supplies a null state.
            this.xjuualogOffAsync(clientSessionID, clientIP, null);
        }
        
        /// <summary>
        /// The shared rule applies: a non-null userState must be unique among calls still pending
        /// on this instance.
        /// </summary>
        public void xjuualogOffAsync(string clientSessionID, string clientIP, object userState) {
            if ((this.xjuualogOffOperationCompleted == null)) {
                this.xjuualogOffOperationCompleted = new System.Threading.SendOrPostCallback(this.OnxjuualogOffOperationCompleted);
            }
            // clientSessionID first, then clientIP, the same order as the blocking logoff.
            this.InvokeAsync("xjuualogOff", new object[] {
                        clientSessionID,
                        clientIP}, this.xjuualogOffOperationCompleted, userState);
        }
        
        /// <summary>
        /// Nothing is reported when zs is null.
        /// </summary>
        private void OnxjuualogOffOperationCompleted(object arg) {
            if ((this.xjuualogOffCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A logoff that failed in transport arrives here with Error set and no bool
                // outcome, not as a thrown exception.
                this.xjuualogOffCompleted(this, new xjuualogOffCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    }
}
