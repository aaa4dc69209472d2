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
    public class TBBGNRecord
    {

        private string yYZLField;

        private int bBGN_IDField;

        private string zDZXField;

        private string sFJCField;

        private string sCZDZXField;

        public string YYZL
        {
            get
            {
                return this.yYZLField;
            }
            set
            {
                this.yYZLField = value;
            }
        }

        public int BBGN_ID
        {
            get
            {
                return this.bBGN_IDField;
            }
            set
            {
                this.bBGN_IDField = value;
            }
        }

        public string ZDZX
        {
            get
            {
                return this.zDZXField;
            }
            set
            {
                this.zDZXField = value;
            }
        }

        public string SFJC
        {
            get
            {
                return this.sFJCField;
            }
            set
            {
                this.sFJCField = value;
            }
        }

        public string SCZDZX
        {
            get
            {
                return this.sCZDZXField;
            }
            set
            {
                this.sCZDZXField = value;
            }
        }

    }
}
