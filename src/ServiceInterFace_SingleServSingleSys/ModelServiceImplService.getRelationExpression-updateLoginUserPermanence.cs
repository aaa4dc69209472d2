/*
 * Exposes a set of remote SOAP operations as client methods that take and return strings. Each
 * operation has four members: a blocking call, two asynchronous starters and a private completion
 * relay. The blocking call passes its arguments, in declared order, to the base class's Invoke.
 * Invoke builds a document/literal wrapped request and returns the decoded reply, whose first slot
 * is the string result. An asynchronous starter creates that operation's SendOrPostCallback once,
 * stores it in a per-operation field and hands it to InvokeAsync with the caller's state. When the
 * request ends, the relay repackages the outcome and raises that operation's Completed event, if
 * anything is subscribed.
 */
namespace DataCommunications.ServiceInterFace_SingleServSingleSys {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    
    public partial class ModelServiceImplService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Blocking call; the thread waits until the server answers or the request fails. The
        /// attribute's first argument is the SOAPAction value. Literal/Wrapped means the body is
        /// one element named after the operation, holding one child element per parameter.
        /// Unqualified form gives those children no namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getRelationExpression", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getRelationExpressionReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getRelationExpression([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string relationExpressionId) {
            // The string passed to Invoke must match this C# method's name, because the base class
            // looks up the serialization metadata by that name. A null id is still sent, as an
            // xsi:nil element, because IsNullable is true. A SOAP fault surfaces as a
            // SoapException and a transport failure as a WebException, and neither is caught here.
            object[] results = this.Invoke("getRelationExpression", new object[] {
                        relationExpressionId});
            // Slot 0 holds the getRelationExpressionReturn element; a nil reply yields null rather
            // than an empty string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState, so completions started this way cannot be told apart by
        /// UserState.
        /// </summary>
        public void getRelationExpressionAsync(string relationExpressionId) {
            this.getRelationExpressionAsync(relationExpressionId, null);
        }
        
