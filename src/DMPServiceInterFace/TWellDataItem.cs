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
    public class TWellDataItem
    {

        private string wellIDField;

        private int selIDField;

        private string picNameField;

        private double startDepthField;

        private double endDepthField;

        private int rateField;

        public string WellID
        {
            get
            {
                return this.wellIDField;
            }
            set
            {
                this.wellIDField = value;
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

        public double StartDepth
        {
            get
            {
                return this.startDepthField;
            }
            set
            {
                this.startDepthField = value;
            }
        }

        public double EndDepth
        {
            get
            {
                return this.endDepthField;
            }
            set
            {
                this.endDepthField = value;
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
