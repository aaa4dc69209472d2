/*
 * Client-side calls for group, membership, administrator, agent and login operations on a SOAP
 * service, each sent as a document/literal wrapped request. Every operation comes in two forms.
 * The blocking form calls the base Invoke and casts the first reply entry to string. The
 * asynchronous form calls InvokeAsync with a callback kept in a per-operation field. When the call
 * ends, the base class posts the outcome to that callback, which wraps results, error,
 * cancellation flag and user state in the operation's own event-args type and raises its Completed
 * event. All calls share this instance's Url and credential settings.
 */
namespace DataCommunications.ServiceInterFace_SingleServSingleSys {
    
    
    public partial class ModelServiceImplService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Wrapped style sends the arguments as child elements of one element named after the
        /// operation, and the reply is read from the addSingleGroupReturn element. IsNullable lets
        /// a nil element come back as null rather than failing. Unqualified form means those child
        /// elements carry no namespace prefix.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("addSingleGroup", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("addSingleGroupReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string addSingleGroup([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string userName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string userFullName) {
            // Invoke looks up this method's SOAP attributes by the name passed here, so the string
            // must stay equal to the C# method name. The array must list arguments in the declared
            // parameter order. The call blocks until the reply arrives and throws if the service
            // returns a SOAP fault or the transport fails.
            object[] results = this.Invoke("addSingleGroup", new object[] {
                        userName,
                        userFullName});
            // Only one return element is declared, so the reply array has a single entry. A nil
            // reply gives null here, and a non-string value would make this cast throw.
            return ((string)(results[0]));
        }
        public void addSingleGroupAsync(string userName, string userFullName) {
            // Passes null as the user state, so the completed event carries no caller tag for this
            // request.
            this.addSingleGroupAsync(userName, userFullName, null);
        }
        public void addSingleGroupAsync(string userName, string userFullName, object userState) {
            // The delegate is built on the first asynchronous call and kept in the field. Later
            // calls on this instance reuse the same callback instead of allocating a new one.
            if ((this.addSingleGroupOperationCompleted == null)) {
                this.addSingleGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddSingleGroupOperationCompleted);
            }
            // Returns at once while the request runs in the background. The userState comes back
            // untouched in the event args, and CancelAsync uses it to pick this call out from
            // others.
            this.InvokeAsync("addSingleGroup", new object[] {
                        userName,
                        userFullName}, this.addSingleGroupOperationCompleted, userState);
        }
        /// <summary>
        /// Runs when the base class posts a finished addSingleGroup call. If no handler is
        /// attached, the result and any error are dropped here and nothing is raised.
        /// </summary>
        private void OnaddSingleGroupOperationCompleted(object arg) {
            if ((this.addSingleGroupCompleted != null)) {
                // For calls started through InvokeAsync the base class passes
                // InvokeCompletedEventArgs, so this cast holds for the callback registered above.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed through as received. A handler should test them
                // before reading the result, since a failed or cancelled call has no usable reply.
                this.addSingleGroupCompleted(this, new addSingleGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same wire shape as addSingleGroup, but with a single groupName element, and the reply is
        /// read from removeGroupReturn.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("removeGroup", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("removeGroupReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string removeGroup([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string groupName) {
            // The one-entry array must match the single parameter. A different count or order
            // would serialize the wrong elements.
            object[] results = this.Invoke("removeGroup", new object[] {
                        groupName});
            // The service's answer is returned as a raw string. This proxy does not interpret it,
            // so reading a success or failure value is left to the caller.
            return ((string)(results[0]));
        }
        
        public void removeGroupAsync(string groupName) {
            this.removeGroupAsync(groupName, null);
        }
        
        /// <summary>
        /// userState may be any object the caller uses to match this request with its completion
        /// event.
        /// </summary>
        public void removeGroupAsync(string groupName, object userState) {
            if ((this.removeGroupOperationCompleted == null)) {
                this.removeGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveGroupOperationCompleted);
            }
            // The same stored callback serves every outstanding removeGroup call. Calls are told
            // apart only by the userState each one carries.
            this.InvokeAsync("removeGroup", new object[] {
                        groupName}, this.removeGroupOperationCompleted, userState);
        }
        
        private void OnremoveGroupOperationCompleted(object arg) {
            // The check runs when the call finishes, not when it starts. A handler attached after
            // the call began still receives this result.
            if ((this.removeGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.removeGroupCompleted(this, new removeGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Declares groupExists with the same namespace, binding and nullability settings as the
        /// other group calls. Only the operation and reply element names differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("groupExists", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("groupExistsReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string groupExists([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string groupName) {
            object[] results = this.Invoke("groupExists", new object[] {
                        groupName});
            // The existence answer arrives as a string, not a bool, so the caller must compare it
            // with whatever text the service uses.
            return ((string)(results[0]));
        }
        
        public void groupExistsAsync(string groupName) {
            this.groupExistsAsync(groupName, null);
        }

        /// <summary>
        /// Follows the same lazy callback setup as the other asynchronous methods in this file.
        /// </summary>
        public void groupExistsAsync(string groupName, object userState) {
            if ((this.groupExistsOperationCompleted == null)) {
                this.groupExistsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngroupExistsOperationCompleted);
            }
            this.InvokeAsync("groupExists", new object[] {
                        groupName}, this.groupExistsOperationCompleted, userState);
        }
        
        private void OngroupExistsOperationCompleted(object arg) {
            if ((this.groupExistsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised on the thread the base class posts to, which for calls started from a UI
                // thread is that thread.
                this.groupExistsCompleted(this, new groupExistsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// getGroup takes the group name as its only element and reads its reply from
        /// getGroupReturn.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getGroup", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getGroupReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getGroup([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string groupName) {
            object[] results = this.Invoke("getGroup", new object[] {
                        groupName});
            // Any structure inside the returned string stays encoded; the caller has to parse it.
            return ((string)(results[0]));
        }
        
        public void getGroupAsync(string groupName) {
            this.getGroupAsync(groupName, null);
        }

        public void getGroupAsync(string groupName, object userState) {
            if ((this.getGroupOperationCompleted == null)) {
                this.getGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetGroupOperationCompleted);
            }
            // Queues getGroup with the single group name; the stored callback handles the reply.
            this.InvokeAsync("getGroup", new object[] {
                        groupName}, this.getGroupOperationCompleted, userState);
        }
        
        private void OngetGroupOperationCompleted(object arg) {
            if ((this.getGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getGroupCompleted(this, new getGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// getGroupsForUser sends two elements, username then type, in that order inside the
        /// wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getGroupsForUser", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getGroupsForUserReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getGroupsForUser([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string username, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string type) {
            // Argument order here must follow the parameter list. Swapping username and type would
            // send each value under the other's element name.
            object[] results = this.Invoke("getGroupsForUser", new object[] {
                        username,
                        type});
            return ((string)(results[0]));
        }
        
        public void getGroupsForUserAsync(string username, string type) {
            this.getGroupsForUserAsync(username, type, null);
        }

        /// <summary>
        /// Both arguments and the user state are forwarded unchanged; none is checked for null, and
        /// a null string is sent as a nil element.
        /// </summary>
        public void getGroupsForUserAsync(string username, string type, object userState) {
            if ((this.getGroupsForUserOperationCompleted == null)) {
                this.getGroupsForUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetGroupsForUserOperationCompleted);
            }
            this.InvokeAsync("getGroupsForUser", new object[] {
                        username,
                        type}, this.getGroupsForUserOperationCompleted, userState);
        }
        
        private void OngetGroupsForUserOperationCompleted(object arg) {
            if ((this.getGroupsForUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event-args type is specific to getGroupsForUser, so handlers of this event
                // receive only its results.
                this.getGroupsForUserCompleted(this, new getGroupsForUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// getUsersInGroup reads a single groupName element and returns its list as one string in
        /// getUsersInGroupReturn.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getUsersInGroup", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getUsersInGroupReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getUsersInGroup([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string groupName) {
            object[] results = this.Invoke("getUsersInGroup", new object[] {
                        groupName});
            return ((string)(results[0]));
        }
        
        public void getUsersInGroupAsync(string groupName) {
            this.getUsersInGroupAsync(groupName, null);
        }

        /// <summary>
        /// A second call can start before the first ends; both complete through the same callback
        /// field.
        /// </summary>
        public void getUsersInGroupAsync(string groupName, object userState) {
            if ((this.getUsersInGroupOperationCompleted == null)) {
                this.getUsersInGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUsersInGroupOperationCompleted);
            }
            this.InvokeAsync("getUsersInGroup", new object[] {
                        groupName}, this.getUsersInGroupOperationCompleted, userState);
        }
        
        private void OngetUsersInGroupOperationCompleted(object arg) {
            if ((this.getUsersInGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUsersInGroupCompleted(this, new getUsersInGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// addUserToGroup sends username before groupName. removeUserFromGroup and isUserInGroup
        /// below use the same two-element order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("addUserToGroup", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("addUserToGroupReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string addUserToGroup([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string username, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string groupName) {
            object[] results = this.Invoke("addUserToGroup", new object[] {
                        username,
                        groupName});
            // Returns the service's reply text unchanged.
            return ((string)(results[0]));
        }
        
        public void addUserToGroupAsync(string username, string groupName) {
            this.addUserToGroupAsync(username, groupName, null);
        }
        
        public void addUserToGroupAsync(string username, string groupName, object userState) {
            if ((this.addUserToGroupOperationCompleted == null)) {
                this.addUserToGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnaddUserToGroupOperationCompleted);
            }
            // Starts addUserToGroup in the background with both names in declared order.
            this.InvokeAsync("addUserToGroup", new object[] {
                        username,
                        groupName}, this.addUserToGroupOperationCompleted, userState);
        }
        
        private void OnaddUserToGroupOperationCompleted(object arg) {
            if ((this.addUserToGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.addUserToGroupCompleted(this, new addUserToGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Mirrors addUserToGroup in shape, but calls the removeUserFromGroup operation and reads
        /// removeUserFromGroupReturn.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("removeUserFromGroup", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("removeUserFromGroupReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string removeUserFromGroup([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string username, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string groupName) {
            // The name string selects both this method's attributes and the operation sent, so it
            // must match exactly, including case.
            object[] results = this.Invoke("removeUserFromGroup", new object[] {
                        username,
                        groupName});
            return ((string)(results[0]));
        }
        
        public void removeUserFromGroupAsync(string username, string groupName) {
            this.removeUserFromGroupAsync(username, groupName, null);
        }
        
        public void removeUserFromGroupAsync(string username, string groupName, object userState) {
            if ((this.removeUserFromGroupOperationCompleted == null)) {
                this.removeUserFromGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnremoveUserFromGroupOperationCompleted);
            }
            // Queues removeUserFromGroup; the outcome arrives through
            // removeUserFromGroupCompleted.
            this.InvokeAsync("removeUserFromGroup", new object[] {
                        username,
                        groupName}, this.removeUserFromGroupOperationCompleted, userState);
        }
        
        private void OnremoveUserFromGroupOperationCompleted(object arg) {
            if ((this.removeUserFromGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.removeUserFromGroupCompleted(this, new removeUserFromGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// isUserInGroup is a membership query, but its answer is typed as string like every other
        /// reply in this file.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("isUserInGroup", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("isUserInGroupReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string isUserInGroup([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string username, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string groupName) {
            object[] results = this.Invoke("isUserInGroup", new object[] {
                        username,
                        groupName});
            return ((string)(results[0]));
        }
        
        public void isUserInGroupAsync(string username, string groupName) {
            this.isUserInGroupAsync(username, groupName, null);
        }
        
        /// <summary>
        /// The four-parameter overload is the one that creates the callback; the shorter overload
        /// only forwards to it.
        /// </summary>
        public void isUserInGroupAsync(string username, string groupName, object userState) {
            if ((this.isUserInGroupOperationCompleted == null)) {
                this.isUserInGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnisUserInGroupOperationCompleted);
            }
            this.InvokeAsync("isUserInGroup", new object[] {
                        username,
                        groupName}, this.isUserInGroupOperationCompleted, userState);
        }

        /// <summary>
        /// Runs only for finished isUserInGroup calls, because only isUserInGroupAsync registers
        /// this callback.
        /// </summary>
        private void OnisUserInGroupOperationCompleted(object arg) {
            if ((this.isUserInGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.isUserInGroupCompleted(this, new isUserInGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// getGroups takes one filter element; a null filter is sent as nil rather than omitted.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getGroups", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getGroupsReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getGroups([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string filter) {
            object[] results = this.Invoke("getGroups", new object[] {
                        filter});
            // The group list comes back as a single string, so its format is set by the service
            // and not by this proxy.
            return ((string)(results[0]));
        }
        
        public void getGroupsAsync(string filter) {
            this.getGroupsAsync(filter, null);
        }

        /// <summary>
        /// Queues getGroups with the filter and optional caller state.
        /// </summary>
        public void getGroupsAsync(string filter, object userState) {
            if ((this.getGroupsOperationCompleted == null)) {
                this.getGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetGroupsOperationCompleted);
            }
            this.InvokeAsync("getGroups", new object[] {
                        filter}, this.getGroupsOperationCompleted, userState);
        }
        
        private void OngetGroupsOperationCompleted(object arg) {
            if ((this.getGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getGroupsCompleted(this, new getGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Unlike the string parameters, enabled has no IsNullable setting, because a bool can
        /// never be null. It is always sent as an explicit true or false element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("setGroupEnabled", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("setGroupEnabledReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string setGroupEnabled([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string groupName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool enabled) {
            // The bool is boxed into the object array, and the XML serializer writes it as true or
            // false.
            object[] results = this.Invoke("setGroupEnabled", new object[] {
                        groupName,
                        enabled});
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards both values with null user state.
        /// </summary>
        public void setGroupEnabledAsync(string groupName, bool enabled) {
            this.setGroupEnabledAsync(groupName, enabled, null);
        }
        
        public void setGroupEnabledAsync(string groupName, bool enabled, object userState) {
            if ((this.setGroupEnabledOperationCompleted == null)) {
                this.setGroupEnabledOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetGroupEnabledOperationCompleted);
            }
            // The flag goes through the same boxing as in the blocking form; the background
            // request has no other way to change it.
            this.InvokeAsync("setGroupEnabled", new object[] {
                        groupName,
                        enabled}, this.setGroupEnabledOperationCompleted, userState);
        }
        
        private void OnsetGroupEnabledOperationCompleted(object arg) {
            if ((this.setGroupEnabledCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setGroupEnabledCompleted(this, new setGroupEnabledCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// isAdmin takes only a username and reads isAdminReturn.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("isAdmin", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("isAdminReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string isAdmin([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string username) {
            object[] results = this.Invoke("isAdmin", new object[] {
                        username});
            // The admin answer is textual, so a caller needs a string comparison to turn it into a
            // decision.
            return ((string)(results[0]));
        }
        
        public void isAdminAsync(string username) {
            this.isAdminAsync(username, null);
        }

        public void isAdminAsync(string username, object userState) {
            if ((this.isAdminOperationCompleted == null)) {
                this.isAdminOperationCompleted = new System.Threading.SendOrPostCallback(this.OnisAdminOperationCompleted);
            }
            // Queues the isAdmin check; the caller must attach isAdminCompleted first to receive
            // the answer.
            this.InvokeAsync("isAdmin", new object[] {
                        username}, this.isAdminOperationCompleted, userState);
        }
        
        private void OnisAdminOperationCompleted(object arg) {
            if ((this.isAdminCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.isAdminCompleted(this, new isAdminCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// setUserAgent sends username and then dlyhm as two unqualified child elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("setUserAgent", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("setUserAgentReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string setUserAgent([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string username, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string dlyhm) {
            object[] results = this.Invoke("setUserAgent", new object[] {
                        username,
                        dlyhm});
            // Returns the reply string, or null if the service sends a nil element.
            return ((string)(results[0]));
        }
        
        public void setUserAgentAsync(string username, string dlyhm) {
            this.setUserAgentAsync(username, dlyhm, null);
        }
        
        /// <summary>
        /// The same lazy-callback pattern as above; the field is shared by every setUserAgent call
        /// on this instance.
        /// </summary>
        public void setUserAgentAsync(string username, string dlyhm, object userState) {
            if ((this.setUserAgentOperationCompleted == null)) {
                this.setUserAgentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsetUserAgentOperationCompleted);
            }
            this.InvokeAsync("setUserAgent", new object[] {
                        username,
                        dlyhm}, this.setUserAgentOperationCompleted, userState);
        }
        
        private void OnsetUserAgentOperationCompleted(object arg) {
            if ((this.setUserAgentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.setUserAgentCompleted(this, new setUserAgentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// cancelUserAgent needs only the username element, unlike setUserAgent which also sends
        /// dlyhm.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("cancelUserAgent", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("cancelUserAgentReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string cancelUserAgent([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string username) {
            object[] results = this.Invoke("cancelUserAgent", new object[] {
                        username});
            return ((string)(results[0]));
        }
        
        public void cancelUserAgentAsync(string username) {
            this.cancelUserAgentAsync(username, null);
        }
        
        public void cancelUserAgentAsync(string username, object userState) {
            if ((this.cancelUserAgentOperationCompleted == null)) {
                this.cancelUserAgentOperationCompleted = new System.Threading.SendOrPostCallback(this.OncancelUserAgentOperationCompleted);
            }
            // Queues cancelUserAgent with its single argument.
            this.InvokeAsync("cancelUserAgent", new object[] {
                        username}, this.cancelUserAgentOperationCompleted, userState);
        }
        
        private void OncancelUserAgentOperationCompleted(object arg) {
            if ((this.cancelUserAgentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.cancelUserAgentCompleted(this, new cancelUserAgentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// getUserAgent sends one username element and reads getUserAgentReturn.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getUserAgent", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getUserAgentReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getUserAgent([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string username) {
            object[] results = this.Invoke("getUserAgent", new object[] {
                        username});
            return ((string)(results[0]));
        }
        
        public void getUserAgentAsync(string username) {
            this.getUserAgentAsync(username, null);
        }
        
        public void getUserAgentAsync(string username, object userState) {
            if ((this.getUserAgentOperationCompleted == null)) {
                this.getUserAgentOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserAgentOperationCompleted);
            }
            // Starts getUserAgent in the background; the reply comes back through
            // getUserAgentCompleted.
            this.InvokeAsync("getUserAgent", new object[] {
                        username}, this.getUserAgentOperationCompleted, userState);
        }
        
        private void OngetUserAgentOperationCompleted(object arg) {
            if ((this.getUserAgentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUserAgentCompleted(this, new getUserAgentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// getUserListByAgent takes one dlyhmc element, a different name from the dlyhm used by
        /// setUserAgent, so the two elements are distinct on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getUserListByAgent", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getUserListByAgentReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getUserListByAgent([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string dlyhmc) {
            object[] results = this.Invoke("getUserListByAgent", new object[] {
                        dlyhmc});
            // The returned list is one string and is not split here.
            return ((string)(results[0]));
        }
        
        public void getUserListByAgentAsync(string dlyhmc) {
            this.getUserListByAgentAsync(dlyhmc, null);
        }
        
        public void getUserListByAgentAsync(string dlyhmc, object userState) {
            if ((this.getUserListByAgentOperationCompleted == null)) {
                this.getUserListByAgentOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetUserListByAgentOperationCompleted);
            }
            // Queues getUserListByAgent with dlyhmc and the caller's state.
            this.InvokeAsync("getUserListByAgent", new object[] {
                        dlyhmc}, this.getUserListByAgentOperationCompleted, userState);
        }
        
        private void OngetUserListByAgentOperationCompleted(object arg) {
            if ((this.getUserListByAgentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getUserListByAgentCompleted(this, new getUserListByAgentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// authenticate sends username and password as two unqualified child elements, in that
        /// order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("authenticate", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("authenticateReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string authenticate([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string username, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string password) {
            // Like every other call here, this goes to the address in Url with the current
            // credential setting. A failure in the exchange surfaces as an exception, not as a
            // return value.
            object[] results = this.Invoke("authenticate", new object[] {
                        username,
                        password});
            // The login outcome is whatever string the service returns; this method does not turn
            // it into a yes or no.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// The two-argument form, for callers with no need to tag the request.
        /// </summary>
        public void authenticateAsync(string username, string password) {
            // Passes null as the user state to the overload that takes one.
            this.authenticateAsync(username, password, null);
        }
    }
}
