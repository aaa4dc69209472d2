/*
 * Client proxy for a SOAP web service that covers authentication, permission checks and grants,
 * paged user and group lists, user and group updates, and resource versions. Each operation
 * follows one pattern: a blocking method passes its arguments to the base class Invoke and casts
 * the first returned value to string. Two Async overloads start the same call through InvokeAsync
 * and report back later through a matching Completed event. Each async operation keeps its own
 * lazily created SendOrPostCallback field, which sends the base class's completion into a private
 * handler that wraps the outcome in an operation-specific EventArgs. Warning 1591, about missing
 * XML documentation on public members, is suppressed here and restored at the end.
 */
#pragma warning disable 1591

namespace DataCommunications.ServiceInterFace_SingleServSingleSys {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    public partial class ModelServiceImplService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void authenticateAsync(string username, string password, object userState) {
            // The callback field starts null, so the delegate is created on the first
            // authenticateAsync call and cached; every later call reuses that same delegate, which
            // is bound to OnauthenticateOperationCompleted.
            if ((this.authenticateOperationCompleted == null)) {
                this.authenticateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnauthenticateOperationCompleted);
            }
            // InvokeAsync returns at once. The string "authenticate" must match the name of a
            // method on this class that carries the SOAP attributes, because the base class looks
            // that method up to learn how to serialize the call. The object array must list the
            // values in that method's parameter order. userState travels with the request and
            // comes back unchanged, so a caller with several calls in flight can tell which one
            // finished.
            this.InvokeAsync("authenticate", new object[] {
                        username,
                        password}, this.authenticateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when InvokeAsync completes, through the synchronization context captured when the
        /// call started, so in a UI application the event is raised on the thread that started the
        /// call. The argument is the InvokeCompletedEventArgs built by the base class.
        /// </summary>
        private void OnauthenticateOperationCompleted(object arg) {
            // With no subscriber attached, the outcome of the call, including any error, is
            // dropped without notice, so handlers must be attached before the response can arrive.
            if ((this.authenticateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied across unchanged, so a SOAP
                // fault or a cancellation reaches subscribers as data in the event args instead of
                // being thrown here.
                this.authenticateCompleted(this, new authenticateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getPermission", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getPermissionReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getPermission([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string groupName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string resourceId) {
            // Invoke blocks the calling thread while the request is posted to this instance's Url.
            // A SOAP fault is raised as SoapException and a transport failure as WebException, so
            // no string is returned in those cases. Both parameters are marked IsNullable, so a
            // null argument is sent as an xsi:nil element rather than left out of the wrapped
            // request.
            object[] results = this.Invoke("getPermission", new object[] {
                        groupName,
                        resourceId});
            // results holds the return value first, followed by any out or ref values; this
            // operation has none. Index 0 is therefore the getPermissionReturn element, and
            // because that element is nullable, a nil response gives null rather than an
            // exception.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getPermissionAsync(string groupName, string resourceId) {
            // Passes a null userState, so the Completed event carries no caller state for telling
            // this call apart from other pending getPermission calls.
            this.getPermissionAsync(groupName, resourceId, null);
        }
        
        /// <remarks/>
        public void getPermissionAsync(string groupName, string resourceId, object userState) {
            // Same one-time delegate creation as in authenticateAsync. The check guarantees that
            // InvokeAsync always gets a callback bound to OngetPermissionOperationCompleted.
            if ((this.getPermissionOperationCompleted == null)) {
                this.getPermissionOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPermissionOperationCompleted);
            }
            // The operation name and the argument order must stay the same as in getPermission,
            // because both the blocking and the async call are serialized from that method's SOAP
            // attributes.
            this.InvokeAsync("getPermission", new object[] {
                        groupName,
                        resourceId}, this.getPermissionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the base class's generic completion into getPermissionCompletedEventArgs for
        /// subscribers to getPermissionCompleted.
        /// </summary>
        private void OngetPermissionOperationCompleted(object arg) {
            if ((this.getPermissionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event is raised with this proxy as sender, so one handler can serve several
                // proxy instances and still know which one answered.
                this.getPermissionCompleted(this, new getPermissionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getPermissionList", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getPermissionListReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getPermissionList([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string name, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string ztlx, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int lx, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string type) {
            // lx is an int with no IsNullable setting, so it is always written as a number, while
            // the three strings may go out as nil. For example, getPermissionList(null, "a", 3,
            // "b") sends a nil name element, ztlx holding "a", lx holding 3 and type holding "b".
            // The array order must match the parameter list exactly, or the values land in the
            // wrong elements.
            object[] results = this.Invoke("getPermissionList", new object[] {
                        name,
                        ztlx,
                        lx,
                        type});
            // The service returns one string rather than a typed list, so any structure inside it
            // is left for the caller to parse.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getPermissionListAsync(string name, string ztlx, int lx, string type) {
            // Forwards to the five-argument overload with no userState.
            this.getPermissionListAsync(name, ztlx, lx, type, null);
        }
        
        /// <remarks/>
        public void getPermissionListAsync(string name, string ztlx, int lx, string type, object userState) {
            // Creates the delegate to OngetPermissionListOperationCompleted once and reuses it for
            // all later calls.
            if ((this.getPermissionListOperationCompleted == null)) {
                this.getPermissionListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetPermissionListOperationCompleted);
            }
            // The int lx is boxed into the object array; the serializer reads it back through the
            // int parameter of getPermissionList.
            this.InvokeAsync("getPermissionList", new object[] {
                        name,
                        ztlx,
                        lx,
                        type}, this.getPermissionListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Skips all work when no handler is attached to getPermissionListCompleted.
        /// </summary>
        private void OngetPermissionListOperationCompleted(object arg) {
            if ((this.getPermissionListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw outcome in getPermissionListCompletedEventArgs, passing through
                // any error or cancellation.
                this.getPermissionListCompleted(this, new getPermissionListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("permissionExists", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("permissionExistsReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string permissionExists([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string yhzmc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string zyid) {
            // Although the name suggests a yes/no check, the wire return type is string, so the
            // caller has to interpret the text that comes back. yhzmc and zyid are sent in that
            // order as nullable elements.
            object[] results = this.Invoke("permissionExists", new object[] {
                        yhzmc,
                        zyid});
            // The permissionExistsReturn element is taken from index 0 and may be null if the
            // server returns nil.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void permissionExistsAsync(string yhzmc, string zyid) {
            // Calls the three-argument overload with a null userState.
            this.permissionExistsAsync(yhzmc, zyid, null);
        }
        
        /// <remarks/>
        public void permissionExistsAsync(string yhzmc, string zyid, object userState) {
            // The callback is cached in permissionExistsOperationCompleted after the first async
            // call.
            if ((this.permissionExistsOperationCompleted == null)) {
                this.permissionExistsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnpermissionExistsOperationCompleted);
            }
            // The argument order yhzmc, zyid must match permissionExists, which defines the wire
            // format for this call.
            this.InvokeAsync("permissionExists", new object[] {
                        yhzmc,
                        zyid}, this.permissionExistsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for permissionExistsAsync; it only builds event args when
        /// permissionExistsCompleted has a subscriber.
        /// </summary>
        private void OnpermissionExistsOperationCompleted(object arg) {
            if ((this.permissionExistsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The error and the cancellation flag are carried inside the event args, not
                // thrown.
                this.permissionExistsCompleted(this, new permissionExistsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("cancelPermission", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("cancelPermissionReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string cancelPermission([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string yhzmc, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string zyid) {
            // Takes the same two parameters as permissionExists but calls the separate
            // cancelPermission operation. Swapping the argument order would send each value in the
            // other's element.
            object[] results = this.Invoke("cancelPermission", new object[] {
                        yhzmc,
                        zyid});
            // The cancelPermissionReturn element comes back as a string, or null if it is nil.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void cancelPermissionAsync(string yhzmc, string zyid) {
            // Overload without userState, delegating to the one below.
            this.cancelPermissionAsync(yhzmc, zyid, null);
        }
        
        /// <remarks/>
        public void cancelPermissionAsync(string yhzmc, string zyid, object userState) {
            // One-time creation of the delegate to OncancelPermissionOperationCompleted.
            if ((this.cancelPermissionOperationCompleted == null)) {
                this.cancelPermissionOperationCompleted = new System.Threading.SendOrPostCallback(this.OncancelPermissionOperationCompleted);
            }
            // Uses the operation name "cancelPermission" to find the matching SOAP method on this
            // class.
            this.InvokeAsync("cancelPermission", new object[] {
                        yhzmc,
                        zyid}, this.cancelPermissionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes the finished cancelPermission call to cancelPermissionCompleted, if anyone
        /// listens.
        /// </summary>
        private void OncancelPermissionOperationCompleted(object arg) {
            if ((this.cancelPermissionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.cancelPermissionCompleted(this, new cancelPermissionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("grantPermissions", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("grantPermissionsReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string grantPermissions([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string xmlStr) {
            // xmlStr is sent as the text of one element. The serializer escapes characters such as
            // < and &, so the server receives the markup as a string, not as child XML elements.
            object[] results = this.Invoke("grantPermissions", new object[] {
                        xmlStr});
            // Index 0 holds grantPermissionsReturn, or null if it is nil.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void grantPermissionsAsync(string xmlStr) {
            // Delegates with a null userState.
            this.grantPermissionsAsync(xmlStr, null);
        }
        
        /// <remarks/>
        public void grantPermissionsAsync(string xmlStr, object userState) {
            // Caches the callback on the first grantPermissionsAsync call.
            if ((this.grantPermissionsOperationCompleted == null)) {
                this.grantPermissionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngrantPermissionsOperationCompleted);
            }
            this.InvokeAsync("grantPermissions", new object[] {
                        xmlStr}, this.grantPermissionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Does nothing unless grantPermissionsCompleted has a handler; otherwise it wraps the
        /// outcome in grantPermissionsCompletedEventArgs.
        /// </summary>
        private void OngrantPermissionsOperationCompleted(object arg) {
            if ((this.grantPermissionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.grantPermissionsCompleted(this, new grantPermissionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getUsersForPage", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getUsersForPageReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getUsersForPage([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string filter, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int currentPage, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int numPerPage) {
            // currentPage and numPerPage are passed to the server as given; this method does not
            // check their range, so zero or negative values reach the service unchanged. filter is
            // nullable and may be sent as nil.
            object[] results = this.Invoke("getUsersForPage", new object[] {
                        filter,
                        currentPage,
                        numPerPage});
            // The page comes back as a single string, which the caller has to parse.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getUsersForPageAsync(string filter, int currentPage, int numPerPage) {
            // Forwards with a null userState.
            this.getUsersForPageAsync(filter, currentPage, numPerPage, null);
        }
        
        /// <remarks/>
        public void getUsersForPageAsync(string filter, int currentPage, int numPerPage, object userState) {
            // Creates the delegate to OngetUsersForPageOperationCompleted once.
            if ((this.getUsersForPageOperationCompleted == null)) {
                this.getUsersForPageOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUsersForPageOperationCompleted);
            }
            // The order filter, currentPage, numPerPage must match getUsersForPage; the two ints
            // are boxed into the array.
            this.InvokeAsync("getUsersForPage", new object[] {
                        filter,
                        currentPage,
                        numPerPage}, this.getUsersForPageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Publishes the paged-user result through getUsersForPageCompleted when a handler exists.
        /// </summary>
        private void OngetUsersForPageOperationCompleted(object arg) {
            if ((this.getUsersForPageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUsersForPageCompleted(this, new getUsersForPageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getGroupsForPage", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getGroupsForPageReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getGroupsForPage([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string filter, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int currentPage, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int numPerPage) {
            // Same parameter shape as getUsersForPage but a different operation name, so the two
            // calls differ on the wire only in the wrapper element and the return element.
            object[] results = this.Invoke("getGroupsForPage", new object[] {
                        filter,
                        currentPage,
                        numPerPage});
            // Returns getGroupsForPageReturn as a string, possibly null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getGroupsForPageAsync(string filter, int currentPage, int numPerPage) {
            // Convenience overload with no caller state.
            this.getGroupsForPageAsync(filter, currentPage, numPerPage, null);
        }
        
        /// <remarks/>
        public void getGroupsForPageAsync(string filter, int currentPage, int numPerPage, object userState) {
            // Lazily builds the callback for getGroupsForPage and keeps it for later calls.
            if ((this.getGroupsForPageOperationCompleted == null)) {
                this.getGroupsForPageOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetGroupsForPageOperationCompleted);
            }
            // The argument array must keep the filter, currentPage, numPerPage order.
            this.InvokeAsync("getGroupsForPage", new object[] {
                        filter,
                        currentPage,
                        numPerPage}, this.getGroupsForPageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getGroupsForPageCompleted only when it has subscribers.
        /// </summary>
        private void OngetGroupsForPageOperationCompleted(object arg) {
            if ((this.getGroupsForPageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getGroupsForPageCompleted(this, new getGroupsForPageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getGroupsByClassification", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getGroupsByClassificationReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getGroupsByClassification([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string groupClassification) {
            // Sends the single nullable string groupClassification and blocks until the reply or a
            // fault.
            object[] results = this.Invoke("getGroupsByClassification", new object[] {
                        groupClassification});
            // Result is the getGroupsByClassificationReturn element at index 0.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getGroupsByClassificationAsync(string groupClassification) {
            // Delegates with a null userState.
            this.getGroupsByClassificationAsync(groupClassification, null);
        }
        
        /// <remarks/>
        public void getGroupsByClassificationAsync(string groupClassification, object userState) {
            // Caches the callback on the first getGroupsByClassificationAsync call.
            if ((this.getGroupsByClassificationOperationCompleted == null)) {
                this.getGroupsByClassificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetGroupsByClassificationOperationCompleted);
            }
            this.InvokeAsync("getGroupsByClassification", new object[] {
                        groupClassification}, this.getGroupsByClassificationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome in getGroupsByClassificationCompletedEventArgs if a handler is
        /// attached.
        /// </summary>
        private void OngetGroupsByClassificationOperationCompleted(object arg) {
            if ((this.getGroupsByClassificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getGroupsByClassificationCompleted(this, new getGroupsByClassificationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("updateUser", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("updateUserReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string updateUser([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string updateUserXml) {
            // updateUserXml is sent as escaped text inside one element, so any XML it contains
            // reaches the server as a string value.
            object[] results = this.Invoke("updateUser", new object[] {
                        updateUserXml});
            // The updateUserReturn string is passed back as received, or as null if it is nil.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void updateUserAsync(string updateUserXml) {
            // Forwards to the two-argument overload.
            this.updateUserAsync(updateUserXml, null);
        }
        
        /// <remarks/>
        public void updateUserAsync(string updateUserXml, object userState) {
            // Creates the delegate to OnupdateUserOperationCompleted once and reuses it.
            if ((this.updateUserOperationCompleted == null)) {
                this.updateUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateUserOperationCompleted);
            }
            this.InvokeAsync("updateUser", new object[] {
                        updateUserXml}, this.updateUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion path for updateUserAsync; errors arrive in the event args rather than as
        /// exceptions.
        /// </summary>
        private void OnupdateUserOperationCompleted(object arg) {
            if ((this.updateUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateUserCompleted(this, new updateUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("updateGroup", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("updateGroupReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string updateGroup([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string updateGroupXml) {
            // Same single-string pattern as updateUser, but it calls the updateGroup operation
            // with updateGroupXml.
            object[] results = this.Invoke("updateGroup", new object[] {
                        updateGroupXml});
            // Returns the updateGroupReturn element, or null if it is nil.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void updateGroupAsync(string updateGroupXml) {
            // Overload without userState.
            this.updateGroupAsync(updateGroupXml, null);
        }
        
        /// <remarks/>
        public void updateGroupAsync(string updateGroupXml, object userState) {
            // One-time callback creation for updateGroupAsync.
            if ((this.updateGroupOperationCompleted == null)) {
                this.updateGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateGroupOperationCompleted);
            }
            this.InvokeAsync("updateGroup", new object[] {
                        updateGroupXml}, this.updateGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises updateGroupCompleted with the wrapped outcome when a handler exists.
        /// </summary>
        private void OnupdateGroupOperationCompleted(object arg) {
            if ((this.updateGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.updateGroupCompleted(this, new updateGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("modifyUserGroupRel", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("modifyUserGroupRelReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string modifyUserGroupRel([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string modifyInfo) {
            // modifyInfo is sent as one nullable string element; its contents are passed through
            // without inspection.
            object[] results = this.Invoke("modifyUserGroupRel", new object[] {
                        modifyInfo});
            // The reply is taken from index 0 as modifyUserGroupRelReturn.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void modifyUserGroupRelAsync(string modifyInfo) {
            // Delegates with a null userState.
            this.modifyUserGroupRelAsync(modifyInfo, null);
        }
        
        /// <remarks/>
        public void modifyUserGroupRelAsync(string modifyInfo, object userState) {
            // Caches the delegate to OnmodifyUserGroupRelOperationCompleted.
            if ((this.modifyUserGroupRelOperationCompleted == null)) {
                this.modifyUserGroupRelOperationCompleted = new System.Threading.SendOrPostCallback(this.OnmodifyUserGroupRelOperationCompleted);
            }
            this.InvokeAsync("modifyUserGroupRel", new object[] {
                        modifyInfo}, this.modifyUserGroupRelOperationCompleted, userState);
        }
        
        /// <summary>
        /// Skips event creation unless modifyUserGroupRelCompleted has subscribers.
        /// </summary>
        private void OnmodifyUserGroupRelOperationCompleted(object arg) {
            if ((this.modifyUserGroupRelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.modifyUserGroupRelCompleted(this, new modifyUserGroupRelCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getUserNamesInSubject", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getUserNamesInSubjectReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getUserNamesInSubject([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string subjName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int type) {
            // type is a non-nullable int and is always serialized; subjName is a string that may
            // go out as nil.
            object[] results = this.Invoke("getUserNamesInSubject", new object[] {
                        subjName,
                        type});
            // Returns getUserNamesInSubjectReturn as a single string, or null if it is nil.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getUserNamesInSubjectAsync(string subjName, int type) {
            // Forwards with no caller state.
            this.getUserNamesInSubjectAsync(subjName, type, null);
        }
        
        /// <remarks/>
        public void getUserNamesInSubjectAsync(string subjName, int type, object userState) {
            // Creates the completion callback on the first call only.
            if ((this.getUserNamesInSubjectOperationCompleted == null)) {
                this.getUserNamesInSubjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserNamesInSubjectOperationCompleted);
            }
            // The order subjName, type must match getUserNamesInSubject.
            this.InvokeAsync("getUserNamesInSubject", new object[] {
                        subjName,
                        type}, this.getUserNamesInSubjectOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finished call in getUserNamesInSubjectCompletedEventArgs for any listeners.
        /// </summary>
        private void OngetUserNamesInSubjectOperationCompleted(object arg) {
            if ((this.getUserNamesInSubjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUserNamesInSubjectCompleted(this, new getUserNamesInSubjectCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getResourceVersionId", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getResourceVersionIdReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getResourceVersionId([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string zyid) {
            // Sends the single nullable zyid and waits for the reply.
            object[] results = this.Invoke("getResourceVersionId", new object[] {
                        zyid});
            // Index 0 holds getResourceVersionIdReturn as a string, not a number, even though the
            // name mentions an id.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getResourceVersionIdAsync(string zyid) {
            // Convenience overload with a null userState.
            this.getResourceVersionIdAsync(zyid, null);
        }
        
        /// <remarks/>
        public void getResourceVersionIdAsync(string zyid, object userState) {
            // Caches the delegate to OngetResourceVersionIdOperationCompleted after the first use.
            if ((this.getResourceVersionIdOperationCompleted == null)) {
                this.getResourceVersionIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetResourceVersionIdOperationCompleted);
            }
            this.InvokeAsync("getResourceVersionId", new object[] {
                        zyid}, this.getResourceVersionIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Publishes the result through getResourceVersionIdCompleted when it is subscribed.
        /// </summary>
        private void OngetResourceVersionIdOperationCompleted(object arg) {
            if ((this.getResourceVersionIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getResourceVersionIdCompleted(this, new getResourceVersionIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getResourceVersionList", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getResourceVersionListReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getResourceVersionList([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string filter) {
            // filter is passed as a nullable string; a null filter is sent as nil rather than
            // dropped.
            object[] results = this.Invoke("getResourceVersionList", new object[] {
                        filter});
            // The list comes back as one string for the caller to parse.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void getResourceVersionListAsync(string filter) {
            // Delegates with a null userState.
            this.getResourceVersionListAsync(filter, null);
        }
        
        /// <remarks/>
        public void getResourceVersionListAsync(string filter, object userState) {
            // One-time callback creation for getResourceVersionListAsync.
            if ((this.getResourceVersionListOperationCompleted == null)) {
                this.getResourceVersionListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetResourceVersionListOperationCompleted);
            }
            this.InvokeAsync("getResourceVersionList", new object[] {
                        filter}, this.getResourceVersionListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getResourceVersionListCompleted only when a handler is attached.
        /// </summary>
        private void OngetResourceVersionListOperationCompleted(object arg) {
            if ((this.getResourceVersionListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getResourceVersionListCompleted(this, new getResourceVersionListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("updateResourceVersion", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("updateResourceVersionReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string updateResourceVersion([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string resourceVersion) {
            // resourceVersion is sent as the escaped text of one element, and the call blocks
            // until the server replies or faults.
            object[] results = this.Invoke("updateResourceVersion", new object[] {
                        resourceVersion});
            // Returns updateResourceVersionReturn from index 0, or null if it is nil.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void updateResourceVersionAsync(string resourceVersion) {
            // Forwards to the overload below with no userState.
            this.updateResourceVersionAsync(resourceVersion, null);
        }
        
        /// <remarks/>
        public void updateResourceVersionAsync(string resourceVersion, object userState) {
            // Creates the delegate to OnupdateResourceVersionOperationCompleted once and keeps it.
            if ((this.updateResourceVersionOperationCompleted == null)) {
                this.updateResourceVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateResourceVersionOperationCompleted);
            }
            // The name "updateResourceVersion" must match the blocking method so the base class
            // finds its SOAP settings.
            this.InvokeAsync("updateResourceVersion", new object[] {
                        resourceVersion}, this.updateResourceVersionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Final completion handler; with no subscriber to updateResourceVersionCompleted, the
        /// outcome is discarded.
        /// </summary>
        private void OnupdateResourceVersionOperationCompleted(object arg) {
            if ((this.updateResourceVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes results, error, cancellation and userState through in
                // updateResourceVersionCompletedEventArgs.
                this.updateResourceVersionCompleted(this, new updateResourceVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
