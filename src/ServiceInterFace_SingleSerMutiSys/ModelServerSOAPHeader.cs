/*
 * Defines a SOAP header that carries an application code. The XmlType and XmlRoot attributes fix
 * the serialized element name, ModelServiceHeader, and its XML namespace.
 */
using System.Web.Services.Protocols;

using System.Xml.Serialization;


namespace DataCommunications.ServiceInterFace_SingleSerMutiSys
{
    [XmlType(Namespace = "http://webservice.example")]
    [XmlRoot("ModelServiceHeader", Namespace = "http://webservice.example", IsNullable = false)]
    public class ModelServerSOAPHeader : SoapHeader
    {
        private string FAppCode = "";

        public ModelServerSOAPHeader() { }

        public string AppCode
        {
            get { return FAppCode; }
            set { FAppCode = value; }
        }
    }
     
}
