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
    public class YMTBInfo
    {

        private string hTXZField;

        private string xSTLField;

        private string xSBZField;

        private string tJTBTField;

        private string xSBTField;

        private string zJHField;

        private string sWTXField;

        private string bXSZBTField;

        private string tLWZField;

        private string zZDJSField;

        private int zSJYSField;

        private string xSBSFField;

        private string xSKZField;

        private int xBQYSField;

        public string HTXZ
        {
            get
            {
                return this.hTXZField;
            }
            set
            {
                this.hTXZField = value;
            }
        }

        public string XSTL
        {
            get
            {
                return this.xSTLField;
            }
            set
            {
                this.xSTLField = value;
            }
        }

        public string XSBZ
        {
            get
            {
                return this.xSBZField;
            }
            set
            {
                this.xSBZField = value;
            }
        }

        public string TJTBT
        {
            get
            {
                return this.tJTBTField;
            }
            set
            {
                this.tJTBTField = value;
            }
        }

        public string XSBT
        {
            get
            {
                return this.xSBTField;
            }
            set
            {
                this.xSBTField = value;
            }
        }

        public string ZJH
        {
            get
            {
                return this.zJHField;
            }
            set
            {
                this.zJHField = value;
            }
        }

        public string SWTX
        {
            get
            {
                return this.sWTXField;
            }
            set
            {
                this.sWTXField = value;
            }
        }

        public string BXSZBT
        {
            get
            {
                return this.bXSZBTField;
            }
            set
            {
                this.bXSZBTField = value;
            }
        }

        public string TLWZ
        {
            get
            {
                return this.tLWZField;
            }
            set
            {
                this.tLWZField = value;
            }
        }

        public string ZZDJS
        {
            get
            {
                return this.zZDJSField;
            }
            set
            {
                this.zZDJSField = value;
            }
        }

        public int ZSJYS
        {
            get
            {
                return this.zSJYSField;
            }
            set
            {
                this.zSJYSField = value;
            }
        }

        public string XSBSF
        {
            get
            {
                return this.xSBSFField;
            }
            set
            {
                this.xSBSFField = value;
            }
        }

        public string XSKZ
        {
            get
            {
                return this.xSKZField;
            }
            set
            {
                this.xSKZField = value;
            }
        }

        public int XBQYS
        {
            get
            {
                return this.xBQYSField;
            }
            set
            {
                this.xBQYSField = value;
            }
        }

    }
}
