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
    public class SelectorValueInfo
    {

        private string cSMCField;

        private int sJY_IDField;

        private int xZQ_IDField;

        private int yXZQ_IDField;

        private string cSBTField;

        private string cSSMField;

        private string cSSJLXField;

        private string sRSCField;

        private string mRZField;

        private int xhField;

        private int tZ_IDField;

        private string sELECTORISCSField;

        private int tZ_DATACountField;

        private TtycbzInfo[] tZ_DATAField;

        public string CSMC
        {
            get
            {
                return this.cSMCField;
            }
            set
            {
                this.cSMCField = value;
            }
        }

        public int SJY_ID
        {
            get
            {
                return this.sJY_IDField;
            }
            set
            {
                this.sJY_IDField = value;
            }
        }

        public int XZQ_ID
        {
            get
            {
                return this.xZQ_IDField;
            }
            set
            {
                this.xZQ_IDField = value;
            }
        }

        public int YXZQ_ID
        {
            get
            {
                return this.yXZQ_IDField;
            }
            set
            {
                this.yXZQ_IDField = value;
            }
        }

        public string CSBT
        {
            get
            {
                return this.cSBTField;
            }
            set
            {
                this.cSBTField = value;
            }
        }

        public string CSSM
        {
            get
            {
                return this.cSSMField;
            }
            set
            {
                this.cSSMField = value;
            }
        }

        public string CSSJLX
        {
            get
            {
                return this.cSSJLXField;
            }
            set
            {
                this.cSSJLXField = value;
            }
        }

        public string SRSC
        {
            get
            {
                return this.sRSCField;
            }
            set
            {
                this.sRSCField = value;
            }
        }

        public string MRZ
        {
            get
            {
                return this.mRZField;
            }
            set
            {
                this.mRZField = value;
            }
        }

        public int XH
        {
            get
            {
                return this.xhField;
            }
            set
            {
                this.xhField = value;
            }
        }

        public int TZ_ID
        {
            get
            {
                return this.tZ_IDField;
            }
            set
            {
                this.tZ_IDField = value;
            }
        }

        public string SELECTORISCS
        {
            get
            {
                return this.sELECTORISCSField;
            }
            set
            {
                this.sELECTORISCSField = value;
            }
        }

        public int TZ_DATACount
        {
            get
            {
                return this.tZ_DATACountField;
            }
            set
            {
                this.tZ_DATACountField = value;
            }
        }

        public TtycbzInfo[] TZ_DATA
        {
            get
            {
                return this.tZ_DATAField;
            }
            set
            {
                this.tZ_DATAField = value;
            }
        }
    }
}
