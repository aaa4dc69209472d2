/*
 * Client-side SOAP calls for a set of service operations, each offered three ways on the same
 * partial class. The synchronous method packs its arguments by position into an object array,
 * calls Invoke with the operation name, and returns slot 0 of the reply as a string. The async
 * pair sends the same request through InvokeAsync, using a per-operation SendOrPostCallback field
 * that is created on first use. The private completion method then copies the base class's
 * InvokeCompletedEventArgs into the operation's own args type and raises its Completed event.
 * Every operation declares the instance's ModelHeader as an InOut header.
 */
namespace DataCommunications.ServiceInterFace_SingleSerMutiSys {
    public partial class IModelServiceService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// The ModelHeader member is sent with this request, and the header in the reply replaces
        /// it (InOut). State from one call therefore carries into the next call on the same
        /// instance.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ModelHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservice.example/", ResponseNamespace="http://webservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string fileServerInfoManipulate([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg0) {
            // Invoke finds the method by this name and reads its SOAP attributes through
            // reflection. The string must match the name of the public method exactly, or the call
            // fails before it is sent.
            string bz = ("fileServerInfoManipulate");
            // Invoke returns the reply's values with the return value first, followed by any out
            // values. This operation has no out values, so only slot 0 is read.
            object[] e;
            // Array slots map to the parameters by position. The length and order must match the
            // method signature.
            object[] @as = new object[1];
            // The parameter is not marked nullable, so a null arg0 is left out of the request
            // entirely. An empty string is sent as an empty arg0 element, so the service can tell
            // the two cases apart only by whether the element is present.
            @as[0] = arg0;
            // Invoke blocks the calling thread until the reply arrives. A SOAP fault or a
            // transport failure is thrown as an exception here, and no value is returned.
            e = this.Invoke(((string)(bz)), ((object[])(@as)));
            // With Wrapped style, slot 0 holds the unwrapped "return" element. If the reply leaves
            // that element out, the result is null, not an empty string.
            return ((string)(e[0]));
        }
        
        /// <summary>
        /// Every call made through this overload reports a null e.UserState, so its completion
        /// cannot be matched to a particular request.
        /// </summary>
        public void fileServerInfoManipulateAsync(string arg0) {
            // A null userState marks the call as untracked, so it can overlap with other calls
            // that also pass null.
            this.fileServerInfoManipulateAsync(arg0, null);
        }
        
        /// <summary>
        /// Every non-null userState must differ from those of calls still pending on this instance.
        /// A duplicate is rejected by the base class.
        /// </summary>
        public void fileServerInfoManipulateAsync(string arg0, object userState) {
            // The callback delegate is built on first use and then reused by every later async
            // call for this operation.
            if ((this.fileServerInfoManipulateOperationCompleted == null)) {
                // Once this field is set, every async call of this operation on the instance
                // shares the same delegate. The delegate always targets this instance's completion
                // method for fileServerInfoManipulate.
                this.fileServerInfoManipulateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnfileServerInfoManipulateOperationCompleted);
            }
            // The async path builds its own name and argument array instead of calling the
            // synchronous method. A change to the parameter list must be made in both places, or
            // the two paths will send different requests.
            string bz = ("fileServerInfoManipulate");
            object[] @as = new object[1];
            @as[0] = arg0;
            // The completion callback is posted through the synchronization context that was
            // current at this call. When called from a Windows Forms UI thread, the handler runs
            // back on that thread.
            this.InvokeAsync(((string)(bz)), ((object[])(@as)), this.fileServerInfoManipulateOperationCompleted, userState);
        }

        /// <summary>
        /// A failure or a cancellation does not throw here. It arrives in e.Error or e.Cancelled,
        /// and reading the result in that state throws instead.
        /// </summary>
        private void OnfileServerInfoManipulateOperationCompleted(object arg) {
            // If no handler is attached when the reply arrives, the completion is dropped and the
            // result is lost.
            if ((this.fileServerInfoManipulateCompleted != null)) {
                // This cast holds because the delegate field above is the only way this method is
                // registered. InvokeAsync hands its callback an InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, error, cancel flag and userState are passed unchanged into the
                // operation-specific args type.
                this.fileServerInfoManipulateCompleted(this, new fileServerInfoManipulateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Same shape as fileServerInfoManipulate: one string sent as the unqualified arg0 element
        /// inside a wrapper named after the method, and one string read back. The empty first
        /// argument of SoapDocumentMethod is the SOAPAction, so the service must route the request
        /// by the wrapper element and its namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservice.example/", ResponseNamespace="http://webservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ModelHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string getFunctionFrame([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg0) {
            string bz = ("getFunctionFrame");
            object[] e;
            object[] @as = new object[1];
            @as[0] = arg0;
            // Invoke uses the instance's Url and Timeout properties. A call that runs longer than
            // Timeout ends with an exception here instead of a result.
            e = this.Invoke(((string)(bz)), ((object[])(@as)));
            // The serializer skips a reply element whose name or namespace differs from the
            // unqualified "return". In that case the slot stays empty and the cast yields null.
            return ((string)(e[0]));
        }
        
        public void getFunctionFrameAsync(string arg0) {
            this.getFunctionFrameAsync(arg0, null);
        }
        
        /// <summary>
        /// Both public async overloads end up here. The request array for async getFunctionFrame
        /// calls is built only here, separately from the synchronous path's array.
        /// </summary>
        public void getFunctionFrameAsync(string arg0, object userState) {
            if ((this.getFunctionFrameOperationCompleted == null)) {
                this.getFunctionFrameOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetFunctionFrameOperationCompleted);
            }
            string bz = ("getFunctionFrame");
            object[] @as = new object[1];
            @as[0] = arg0;
            // Completion is routed through a separate delegate and handler, so replies from other
            // operations never reach the getFunctionFrame subscribers.
            this.InvokeAsync(((string)(bz)), ((object[])(@as)), this.getFunctionFrameOperationCompleted, userState);
        }

        private void OngetFunctionFrameOperationCompleted(object arg) {
            if ((this.getFunctionFrameCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers receive this client as the sender. The new args object is built once
                // and shared by every attached handler for this completion.
                this.getFunctionFrameCompleted(this, new getFunctionFrameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// The returned string is whatever the service puts in its return element. This layer does
        /// not interpret it, so whether the save worked must be read from that text or from a
        /// thrown SOAP fault.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservice.example/", ResponseNamespace="http://webservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ModelHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string saveAppFunctionManage([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg0) {
            string bz = ("saveAppFunctionManage");
            object[] e;
            object[] @as = new object[1];
            @as[0] = arg0;
            // The service may finish the save and then fail to deliver its reply, and this call
            // still throws. A thrown exception therefore does not prove the save was not applied.
            e = this.Invoke(((string)(bz)), ((object[])(@as)));
            return ((string)(e[0]));
        }
        
        public void saveAppFunctionManageAsync(string arg0) {
            this.saveAppFunctionManageAsync(arg0, null);
        }
        
        public void saveAppFunctionManageAsync(string arg0, object userState) {
            if ((this.saveAppFunctionManageOperationCompleted == null)) {
                this.saveAppFunctionManageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveAppFunctionManageOperationCompleted);
            }
            string bz = ("saveAppFunctionManage");
            object[] @as = new object[1];
            @as[0] = arg0;
            // The userState given here comes back only in the completion args. It is the only way
            // to match a reply to its request.
            this.InvokeAsync(((string)(bz)), ((object[])(@as)), this.saveAppFunctionManageOperationCompleted, userState);
        }

        private void OnsaveAppFunctionManageOperationCompleted(object arg) {
            if ((this.saveAppFunctionManageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveAppFunctionManageCompleted(this, new saveAppFunctionManageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Here the header attribute comes before the method attribute. Attribute order has no
        /// effect on the request that is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ModelHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservice.example/", ResponseNamespace="http://webservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string getResource([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg0) {
            string bz = ("getResource");
            object[] e;
            object[] @as = new object[1];
            @as[0] = arg0;
            // When the reply is a SOAP fault, Invoke throws SoapException carrying the service's
            // fault text. No partial result is returned.
            e = this.Invoke(((string)(bz)), ((object[])(@as)));
            return ((string)(e[0]));
        }
        
        public void getResourceAsync(string arg0) {
            this.getResourceAsync(arg0, null);
        }
        
        public void getResourceAsync(string arg0, object userState) {
            if ((this.getResourceOperationCompleted == null)) {
                this.getResourceOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetResourceOperationCompleted);
            }
            string bz = ("getResource");
            object[] @as = new object[1];
            @as[0] = arg0;
            // Several of these calls can be in flight at once, each with its own distinct
            // userState. Each reply raises getResourceCompleted once, in whatever order the
            // replies arrive.
            this.InvokeAsync(((string)(bz)), ((object[])(@as)), this.getResourceOperationCompleted, userState);
        }

        private void OngetResourceOperationCompleted(object arg) {
            if ((this.getResourceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getResourceCompleted(this, new getResourceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// One string in and one string out. The underscore is part of the operation name, and
        /// therefore of the wrapper element's name on the wire, so it must stay in both the method
        /// name and bz.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservice.example/", ResponseNamespace="http://webservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ModelHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string getCompoFrameModel_Combo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg0) {
            string bz = ("getCompoFrameModel_Combo");
            object[] e;
            object[] @as = new object[1];
            @as[0] = arg0;
            e = this.Invoke(((string)(bz)), ((object[])(@as)));
            return ((string)(e[0]));
        }
        
        public void getCompoFrameModel_ComboAsync(string arg0) {
            this.getCompoFrameModel_ComboAsync(arg0, null);
        }
        
        public void getCompoFrameModel_ComboAsync(string arg0, object userState) {
            if ((this.getCompoFrameModel_ComboOperationCompleted == null)) {
                this.getCompoFrameModel_ComboOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetCompoFrameModel_ComboOperationCompleted);
            }
            string bz = ("getCompoFrameModel_Combo");
            object[] @as = new object[1];
            @as[0] = arg0;
            this.InvokeAsync(((string)(bz)), ((object[])(@as)), this.getCompoFrameModel_ComboOperationCompleted, userState);
        }

        /// <summary>
        /// A call cancelled through the base class's CancelAsync with its userState also arrives
        /// here, with e.Cancelled set and no result.
        /// </summary>
        private void OngetCompoFrameModel_ComboOperationCompleted(object arg) {
            if ((this.getCompoFrameModel_ComboCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getCompoFrameModel_ComboCompleted(this, new getCompoFrameModel_ComboCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// The four parameters are serialized as elements arg0 to arg3 in declaration order: an XML
        /// int, a string, a long and a boolean. Example: the call (3, "x", 10, true) sends elements
        /// whose text is 3, x, 10 and true, in that order.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservice.example/", ResponseNamespace="http://webservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ModelHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string getGroupResourceTreeData([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg1, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] long arg2, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] bool arg3) {
            string bz = ("getGroupResourceTreeData");
            object[] e;
            // Value-type arguments are boxed into the object array. Swapping slots 0 and 2 would
            // still compile, but would send the wrong types to the wrong elements.
            object[] @as = new object[4];
            // The int, long and bool cannot be null, so those three elements always appear in the
            // request. Only arg1 is left out, and only when it is null.
            @as[0] = arg0;
            @as[1] = arg1;
            @as[2] = arg2;
            @as[3] = arg3;
            e = this.Invoke(((string)(bz)), ((object[])(@as)));
            return ((string)(e[0]));
        }
        
        public void getGroupResourceTreeDataAsync(int arg0, string arg1, long arg2, bool arg3) {
            this.getGroupResourceTreeDataAsync(arg0, arg1, arg2, arg3, null);
        }
        
        /// <summary>
        /// All four values are captured into the array when the call is made. Changes made
        /// afterwards to the caller's variables do not affect the request.
        /// </summary>
        public void getGroupResourceTreeDataAsync(int arg0, string arg1, long arg2, bool arg3, object userState) {
            if ((this.getGroupResourceTreeDataOperationCompleted == null)) {
                this.getGroupResourceTreeDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetGroupResourceTreeDataOperationCompleted);
            }
            string bz = ("getGroupResourceTreeData");
            object[] @as = new object[4];
            @as[0] = arg0;
            @as[1] = arg1;
            @as[2] = arg2;
            @as[3] = arg3;
            // Each call builds a fresh array, so overlapping calls never share argument slots,
            // even when they reuse the same completion delegate.
            this.InvokeAsync(((string)(bz)), ((object[])(@as)), this.getGroupResourceTreeDataOperationCompleted, userState);
        }

        private void OngetGroupResourceTreeDataOperationCompleted(object arg) {
            if ((this.getGroupResourceTreeDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getGroupResourceTreeDataCompleted(this, new getGroupResourceTreeDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// This operation takes no arguments, so the request body is just the empty wrapper
        /// element. The reply is still read from its return element as a string.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservice.example/", ResponseNamespace="http://webservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ModelHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string loadNetworkMonitorInfo() {
            // The name is written inline rather than through a local. It must still match the
            // method name exactly.
            object[] e = this.Invoke("loadNetworkMonitorInfo", new object[0]);
            // Invoke puts the return value first even when there are no parameters, so slot 0 is
            // valid here too.
            return ((string)(e[0]));
        }
        
        public void loadNetworkMonitorInfoAsync() {
            this.loadNetworkMonitorInfoAsync(null);
        }
        
        public void loadNetworkMonitorInfoAsync(object userState) {
            if ((this.loadNetworkMonitorInfoOperationCompleted == null)) {
                this.loadNetworkMonitorInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnloadNetworkMonitorInfoOperationCompleted);
            }
            // The operation name is also inline here. Keep it equal to the synchronous method's
            // name.
            this.InvokeAsync("loadNetworkMonitorInfo", new object[0], this.loadNetworkMonitorInfoOperationCompleted, userState);
        }
        private void OnloadNetworkMonitorInfoOperationCompleted(object arg) {
            if ((this.loadNetworkMonitorInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.loadNetworkMonitorInfoCompleted(this, new loadNetworkMonitorInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// The service returns this result as one string. The method returns that text unparsed, so
        /// any structure inside it is the caller's to decode.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservice.example/", ResponseNamespace="http://webservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ModelHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string getComponentMethodMappingModelList([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg0) {
            string bz = ("getComponentMethodMappingModelList");
            object[] e;
            object[] @as = new object[1];
            @as[0] = arg0;
            e = this.Invoke(((string)(bz)), ((object[])(@as)));
            return ((string)(e[0]));
        }
        
        public void getComponentMethodMappingModelListAsync(string arg0) {
            this.getComponentMethodMappingModelListAsync(arg0, null);
        }
        
        public void getComponentMethodMappingModelListAsync(string arg0, object userState) {
            if ((this.getComponentMethodMappingModelListOperationCompleted == null)) {
                this.getComponentMethodMappingModelListOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetComponentMethodMappingModelListOperationCompleted);
            }
            string bz = ("getComponentMethodMappingModelList");
            object[] @as = new object[1];
            @as[0] = arg0;
            this.InvokeAsync(((string)(bz)), ((object[])(@as)), this.getComponentMethodMappingModelListOperationCompleted, userState);
        }
        private void OngetComponentMethodMappingModelListOperationCompleted(object arg) {
            if ((this.getComponentMethodMappingModelListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getComponentMethodMappingModelListCompleted(this, new getComponentMethodMappingModelListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// The header attribute comes first here too. Apart from the operation name, the request
        /// and the reply have the same layout as the other single-string operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ModelHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservice.example/", ResponseNamespace="http://webservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string getGroupsByClassification([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg0) {
            string bz = ("getGroupsByClassification");
            object[] e;
            object[] @as = new object[1];
            @as[0] = arg0;
            e = this.Invoke(((string)(bz)), ((object[])(@as)));
            return ((string)(e[0]));
        }
        
        public void getGroupsByClassificationAsync(string arg0) {
            this.getGroupsByClassificationAsync(arg0, null);
        }
        
        public void getGroupsByClassificationAsync(string arg0, object userState) {
            if ((this.getGroupsByClassificationOperationCompleted == null)) {
                this.getGroupsByClassificationOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetGroupsByClassificationOperationCompleted);
            }
            string bz = ("getGroupsByClassification");
            object[] @as = new object[1];
            @as[0] = arg0;
            this.InvokeAsync(((string)(bz)), ((object[])(@as)), this.getGroupsByClassificationOperationCompleted, userState);
        }

        private void OngetGroupsByClassificationOperationCompleted(object arg) {
            if ((this.getGroupsByClassificationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getGroupsByClassificationCompleted(this, new getGroupsByClassificationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Nothing from a reply is kept on the instance except what the ModelHeader header brings
        /// back. Calling this twice sends two full requests and returns two separate strings.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservice.example/", ResponseNamespace="http://webservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ModelHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string getDataObjectAttribution([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg0) {
            string bz = ("getDataObjectAttribution");
            object[] e;
            object[] @as = new object[1];
            @as[0] = arg0;
            e = this.Invoke(((string)(bz)), ((object[])(@as)));
            return ((string)(e[0]));
        }
        
        public void getDataObjectAttributionAsync(string arg0) {
            this.getDataObjectAttributionAsync(arg0, null);
        }
        
        public void getDataObjectAttributionAsync(string arg0, object userState) {
            if ((this.getDataObjectAttributionOperationCompleted == null)) {
                this.getDataObjectAttributionOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetDataObjectAttributionOperationCompleted);
            }
            string bz = ("getDataObjectAttribution");
            object[] @as = new object[1];
            @as[0] = arg0;
            this.InvokeAsync(((string)(bz)), ((object[])(@as)), this.getDataObjectAttributionOperationCompleted, userState);
        }

        private void OngetDataObjectAttributionOperationCompleted(object arg) {
            if ((this.getDataObjectAttributionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getDataObjectAttributionCompleted(this, new getDataObjectAttributionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// The whole object to save travels as one string in arg0. This method neither checks nor
        /// reads that string before sending it.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservice.example/", ResponseNamespace="http://webservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ModelHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string saveDataObject([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg0) {
            string bz = ("saveDataObject");
            object[] e;
            object[] @as = new object[1];
            @as[0] = arg0;
            e = this.Invoke(((string)(bz)), ((object[])(@as)));
            return ((string)(e[0]));
        }
        
        public void saveDataObjectAsync(string arg0) {
            this.saveDataObjectAsync(arg0, null);
        }
        
        public void saveDataObjectAsync(string arg0, object userState) {
            if ((this.saveDataObjectOperationCompleted == null)) {
                this.saveDataObjectOperationCompleted = new System.Threading.SendOrPostCallback(this.OnsaveDataObjectOperationCompleted);
            }
            string bz = ("saveDataObject");
            object[] @as = new object[1];
            @as[0] = arg0;
            // This method returns as soon as the request is queued. Returning normally says
            // nothing about whether the save succeeded, which is known only once
            // saveDataObjectCompleted reports the reply.
            this.InvokeAsync(((string)(bz)), ((object[])(@as)), this.saveDataObjectOperationCompleted, userState);
        }

        private void OnsaveDataObjectOperationCompleted(object arg) {
            if ((this.saveDataObjectCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.saveDataObjectCompleted(this, new saveDataObjectCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// The operation's mixed casing is part of the element names on the wire. It must be kept
        /// exactly as it is in both the method name and bz.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservice.example/", ResponseNamespace="http://webservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ModelHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string getGroupLstWithoutRel([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg0) {
            string bz = ("getGroupLstWithoutRel");
            object[] e;
            object[] @as = new object[1];
            @as[0] = arg0;
            e = this.Invoke(((string)(bz)), ((object[])(@as)));
            return ((string)(e[0]));
        }
        
        public void getGroupLstWithoutRelAsync(string arg0) {
            this.getGroupLstWithoutRelAsync(arg0, null);
        }
        
        public void getGroupLstWithoutRelAsync(string arg0, object userState) {
            if ((this.getGroupLstWithoutRelOperationCompleted == null)) {
                this.getGroupLstWithoutRelOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetGroupLstWithoutRelOperationCompleted);
            }
            string bz = ("getGroupLstWithoutRel");
            object[] @as = new object[1];
            @as[0] = arg0;
            this.InvokeAsync(((string)(bz)), ((object[])(@as)), this.getGroupLstWithoutRelOperationCompleted, userState);
        }

        private void OngetGroupLstWithoutRelOperationCompleted(object arg) {
            if ((this.getGroupLstWithoutRelCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getGroupLstWithoutRelCompleted(this, new getGroupLstWithoutRelCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Two strings are sent as arg0 and then arg1. They are plain strings, so nothing on this
        /// side checks them as dates, and the service receives whatever text the caller passes.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservice.example/", ResponseNamespace="http://webservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ModelHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string delectBetweenDateUserOpertionglog([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg1) {
            string bz = ("delectBetweenDateUserOpertionglog");
            object[] e;
            // Slot 0 and slot 1 hold the two ends of the range. Swapping them changes the request.
            object[] @as = new object[2];
            @as[0] = arg0;
            @as[1] = arg1;
            // If an exception is thrown after the request was sent, it does not show whether the
            // operation took effect. The service may have finished before its reply was lost.
            e = this.Invoke(((string)(bz)), ((object[])(@as)));
            return ((string)(e[0]));
        }
        
        public void delectBetweenDateUserOpertionglogAsync(string arg0, string arg1) {
            this.delectBetweenDateUserOpertionglogAsync(arg0, arg1, null);
        }
        
        /// <summary>
        /// A deletion started here still runs on the service if the completion is later dropped
        /// because no handler is attached.
        /// </summary>
        public void delectBetweenDateUserOpertionglogAsync(string arg0, string arg1, object userState) {
            if ((this.delectBetweenDateUserOpertionglogOperationCompleted == null)) {
                this.delectBetweenDateUserOpertionglogOperationCompleted = new System.Threading.SendOrPostCallback(this.OndelectBetweenDateUserOpertionglogOperationCompleted);
            }
            string bz = ("delectBetweenDateUserOpertionglog");
            object[] @as = new object[2];
            @as[0] = arg0;
            @as[1] = arg1;
            this.InvokeAsync(((string)(bz)), ((object[])(@as)), this.delectBetweenDateUserOpertionglogOperationCompleted, userState);
        }

        private void OndelectBetweenDateUserOpertionglogOperationCompleted(object arg) {
            if ((this.delectBetweenDateUserOpertionglogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.delectBetweenDateUserOpertionglogCompleted(this, new delectBetweenDateUserOpertionglogCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// One string request and one string reply, the same layout as getGroupsByClassification.
        /// Only the operation name, and with it the wrapper element names, differs.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservice.example/", ResponseNamespace="http://webservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("ModelHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string getGroup([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg0) {
            string bz = ("getGroup");
            object[] e;
            object[] @as = new object[1];
            @as[0] = arg0;
            e = this.Invoke(((string)(bz)), ((object[])(@as)));
            return ((string)(e[0]));
        }
        
        public void getGroupAsync(string arg0) {
            this.getGroupAsync(arg0, null);
        }
        
        public void getGroupAsync(string arg0, object userState) {
            if ((this.getGroupOperationCompleted == null)) {
                this.getGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OngetGroupOperationCompleted);
            }
            string bz = ("getGroup");
            object[] @as = new object[1];
            @as[0] = arg0;
            this.InvokeAsync(((string)(bz)), ((object[])(@as)), this.getGroupOperationCompleted, userState);
        }

        private void OngetGroupOperationCompleted(object arg) {
            if ((this.getGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.getGroupCompleted(this, new getGroupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Two string arguments are sent as arg0 and then arg1, and the reply's return element is
        /// the result. As with delectBetweenDateUserOpertionglog, the strings pass through with no
        /// format check.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ModelHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.InOut)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", RequestNamespace="http://webservice.example/", ResponseNamespace="http://webservice.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("return", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string queryBetweenDateResource([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg0, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] string arg1) {
            string bz = ("queryBetweenDateResource");
            object[] e;
            object[] @as = new object[2];
            @as[0] = arg0;
            @as[1] = arg1;
            e = this.Invoke(((string)(bz)), ((object[])(@as)));
            return ((string)(e[0]));
        }
        
        public void queryBetweenDateResourceAsync(string arg0, string arg1) {
            this.queryBetweenDateResourceAsync(arg0, arg1, null);
        }

        /// <summary>
        /// A non-null userState must be unique among the pending calls on this instance, as for
        /// every async operation here.
        /// </summary>
        public void queryBetweenDateResourceAsync(string arg0, string arg1, object userState) {
            if ((this.queryBetweenDateResourceOperationCompleted == null)) {
                this.queryBetweenDateResourceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnqueryBetweenDateResourceOperationCompleted);
            }
            string bz = ("queryBetweenDateResource");
            object[] @as = new object[2];
            @as[0] = arg0;
            @as[1] = arg1;
            // The completion args carry only the result, the error, the cancel flag and userState,
            // not these inputs. Anything the handler needs to know about the range must travel in
            // userState.
            this.InvokeAsync(((string)(bz)), ((object[])(@as)), this.queryBetweenDateResourceOperationCompleted, userState);
        }

        private void OnqueryBetweenDateResourceOperationCompleted(object arg) {
            if ((this.queryBetweenDateResourceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs e = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers receive this client instance as the sender, so one handler attached to
                // several clients can tell by the sender which client the reply came from.
                this.queryBetweenDateResourceCompleted(this, new queryBetweenDateResourceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    }
}
