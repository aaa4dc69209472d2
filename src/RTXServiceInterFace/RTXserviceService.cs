#pragma warning disable 1591

namespace DataCommunications.RTXServiceInterFace {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="RTXserviceSoapBinding", Namespace="http://service.rtx.example")]
    public class RTXserviceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public RTXserviceService() {
            this.Url = global::DataCommunications.Properties.Settings.Default.DataCommunications_RTXServiceInterFace_RTXserviceService;
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("sendNotifyNoSave", RequestNamespace="http://service.rtx.example", ResponseNamespace="http://service.rtx.example", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("sendNotifyNoSaveReturn", Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)]
        public string sendNotifyNoSave([System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string yhm, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string xxbt, [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified, IsNullable=true)] string xxnr) {
            object[] results = this.Invoke("sendNotifyNoSave", new object[] {
                        yhm,
                        xxbt,
                        xxnr});
            return ((string)(results[0]));
        }
    }
}
