using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DataCommunications.DMPServiceInterFace
{
    [System.Serializable()]
    [DebuggerStepThrough()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "urn:DMPServer")]
    [GeneratedCode("System.Xml", "4.0.30319.1")]
    public class TSelectDataItem
    {

        private int selIDField;

        private string selNameField;

        public int SelID
        {
            get
            {
                return this.selIDField;
            }
            set
            {
                this.selIDField = value;
            }
        }

        public string SelName
        {
            get
            {
                return this.selNameField;
            }
            set
            {
                this.selNameField = value;
            }
        }
    }
}
