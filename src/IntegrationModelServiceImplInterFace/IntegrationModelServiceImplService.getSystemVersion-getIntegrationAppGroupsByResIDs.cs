/*
 * Each method here calls one remote SOAP operation with one or two values and returns that
 * operation's single result as a string, a byte array or a bool. Each method names its operation
 * twice, once in its attribute and once in its Invoke call. It packs its arguments into an object
 * array in parameter order, lets the inherited Invoke serialize, send and parse the exchange, and
 * then casts the first result slot. The methods touch no fields of their own, and none of them
 * depends on another having run first.
 */
namespace DataCommunications.IntegrationModelServiceImplInterFace {
    
    public partial class IntegrationModelServiceImplService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getSystemVersion", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getSystemVersionReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getSystemVersion([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string appcode) {
            // Invoke blocks until the response arrives. A SOAP fault or a transport failure comes
            // out of this call as an exception, not as a return value.
            object[] results = this.Invoke("getSystemVersion", new object[] {
                        appcode});
            // The return element is declared nillable, so a nil response reaches here as null, and
            // the cast passes that null on to the caller.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getSystemResourceValue", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getSystemResourceValueReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] getSystemResourceValue([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string appcode) {
            // appcode is the only argument. Because the parameter is marked IsNullable, a null
            // value goes out as a nil element rather than being left out.
            object[] results = this.Invoke("getSystemResourceValue", new object[] {
                        appcode});
            // The base64Binary data type makes the serializer turn the response text into raw
            // bytes, so nothing is decoded here and the array is returned as received.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getEnterpriseApplicationSystem", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getEnterpriseApplicationSystemReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getEnterpriseApplicationSystem([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string appcode) {
            // The string passed to Invoke must equal this method's own name, because the client
            // looks up the serialization description for the call by that name.
            object[] results = this.Invoke("getEnterpriseApplicationSystem", new object[] {
                        appcode});
            // As with getSystemVersion, a nil response becomes null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("updateEnterpriseApplicationSystemResourceValue", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("updateEnterpriseApplicationSystemResourceValueReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string updateEnterpriseApplicationSystemResourceValue([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string appcode, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")] byte[] data) {
            // appcode goes first and data second. The base64Binary data type on data makes the
            // serializer send the bytes as base64 text.
            object[] results = this.Invoke("updateEnterpriseApplicationSystemResourceValue", new object[] {
                        appcode,
                        data});
            // The reply to the update is handed back as a string without being interpreted here.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("updateEnterpriseApplicationSystem", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("updateEnterpriseApplicationSystemReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string updateEnterpriseApplicationSystem([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string xmlValue) {
            // xmlValue travels as an ordinary string element. Any markup inside it is escaped as
            // text, not embedded as child elements.
            object[] results = this.Invoke("updateEnterpriseApplicationSystem", new object[] {
                        xmlValue});
            // The reply may be null when the response element is nil.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getUserCuntomResource", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getUserCuntomResourceReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")]
        public byte[] getUserCuntomResource([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string username) {
            // The single element is named username, taken straight from the parameter name, so
            // renaming the parameter changes the request.
            object[] results = this.Invoke("getUserCuntomResource", new object[] {
                        username});
            // The bytes come back already decoded from base64, or null if nothing was returned.
            return ((byte[])(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("updateUserCuntomResource", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("updateUserCuntomResourceReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string updateUserCuntomResource([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string username, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, DataType="base64Binary")] byte[] dataxml) {
            // username must come before dataxml. Despite its name, dataxml is sent as base64
            // bytes, not as XML markup.
            object[] results = this.Invoke("updateUserCuntomResource", new object[] {
                        username,
                        dataxml});
            // The reply to the update comes back as a string.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getUserCuntomResourceVersion", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getUserCuntomResourceVersionReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getUserCuntomResourceVersion([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string username) {
            // This has the same single username argument as getUserCuntomResource, but the reply
            // here is text rather than bytes.
            object[] results = this.Invoke("getUserCuntomResourceVersion", new object[] {
                        username});
            // The reply may be null when the response element is nil.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getUserPurviewSystem", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getUserPurviewSystemReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getUserPurviewSystem([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string username) {
            // username is the one argument, and it sits in the first position of the array.
            object[] results = this.Invoke("getUserPurviewSystem", new object[] {
                        username});
            // The string is returned as received, and any parsing is left to the caller.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("grantIntegrationAppGroups", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("grantIntegrationAppGroupsReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool grantIntegrationAppGroups([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string groupXml) {
            // groupXml is sent as one escaped string element. Its contents are not checked before
            // sending.
            object[] results = this.Invoke("grantIntegrationAppGroups", new object[] {
                        groupXml});
            // Unlike the other methods here, this return element is a non-nillable bool. The first
            // slot therefore holds a boxed bool, which this cast unboxes.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getIntegrationAppGroups", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getIntegrationAppGroupsReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getIntegrationAppGroups([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string appCode) {
            // Here the parameter is spelled appCode, and that spelling becomes the element name on
            // the wire, unlike appcode in the methods above.
            object[] results = this.Invoke("getIntegrationAppGroups", new object[] {
                        appCode});
            // The group data comes back as a string that may be null.
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("getIntegrationAppGroupsByResIDs", RequestNamespace="http://webservice.ixdeno.com", ResponseNamespace="http://webservice.ixdeno.com", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("getIntegrationAppGroupsByResIDsReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string getIntegrationAppGroupsByResIDs([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string zyid) {
            // zyid is sent under exactly that element name, as the only argument.
            object[] results = this.Invoke("getIntegrationAppGroupsByResIDs", new object[] {
                        zyid});
            // The result may be null when the response element is nil.
            return ((string)(results[0]));
        }
    }
}
