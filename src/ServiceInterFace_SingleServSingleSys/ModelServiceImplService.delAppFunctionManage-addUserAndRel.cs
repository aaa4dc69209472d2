/*
 * Exposes a set of remote SOAP operations as blocking C# methods on a web service client proxy.
 * Each method packs its arguments into an object array in declaration order and passes it, with
 * the operation name, to the inherited Invoke. Invoke serializes a document/literal wrapped
 * request, posts it to the client's configured Url, waits for the reply and deserializes it. The
 * method then casts the first result element to string or byte[]. No state is shared between calls
 * beyond what the base protocol object holds, such as Url, timeout and credentials, so the calls
 * need no particular order. Server faults and transport errors surface as exceptions from Invoke,
 * not as return values.
 */
namespace DataCommunications.ServiceInterFace_SingleServSingleSys {
    
    public partial class ModelServiceImplService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("delAppFunctionManage", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("delAppFunctionManageReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string delAppFunctionManage([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string vAppFunctionManageID) {
            // Invoke looks up this method's SOAP metadata by the name passed here, so the string
            // must match the C# method name exactly. Because the parameter is marked nullable, a
            // null ID is written as an xsi:nil element instead of being left out.
            object[] results = this.Invoke("delAppFunctionManage", new object[] {
                        vAppFunctionManageID});
            // The wrapped response yields one value, the delAppFunctionManageReturn element. A nil
            // element casts to null, and a SOAP fault is thrown from Invoke before this line is
            // reached.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getUserStatisticFunction", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getUserStatisticFunctionReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getUserStatisticFunction([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string userName) {
            // userName is written as an unqualified child of the request wrapper element. The
            // reply is returned as raw text, so the caller must interpret any structure inside it.
            object[] results = this.Invoke("getUserStatisticFunction", new object[] {
                        userName});
            // A nil return element becomes null after this cast, so callers should check the
            // result before using it.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getCompoFrameModel_Combo", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getCompoFrameModel_ComboReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getCompoFrameModel_Combo([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string frameId) {
            // frameId is sent as a string even though it carries an identifier, so the client does
            // no numeric check. An empty string is sent as an empty element, not as nil.
            object[] results = this.Invoke("getCompoFrameModel_Combo", new object[] {
                        frameId});
            // The cast keeps the server's string unchanged, with no parsing or trimming on the
            // client side.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getComponentFrameModel", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getComponentFrameModelReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getComponentFrameModel([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string frameId) {
            // This takes the same single frameId argument as the combo operation above, but the
            // operation name sent differs, so the server dispatches it separately.
            object[] results = this.Invoke("getComponentFrameModel", new object[] {
                        frameId});
            // The string result is returned as is; null here means the server sent a nil return
            // element.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getComponentModelList", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getComponentModelListReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getComponentModelList() {
            // Operations without inputs still pass an empty array rather than null, since Invoke
            // expects one entry per parameter. The request body is just the empty wrapper element.
            object[] results = this.Invoke("getComponentModelList", new object[0]);
            // Even with no arguments, the response is still wrapped, and its single return element
            // lands at index 0.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getDataObjectFieldsModel", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getDataObjectFieldsModelReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getDataObjectFieldsModel([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string xtid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string sjyid) {
            // Invoke maps the array to parameters by position. If sjyid were put first, its value
            // would be sent under the xtid element name and the server would read the two the
            // wrong way round.
            object[] results = this.Invoke("getDataObjectFieldsModel", new object[] {
                        xtid,
                        sjyid});
            // The field model is returned as one string for the caller to parse.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("saveDataObject", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("saveDataObjectReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string saveDataObject([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string vXMLData) {
            // vXMLData is a plain string, so the serializer escapes any markup inside it as text;
            // for example, "<a/>" goes over the wire as "&lt;a/&gt;". The server must parse that
            // text itself.
            object[] results = this.Invoke("saveDataObject", new object[] {
                        vXMLData});
            // The returned string is the server's answer to the save, passed back without any
            // check on the client.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getDataObjectAllDomains", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getDataObjectAllDomainsReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getDataObjectAllDomains() {
            // There are no inputs, so an empty argument array is sent, as with the other
            // parameterless operations in this class.
            object[] results = this.Invoke("getDataObjectAllDomains", new object[0]);
            // A nil reply casts to null, which callers cannot tell apart from an unset result.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getDataObjectDataSourceIDs", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getDataObjectDataSourceIDsReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getDataObjectDataSourceIDs([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string vXTID, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string vType) {
            // The order vXTID then vType must follow the signature, because position decides which
            // element name each value is serialized under.
            object[] results = this.Invoke("getDataObjectDataSourceIDs", new object[] {
                        vXTID,
                        vType});
            // The ID list arrives as one string; any separator or format inside it is set by the
            // server.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("metricalUnitModelModify", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("metricalUnitModelModifyReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string metricalUnitModelModify([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string xml) {
            // The xml argument is escaped as text like other string payloads, so it arrives as
            // character data rather than as child nodes.
            object[] results = this.Invoke("metricalUnitModelModify", new object[] {
                        xml});
            // The string result is passed straight back to the caller.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getMetricalUnitModel", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getMetricalUnitModelReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getMetricalUnitModel([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int dldwid) {
            // Unlike the string parameters, this int is not marked nullable and cannot be null, so
            // an element is always written. A default of 0 is sent as "0", not as a missing value.
            object[] results = this.Invoke("getMetricalUnitModel", new object[] {
                        dldwid});
            // The model comes back as a nullable string, even though the request key is numeric.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getGroupingManageModel", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getGroupingManageModelReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getGroupingManageModel([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int fzid) {
            // As with dldwid, fzid is always serialized, so passing 0 sends a real zero key to the
            // server.
            object[] results = this.Invoke("getGroupingManageModel", new object[] {
                        fzid});
            // A nil return element arrives here as null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("modifyGroupingManageModel", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("modifyGroupingManageModelReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string modifyGroupingManageModel([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string xmlData) {
            // xmlData is sent escaped inside a single element, in the same way as the paging and
            // unit modify operations.
            object[] results = this.Invoke("modifyGroupingManageModel", new object[] {
                        xmlData});
            // The returned string is the server's response to the modify request.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getPagingManagement", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getPagingManagementReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getPagingManagement([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int fyid) {
            // fyid is a non-nullable int, so it always appears in the request, including when its
            // value is 0.
            object[] results = this.Invoke("getPagingManagement", new object[] {
                        fyid});
            // The cast assumes the server's return element deserializes to a string, which the
            // nullable return attribute declares.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("modifyPagingManagement", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("modifyPagingManagementReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string modifyPagingManagement([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string xmlData) {
            // This uses the same single-string argument shape as modifyGroupingManageModel; only
            // the operation name sent differs.
            object[] results = this.Invoke("modifyPagingManagement", new object[] {
                        xmlData});
            // The string is returned without interpretation.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getSelectorData", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getSelectorDataReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getSelectorData([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string xmlParams) {
            // xmlParams is serialized as escaped text; the client does not check it for
            // well-formed XML.
            object[] results = this.Invoke("getSelectorData", new object[] {
                        xmlParams});
            // Selector data returns as a string for the caller to parse.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getDataObjectCompressData", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getDataObjectCompressDataReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] getDataObjectCompressData([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string xtid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string sjyid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string vParam) {
            // The three strings are serialized in the order xtid, sjyid, vParam, which must match
            // the signature because Invoke binds them by position.
            object[] results = this.Invoke("getDataObjectCompressData", new object[] {
                        xtid,
                        sjyid,
                        vParam});
            // The return element is declared base64Binary, so the serializer decodes its text into
            // bytes before this cast. This method does no further processing of those bytes.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getDataObjectBigData", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getDataObjectBigDataReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] getDataObjectBigData([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string sjyid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string vSQLStr) {
            // vSQLStr travels as ordinary escaped element text next to sjyid, in signature order.
            object[] results = this.Invoke("getDataObjectBigData", new object[] {
                        sjyid,
                        vSQLStr});
            // The bytes are decoded from base64 by the serializer and returned without any further
            // processing.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getDataByTableName", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getDataByTableNameReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] getDataByTableName([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string xtid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string sjyid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string tableName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string @where) {
            // The @ prefix only lets the C# keyword where be used as a parameter name. The
            // serialized element is still named where, taken from the parameter's reflected name.
            object[] results = this.Invoke("getDataByTableName", new object[] {
                        xtid,
                        sjyid,
                        tableName,
                        @where});
            // The table data comes back as decoded bytes from a base64Binary element, as in the
            // other byte[] operations.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("saveUserDataBySql", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("saveUserDataBySqlReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string saveUserDataBySql([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string xmlData) {
            // xmlData is the only input and goes over as escaped text.
            object[] results = this.Invoke("saveUserDataBySql", new object[] {
                        xmlData});
            // The server's result string is passed back to the caller unchanged.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("setDataObjectBigData", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("setDataObjectBigDataReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string setDataObjectBigData([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string sjyid, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string vSQLStr, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")] byte[] vData) {
            // vData is base64 encoded into the request, so the payload grows by about a third: 300
            // bytes become 400 characters. Large arrays enlarge the request body to match.
            object[] results = this.Invoke("setDataObjectBigData", new object[] {
                        sjyid,
                        vSQLStr,
                        vData});
            // The write call returns a string result, not bytes, even though it uploads binary
            // data.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("updateUserResource", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("updateUserResourceReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string updateUserResource([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string username, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")] byte[] resourceValue) {
            // resourceValue has no nullable flag, unlike username, so it is serialized under the
            // default rules for a non-nullable element. Its bytes are base64 encoded.
            object[] results = this.Invoke("updateUserResource", new object[] {
                        username,
                        resourceValue});
            // The string status from the upload is returned unchanged.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getUserResource", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getUserResourceReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] getUserResource([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string username) {
            // username is the only request value; the resource itself comes back in the response.
            object[] results = this.Invoke("getUserResource", new object[] {
                        username});
            // The resource arrives as base64 text and reaches this cast already decoded into a
            // byte array.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getUserResourceVersion", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getUserResourceVersionReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getUserResourceVersion([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string username) {
            // This takes the same username argument as getUserResource but returns a string, so a
            // caller can read this value without downloading the bytes.
            object[] results = this.Invoke("getUserResourceVersion", new object[] {
                        username});
            // The string is returned as sent; no parsing into a number is done here.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getDatabases", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getDatabasesReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getDatabases() {
            // Parameterless call; an empty array keeps Invoke's positional binding consistent with
            // a signature that has no parameters.
            object[] results = this.Invoke("getDatabases", new object[0]);
            // The database list comes back as a single string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("saveImageBaseParamModel", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("saveImageBaseParamModelReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string saveImageBaseParamModel([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string imageBaseParamModelStr) {
            // The model is passed as one string argument and serialized as escaped text.
            object[] results = this.Invoke("saveImageBaseParamModel", new object[] {
                        imageBaseParamModelStr});
            // The result string is returned without checks.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getUser", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getUserReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getUser([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string username) {
            // username is written as an unqualified element; null is sent as nil because the
            // parameter is nullable.
            object[] results = this.Invoke("getUser", new object[] {
                        username});
            // The user record is returned as a string for the caller to decode.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getUsers", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getUsersReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getUsers([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string filter) {
            // filter is passed through verbatim; an empty string and null produce different
            // requests, an empty element and a nil element.
            object[] results = this.Invoke("getUsers", new object[] {
                        filter});
            // The matching users come back in one string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("removeUser", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("removeUserReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string removeUser([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string username) {
            // This sends only the username; the client does no confirmation or existence check
            // before the remote call.
            object[] results = this.Invoke("removeUser", new object[] {
                        username});
            // The server's reply string is returned as is, so callers must read it to learn the
            // outcome.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("addGroup", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("addGroupReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string addGroup([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string vGroup) {
            // vGroup is serialized as a single escaped string element.
            object[] results = this.Invoke("addGroup", new object[] {
                        vGroup});
            // The reply string is returned without interpretation.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("addUser", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("addUserReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string addUser([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string vUser) {
            // vUser is serialized the same way as vGroup in addGroup: one nullable string element.
            object[] results = this.Invoke("addUser", new object[] {
                        vUser});
            // The string reply is passed back unchanged.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("setPassword", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("setPasswordReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string setPassword([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string username, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string oldpassword, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string newpassword) {
            // The three values are bound by position, so swapping oldpassword and newpassword in
            // this array would send each under the other's element name. The passwords are placed
            // in the body as ordinary element text, with no hashing or encoding here.
            object[] results = this.Invoke("setPassword", new object[] {
                        username,
                        oldpassword,
                        newpassword});
            // Whether the change succeeded can be judged only from this string or from an
            // exception thrown by Invoke.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("addUserAndRel", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("addUserAndRelReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string addUserAndRel([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string userXml, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string groupName, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)] int userType) {
            // userXml and groupName may be null and are sent as nil, while the int userType is
            // always written. For example, a userType of 0 is sent as the value 0, so the server
            // receives a type rather than an absent field.
            object[] results = this.Invoke("addUserAndRel", new object[] {
                        userXml,
                        groupName,
                        userType});
            // The combined add operation returns a single string, so its result can only be read
            // from the text the server sends back.
            return ((string)(results[0]));
        }
    }
}
