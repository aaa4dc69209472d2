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
    public class TPicDataItem
    {

        private int picIDField;

        private int selIDField;

        private string picNameField;

        private int rateField;

        public int PicID
        {
            get
            {
                return this.picIDField;
            }
            set
            {
                this.picIDField = value;
            }
        }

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

        public string PicName
        {
            get
            {
                return this.picNameField;
            }
            set
            {
                this.picNameField = value;
            }
        }

        public int Rate
        {
            get
            {
                return this.rateField;
            }
            set
            {
                this.rateField = value;
            }
        }
    }
}