        /// <summary>
        /// Returns at once. The outcome reaches subscribers of getRelationExpressionCompleted, not
        /// the caller, and userState comes back unchanged in the event arguments.
        /// </summary>
        public void getRelationExpressionAsync(string relationExpressionId, object userState) {
            // Builds the callback delegate only on first use and keeps it in the field, so later
            // calls reuse one delegate instead of allocating a new one each time.
            if ((this.getRelationExpressionOperationCompleted == null)) {
                this.getRelationExpressionOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetRelationExpressionOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context, so the relay below is
            // posted back to it, for example to the UI thread of a forms application. The same
            // userState can be given to CancelAsync to cancel this request.
            this.InvokeAsync("getRelationExpression", new object[] {
                        relationExpressionId}, this.getRelationExpressionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked through the stored delegate once the request ends by success, error or
        /// cancellation.
        /// </summary>
        private void OngetRelationExpressionOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, including any error it carried.
            if ((this.getRelationExpressionCompleted != null)) {
                // The object passed in is the InvokeCompletedEventArgs that InvokeAsync built for
                // this request.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A failed call arrives here through Error instead of being thrown, so handlers
                // must check Error and Cancelled before using the result.
                this.getRelationExpressionCompleted(this, new getRelationExpressionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call with three string arguments. The coordinates are plain text, so the client
        /// does no numeric parsing or range checking, and the server receives exactly the
        /// characters the caller passed.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getGpsSpotNodeByLatitudeAndLongitude", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getGpsSpotNodeByLatitudeAndLongitudeReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getGpsSpotNodeByLatitudeAndLongitude([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string latitude, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string longitude, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string scope) {
            // Invoke maps array element i to parameter i, so this order must match the signature.
            // For latitude "30.5", longitude "114.3" and scope "1000", the wrapper holds three
            // children in exactly that order; swapping two entries would send each value under the
            // other's element name.
            object[] results = this.Invoke("getGpsSpotNodeByLatitudeAndLongitude", new object[] {
                        latitude,
                        longitude,
                        scope});
            // The reply string is returned unparsed; any structure inside it is left for the
            // caller to interpret.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Same as the four-argument form with no caller state.
        /// </summary>
        public void getGpsSpotNodeByLatitudeAndLongitudeAsync(string latitude, string longitude, string scope) {
            this.getGpsSpotNodeByLatitudeAndLongitudeAsync(latitude, longitude, scope, null);
        }
        
        /// <summary>
        /// Non-blocking counterpart; the three strings go out in the same order as in the blocking
        /// form.
        /// </summary>
        public void getGpsSpotNodeByLatitudeAndLongitudeAsync(string latitude, string longitude, string scope, object userState) {
            // Lazily created once per proxy instance, like the other operations' callbacks.
            if ((this.getGpsSpotNodeByLatitudeAndLongitudeOperationCompleted == null)) {
                this.getGpsSpotNodeByLatitudeAndLongitudeOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetGpsSpotNodeByLatitudeAndLongitudeOperationCompleted);
            }
            // The argument order here must stay identical to the blocking call's array, since both
            // are serialized against the same parameter list.
            this.InvokeAsync("getGpsSpotNodeByLatitudeAndLongitude", new object[] {
                        latitude,
                        longitude,
                        scope}, this.getGpsSpotNodeByLatitudeAndLongitudeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured when the request was started.
        /// </summary>
        private void OngetGpsSpotNodeByLatitudeAndLongitudeOperationCompleted(object arg) {
            // Checks for subscribers before building event arguments, so nothing is allocated when
            // no one listens.
            if ((this.getGpsSpotNodeByLatitudeAndLongitudeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results carries the decoded reply, with the return string in its first slot.
                this.getGpsSpotNodeByLatitudeAndLongitudeCompleted(this, new getGpsSpotNodeByLatitudeAndLongitudeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call with one string argument, shaped like getRelationExpression but bound to
        /// its own operation name and return element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getGpsSpotAttributionBySpotId", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getGpsSpotAttributionBySpotIdReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getGpsSpotAttributionBySpotId([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string spotId) {
            // A one-element array yields one spotId child; a null spotId still sends the element,
            // marked nil.
            object[] results = this.Invoke("getGpsSpotAttributionBySpotId", new object[] {
                        spotId});
            // The cast succeeds for both a string and a nil reply; a nil reply gives null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Delegates with null state.
        /// </summary>
        public void getGpsSpotAttributionBySpotIdAsync(string spotId) {
            this.getGpsSpotAttributionBySpotIdAsync(spotId, null);
        }
        
        /// <summary>
        /// Queues the request and returns without waiting for the network.
        /// </summary>
        public void getGpsSpotAttributionBySpotIdAsync(string spotId, object userState) {
            // The field keeps the delegate for the life of this proxy instance.
            if ((this.getGpsSpotAttributionBySpotIdOperationCompleted == null)) {
                this.getGpsSpotAttributionBySpotIdOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetGpsSpotAttributionBySpotIdOperationCompleted);
            }
            // Passes the stored delegate so the relay below receives the completion.
            this.InvokeAsync("getGpsSpotAttributionBySpotId", new object[] {
                        spotId}, this.getGpsSpotAttributionBySpotIdOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the generic completion into the operation's own argument type.
        /// </summary>
        private void OngetGpsSpotAttributionBySpotIdOperationCompleted(object arg) {
            // If no handler is attached, the reply is discarded.
            if ((this.getGpsSpotAttributionBySpotIdCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState is passed through untouched so a handler can match the reply to its
                // request.
                this.getGpsSpotAttributionBySpotIdCompleted(this, new getGpsSpotAttributionBySpotIdCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call taking two identifiers, sent as separate child elements of the wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getSystemTreeVersion", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getSystemTreeVersionReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getSystemTreeVersion([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string systemID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string treeID) {
            // systemID must come before treeID to line up with the signature; the values are sent
            // as given, with no trimming or validation.
            object[] results = this.Invoke("getSystemTreeVersion", new object[] {
                        systemID,
                        treeID});
            // Returns whatever text the server put in getSystemTreeVersionReturn, or null for a
            // nil element.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Uses null as the user state.
        /// </summary>
        public void getSystemTreeVersionAsync(string systemID, string treeID) {
            this.getSystemTreeVersionAsync(systemID, treeID, null);
        }
        
        /// <summary>
        /// Asynchronous form; the two identifiers keep the same order as in the blocking call.
        /// </summary>
        public void getSystemTreeVersionAsync(string systemID, string treeID, object userState) {
            // Creates the callback on the first asynchronous call only.
            if ((this.getSystemTreeVersionOperationCompleted == null)) {
                this.getSystemTreeVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetSystemTreeVersionOperationCompleted);
            }
            // The identifiers and caller state travel with the request until the relay receives
            // them back.
            this.InvokeAsync("getSystemTreeVersion", new object[] {
                        systemID,
                        treeID}, this.getSystemTreeVersionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion posted by InvokeAsync.
        /// </summary>
        private void OngetSystemTreeVersionOperationCompleted(object arg) {
            // Returns quietly when nothing subscribes to getSystemTreeVersionCompleted.
            if ((this.getSystemTreeVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState are copied along with the results.
                this.getSystemTreeVersionCompleted(this, new getSystemTreeVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call with no parameters; the request body is just an empty getAllRule wrapper
        /// element.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getAllRule", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getAllRuleReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getAllRule() {
            // An empty array, not null, is passed because Invoke expects one entry per parameter
            // and this operation has none.
            object[] results = this.Invoke("getAllRule", new object[0]);
            // The whole answer comes back as a single string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Overload with no caller state.
        /// </summary>
        public void getAllRuleAsync() {
            this.getAllRuleAsync(null);
        }
        
        /// <summary>
        /// Only the caller state is passed on, since the operation itself has no arguments.
        /// </summary>
        public void getAllRuleAsync(object userState) {
            // First use creates and stores the delegate.
            if ((this.getAllRuleOperationCompleted == null)) {
                this.getAllRuleOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetAllRuleOperationCompleted);
            }
            // The empty argument array matches the parameterless signature of the blocking call.
            this.InvokeAsync("getAllRule", new object[0], this.getAllRuleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises getAllRuleCompleted once the request ends.
        /// </summary>
        private void OngetAllRuleOperationCompleted(object arg) {
            // No subscriber means the result is lost.
            if ((this.getAllRuleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results in the operation-specific arguments for typed access by
                // handlers.
                this.getAllRuleCompleted(this, new getAllRuleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call taking one gzid string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getRule", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getRuleReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getRule([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string gzid) {
            // The gzid value is sent verbatim as the only child element.
            object[] results = this.Invoke("getRule", new object[] {
                        gzid});
            // Returns the getRuleReturn text, or null if the server sent nil.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Calls the stateful overload with null.
        /// </summary>
        public void getRuleAsync(string gzid) {
            this.getRuleAsync(gzid, null);
        }
        
        /// <summary>
        /// Starts the request without blocking the calling thread.
        /// </summary>
        public void getRuleAsync(string gzid, object userState) {
            // The delegate is built once and then reused.
            if ((this.getRuleOperationCompleted == null)) {
                this.getRuleOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetRuleOperationCompleted);
            }
            // Sends gzid and keeps userState so the handler can pair the reply with this request.
            this.InvokeAsync("getRule", new object[] {
                        gzid}, this.getRuleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion relay for getRule.
        /// </summary>
        private void OngetRuleOperationCompleted(object arg) {
            // Nothing happens if getRuleCompleted has no handlers.
            if ((this.getRuleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A cancelled request still raises the event, with Cancelled set.
                this.getRuleCompleted(this, new getRuleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same gzid argument as getRule; only the operation name, the SOAPAction and the
        /// return element differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getRuleExpression", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getRuleExpressionReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getRuleExpression([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string gzid) {
            // Because the argument list matches getRule's, calling the wrong one of the two
            // compiles fine; only the name string selects the remote operation.
            object[] results = this.Invoke("getRuleExpression", new object[] {
                        gzid});
            // Reads the getRuleExpressionReturn value.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null-state shortcut.
        /// </summary>
        public void getRuleExpressionAsync(string gzid) {
            this.getRuleExpressionAsync(gzid, null);
        }
        
        /// <summary>
        /// Non-blocking form of getRuleExpression.
        /// </summary>
        public void getRuleExpressionAsync(string gzid, object userState) {
            // Lazily creates the shared completion delegate.
            if ((this.getRuleExpressionOperationCompleted == null)) {
                this.getRuleExpressionOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetRuleExpressionOperationCompleted);
            }
            // The argument array mirrors the blocking call's.
            this.InvokeAsync("getRuleExpression", new object[] {
                        gzid}, this.getRuleExpressionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the completion to getRuleExpressionCompleted subscribers.
        /// </summary>
        private void OngetRuleExpressionOperationCompleted(object arg) {
            // Skips all work when no handler is attached.
            if ((this.getRuleExpressionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The error from a failed request travels in Error rather than being thrown.
                this.getRuleExpressionCompleted(this, new getRuleExpressionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call with three strings: sessionId, clientIp and yhjcbz.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("createUserProcess", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("createUserProcessReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string createUserProcess([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string clientIp, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string yhjcbz) {
            // The three values go out in signature order; a null in any position is sent as a nil
            // element rather than left out.
            object[] results = this.Invoke("createUserProcess", new object[] {
                        sessionId,
                        clientIp,
                        yhjcbz});
            // Returns the server's reply text as is.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Passes null as the user state.
        /// </summary>
        public void createUserProcessAsync(string sessionId, string clientIp, string yhjcbz) {
            this.createUserProcessAsync(sessionId, clientIp, yhjcbz, null);
        }
        
        /// <summary>
        /// Asynchronous form taking the same three strings.
        /// </summary>
        public void createUserProcessAsync(string sessionId, string clientIp, string yhjcbz, object userState) {
            // The callback is created on the first call and reused.
            if ((this.createUserProcessOperationCompleted == null)) {
                this.createUserProcessOperationCompleted = new System.Threading.SendOrPostCallback(this.OncreateUserProcessOperationCompleted);
            }
            // The order sessionId, clientIp, yhjcbz must stay identical to the blocking call's.
            this.InvokeAsync("createUserProcess", new object[] {
                        sessionId,
                        clientIp,
                        yhjcbz}, this.createUserProcessOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the finished createUserProcess request.
        /// </summary>
        private void OncreateUserProcessOperationCompleted(object arg) {
            // The result is dropped when there are no subscribers.
            if ((this.createUserProcessCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Packs the outcome into createUserProcessCompletedEventArgs.
                this.createUserProcessCompleted(this, new createUserProcessCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call with two strings. The reply is a string, not a bool, so the caller must
        /// interpret its text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("isOnlineUser", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("isOnlineUserReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string isOnlineUser([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string sessionId, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string clientIp) {
            // sessionId comes first and clientIp second, matching the signature.
            object[] results = this.Invoke("isOnlineUser", new object[] {
                        sessionId,
                        clientIp});
            // A nil reply gives null, which callers must handle separately from any text answer.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with no caller state.
        /// </summary>
        public void isOnlineUserAsync(string sessionId, string clientIp) {
            this.isOnlineUserAsync(sessionId, clientIp, null);
        }
        
        /// <summary>
        /// Starts isOnlineUser without waiting for the reply.
        /// </summary>
        public void isOnlineUserAsync(string sessionId, string clientIp, object userState) {
            // The delegate is built on first use.
            if ((this.isOnlineUserOperationCompleted == null)) {
                this.isOnlineUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnisOnlineUserOperationCompleted);
            }
            // Both strings and the caller state are handed to InvokeAsync.
            this.InvokeAsync("isOnlineUser", new object[] {
                        sessionId,
                        clientIp}, this.isOnlineUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relay for isOnlineUser completions.
        /// </summary>
        private void OnisOnlineUserOperationCompleted(object arg) {
            // With no handler, the answer is not delivered anywhere.
            if ((this.isOnlineUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers get the reply along with any error or cancellation flag.
                this.isOnlineUserCompleted(this, new isOnlineUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call with five string arguments, the widest request in this group.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("clientAppLogin", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("clientAppLoginReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string clientAppLogin([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string yhm, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string yhmm, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string clientIP, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string client_mac, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string userProcessFlag) {
            // The five values must keep the order yhm, yhmm, clientIP, client_mac,
            // userProcessFlag; Invoke pairs them with parameters by position only.
            object[] results = this.Invoke("clientAppLogin", new object[] {
                        yhm,
                        yhmm,
                        clientIP,
                        client_mac,
                        userProcessFlag});
            // Returns the clientAppLoginReturn text, or null for a nil element.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Supplies null as the sixth argument.
        /// </summary>
        public void clientAppLoginAsync(string yhm, string yhmm, string clientIP, string client_mac, string userProcessFlag) {
            this.clientAppLoginAsync(yhm, yhmm, clientIP, client_mac, userProcessFlag, null);
        }
        
        /// <summary>
        /// Non-blocking form; the caller state is the sixth argument.
        /// </summary>
        public void clientAppLoginAsync(string yhm, string yhmm, string clientIP, string client_mac, string userProcessFlag, object userState) {
            // The callback field is set only once.
            if ((this.clientAppLoginOperationCompleted == null)) {
                this.clientAppLoginOperationCompleted = new System.Threading.SendOrPostCallback(this.OnclientAppLoginOperationCompleted);
            }
            // The array order repeats the blocking call's exactly.
            this.InvokeAsync("clientAppLogin", new object[] {
                        yhm,
                        yhmm,
                        clientIP,
                        client_mac,
                        userProcessFlag}, this.clientAppLoginOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion relay for clientAppLogin.
        /// </summary>
        private void OnclientAppLoginOperationCompleted(object arg) {
            // No subscriber means the reply and any error are ignored.
            if ((this.clientAppLoginCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Converts the generic completion into clientAppLoginCompletedEventArgs.
                this.clientAppLoginCompleted(this, new clientAppLoginCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call with no parameters; the reply is text, so any numeric value must be parsed
        /// by the caller.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getTimeOutInterval", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getTimeOutIntervalReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getTimeOutInterval() {
            // An empty array matches the parameterless signature.
            object[] results = this.Invoke("getTimeOutInterval", new object[0]);
            // Returns null if the server answered with a nil element.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void getTimeOutIntervalAsync() {
            this.getTimeOutIntervalAsync(null);
        }
        
        /// <summary>
        /// Queues the parameterless request.
        /// </summary>
        public void getTimeOutIntervalAsync(object userState) {
            // Creates the callback once.
            if ((this.getTimeOutIntervalOperationCompleted == null)) {
                this.getTimeOutIntervalOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetTimeOutIntervalOperationCompleted);
            }
            // Sends no arguments, only the caller state for matching the reply.
            this.InvokeAsync("getTimeOutInterval", new object[0], this.getTimeOutIntervalOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relay for getTimeOutInterval.
        /// </summary>
        private void OngetTimeOutIntervalOperationCompleted(object arg) {
            // Does nothing when no handler is registered.
            if ((this.getTimeOutIntervalCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The result and status are handed on unchanged.
                this.getTimeOutIntervalCompleted(this, new getTimeOutIntervalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call taking clientSessionID, clientIP and userProcessFlag, the same parameter
        /// list as updateLoginUserPermanence.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("logOffWindow", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("logOffWindowReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string logOffWindow([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string clientSessionID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string clientIP, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string userProcessFlag) {
            // Positional order must match the signature.
            object[] results = this.Invoke("logOffWindow", new object[] {
                        clientSessionID,
                        clientIP,
                        userProcessFlag});
            // The reply text is returned without interpretation.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with null state.
        /// </summary>
        public void logOffWindowAsync(string clientSessionID, string clientIP, string userProcessFlag) {
            this.logOffWindowAsync(clientSessionID, clientIP, userProcessFlag, null);
        }
        
        /// <summary>
        /// Asynchronous logOffWindow.
        /// </summary>
        public void logOffWindowAsync(string clientSessionID, string clientIP, string userProcessFlag, object userState) {
            // The delegate is built only once.
            if ((this.logOffWindowOperationCompleted == null)) {
                this.logOffWindowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlogOffWindowOperationCompleted);
            }
            // Same argument order as the blocking form.
            this.InvokeAsync("logOffWindow", new object[] {
                        clientSessionID,
                        clientIP,
                        userProcessFlag}, this.logOffWindowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relay for logOffWindow.
        /// </summary>
        private void OnlogOffWindowOperationCompleted(object arg) {
            // The reply is discarded without a subscriber.
            if ((this.logOffWindowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The error, if any, goes to handlers in Error.
                this.logOffWindowCompleted(this, new logOffWindowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call taking only clientSessionID; logOffApp has the same signature, and only
        /// the operation name tells them apart.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("logOffAll", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("logOffAllReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string logOffAll([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string clientSessionID) {
            // The single session id is the only child element.
            object[] results = this.Invoke("logOffAll", new object[] {
                        clientSessionID});
            // Returns the logOffAllReturn text.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload.
        /// </summary>
        public void logOffAllAsync(string clientSessionID) {
            this.logOffAllAsync(clientSessionID, null);
        }
        
        /// <summary>
        /// Non-blocking logOffAll.
        /// </summary>
        public void logOffAllAsync(string clientSessionID, object userState) {
            // Lazy delegate creation.
            if ((this.logOffAllOperationCompleted == null)) {
                this.logOffAllOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlogOffAllOperationCompleted);
            }
            // Sends the session id with the caller state.
            this.InvokeAsync("logOffAll", new object[] {
                        clientSessionID}, this.logOffAllOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relay for logOffAll.
        /// </summary>
        private void OnlogOffAllOperationCompleted(object arg) {
            // No handler means nothing is raised.
            if ((this.logOffAllCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome for logOffAllCompleted.
                this.logOffAllCompleted(this, new logOffAllCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same one-string shape as logOffAll but a different remote operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("logOffApp", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("logOffAppReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string logOffApp([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string clientSessionID) {
            // clientSessionID is sent verbatim.
            object[] results = this.Invoke("logOffApp", new object[] {
                        clientSessionID});
            // A nil reply returns null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with no state.
        /// </summary>
        public void logOffAppAsync(string clientSessionID) {
            this.logOffAppAsync(clientSessionID, null);
        }
        
        /// <summary>
        /// Starts logOffApp without blocking.
        /// </summary>
        public void logOffAppAsync(string clientSessionID, object userState) {
            // Creates the callback on first use.
            if ((this.logOffAppOperationCompleted == null)) {
                this.logOffAppOperationCompleted = new System.Threading.SendOrPostCallback(this.OnlogOffAppOperationCompleted);
            }
            // Hands the id and state to InvokeAsync.
            this.InvokeAsync("logOffApp", new object[] {
                        clientSessionID}, this.logOffAppOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relay for logOffApp.
        /// </summary>
        private void OnlogOffAppOperationCompleted(object arg) {
            // Returns without effect if unsubscribed.
            if ((this.logOffAppCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Packs the results and status into logOffAppCompletedEventArgs.
                this.logOffAppCompleted(this, new logOffAppCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking call; its arguments match logOffWindow's in name and order, but it is bound to
        /// updateLoginUserPermanence.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("updateLoginUserPermanence", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("updateLoginUserPermanenceReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string updateLoginUserPermanence([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string clientSessionID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string clientIP, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string userProcessFlag) {
            // The three values are serialized positionally, so their order is fixed by the
            // signature.
            object[] results = this.Invoke("updateLoginUserPermanence", new object[] {
                        clientSessionID,
                        clientIP,
                        userProcessFlag});
            // Returns the updateLoginUserPermanenceReturn text, or null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Supplies null as the user state.
        /// </summary>
        public void updateLoginUserPermanenceAsync(string clientSessionID, string clientIP, string userProcessFlag) {
            this.updateLoginUserPermanenceAsync(clientSessionID, clientIP, userProcessFlag, null);
        }
        
        /// <summary>
        /// Asynchronous form of updateLoginUserPermanence.
        /// </summary>
        public void updateLoginUserPermanenceAsync(string clientSessionID, string clientIP, string userProcessFlag, object userState) {
            // The delegate is created once per proxy instance.
            if ((this.updateLoginUserPermanenceOperationCompleted == null)) {
                this.updateLoginUserPermanenceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnupdateLoginUserPermanenceOperationCompleted);
            }
            // Keeps the same argument order as the blocking call.
            this.InvokeAsync("updateLoginUserPermanence", new object[] {
                        clientSessionID,
                        clientIP,
                        userProcessFlag}, this.updateLoginUserPermanenceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Final relay; it follows the same pattern as the others.
        /// </summary>
        private void OnupdateLoginUserPermanenceOperationCompleted(object arg) {
            // Skips raising when no handler exists.
            if ((this.updateLoginUserPermanenceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState reach the handler together.
                this.updateLoginUserPermanenceCompleted(this, new updateLoginUserPermanenceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
