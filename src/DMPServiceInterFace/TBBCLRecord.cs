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
    public class TBBCLRecord
    {

        private int bB_IDField;

        private string bBGSField;

        private string wJMField;

        private string wJMBSFField;

        private string sJXZField;

        public int BB_ID
        {
            get
            {
                return this.bB_IDField;
            }
            set
            {
                this.bB_IDField = value;
            }
        }

        public string BBGS
        {
            get
            {
                return this.bBGSField;
            }
            set
            {
                this.bBGSField = value;
            }
        }

        public string WJM
        {
            get
            {
                return this.wJMField;
            }
            set
            {
                this.wJMField = value;
            }
        }

        public string WJMBSF
        {
            get
            {
                return this.wJMBSFField;
            }
            set
            {
                this.wJMBSFField = value;
            }
        }

        public string SJXZ
        {
            get
            {
                return this.sJXZField;
            }
            set
            {
                this.sJXZField = value;
            }
        }



    }
}
