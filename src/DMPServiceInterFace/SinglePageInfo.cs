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
    public class SinglePageInfo
    {

        private int yM_IDField;

        private string yMBTField;

        private string yMZTField;

        private string yMZYField;

        private int yMZHField;

        private string sFXSField;

        private string yMLXField;

        private string jLDHQField;

        private YMTBInfo yMTBField;

        private TSJYINFO[] sJYInfoField;

        private SelectorValueInfo[] sJY_DATA_CSField;

        private int sJY_DATA_CSCountField;

        private int sJYInfoCountField;

        public int YM_ID
        {
            get
            {
                return this.yM_IDField;
            }
            set
            {
                this.yM_IDField = value;
            }
        }

        public string YMBT
        {
            get
            {
                return this.yMBTField;
            }
            set
            {
                this.yMBTField = value;
            }
        }

        public string YMZT
        {
            get
            {
                return this.yMZTField;
            }
            set
            {
                this.yMZTField = value;
            }
        }

        public string YMZY
        {
            get
            {
                return this.yMZYField;
            }
            set
            {
                this.yMZYField = value;
            }
        }

        public int YMZH
        {
            get
            {
                return this.yMZHField;
            }
            set
            {
                this.yMZHField = value;
            }
        }

        public string SFXS
        {
            get
            {
                return this.sFXSField;
            }
            set
            {
                this.sFXSField = value;
            }
        }

        public string YMLX
        {
            get
            {
                return this.yMLXField;
            }
            set
            {
                this.yMLXField = value;
            }
        }

        public string JLDHQ
        {
            get
            {
                return this.jLDHQField;
            }
            set
            {
                this.jLDHQField = value;
            }
        }

        public YMTBInfo YMTB
        {
            get
            {
                return this.yMTBField;
            }
            set
            {
                this.yMTBField = value;
            }
        }

        public TSJYINFO[] SJYInfo
        {
            get
            {
                return this.sJYInfoField;
            }
            set
            {
                this.sJYInfoField = value;
            }
        }

        public SelectorValueInfo[] SJY_DATA_CS
        {
            get
            {
                return this.sJY_DATA_CSField;
            }
            set
            {
                this.sJY_DATA_CSField = value;
            }
        }

        public int SJY_DATA_CSCount
        {
            get
            {
                return this.sJY_DATA_CSCountField;
            }
            set
            {
                this.sJY_DATA_CSCountField = value;
            }
        }

        public int SJYInfoCount
        {
            get
            {
                return this.sJYInfoCountField;
            }
            set
            {
                this.sJYInfoCountField = value;
            }
        }

    }
}
