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
    public class TFillItem
    {

        private string leftNameField;

        private string rightNameField;

        private int fillStyleField;

        private int fillColorField;

        private string fillCutLineField;

        public string LeftName
        {
            get
            {
                return this.leftNameField;
            }
            set
            {
                this.leftNameField = value;
            }
        }

        public string RightName
        {
            get
            {
                return this.rightNameField;
            }
            set
            {
                this.rightNameField = value;
            }
        }

        public int FillStyle
        {
            get
            {
                return this.fillStyleField;
            }
            set
            {
                this.fillStyleField = value;
            }
        }

        public int FillColor
        {
            get
            {
                return this.fillColorField;
            }
            set
            {
                this.fillColorField = value;
            }
        }

        public string FillCutLine
        {
            get
            {
                return this.fillCutLineField;
            }
            set
            {
                this.fillCutLineField = value;
            }
        }
    }
}
