/*
 * Defines a SOAP header, serialized as a ModelServiceHeader element in its own namespace, that
 * carries a single application code string.
 */
using System;
using System.Xml.Serialization;
using System.Web.Services.Protocols;

namespace DataCommunications.ServiceInterFace
{
    /// <summary>
    /// SOAP HEADER
    /// </summary>
    [XmlRootAttribute("ModelServiceHeader", Namespace = "http://webservice.ixdeno.com", IsNullable = false)]
    [XmlTypeAttribute(Namespace = "http://webservice.ixdeno.com")]
    public class ModelServerSOAPHeader : SoapHeader
    {
        /// <summary>
        /// Defaults to empty, so an AppCode that was never set reads back as an empty string, not
        /// null.
        /// </summary>
        private String FAppCode = "";
        public ModelServerSOAPHeader()
        {
        }
        /// <summary>
        /// 应用码
        /// </summary>
        public String AppCode
        {
            get { return FAppCode; }
            set { FAppCode = value; }
        }
    }
}
