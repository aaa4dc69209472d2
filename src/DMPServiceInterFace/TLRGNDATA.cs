using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace DataCommunications.DMPServiceInterFace
{
    [System.Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "urn:DMPServer")]
    [GeneratedCode("System.Xml", "4.0.30319.1")]
    public class TLRGNDATA
    {

        private string sYS_DMPUSER03Field;

        private string sYS_DMPUSER03_1Field;

        private string sYS_DMPUSER03_2Field;

        private string sYS_DMPUSER03_3Field;

        private string sYS_DMPUSER03_5Field;

        private string sYS_DMP03_2Field;

        private string sYS_DMP03_2_1Field;

        private string sYS_DMP03_6Field;

        private string sYS_DMP03_7Field;

        private string sYS_DMP03_8Field;

        private string sYS_DMP03_9Field;

        private string sYS_DMP03_11_VField;

        private string sYS_DMP03_4_1_VField;

        private string sYS_DMP03_4Field;

        private string sYS_DMPDIC02_VField;

        private string sYS_DMPDIC03_VField;

        private string sYS_DMPDIC02_1Field;

        private string sYS_DMPDIC02_2Field;

        private string sYS_DMPDIC02_4Field;

        private string sYS_DMP06Field;

        private string sYS_DMP07Field;

        private string sYS_DMP06_1Field;

        private string sYS_LRSJJ_VField;

        private string sYS_PrintBtnField;

        private string sYS_SumBtnField;

        private string sYS_CZ_IDDataField;

        private string sYS_REF01Field;

        private string sYS_REF07Field;

        private string sYS_REF08Field;

        public string SYS_DMPUSER03
        {
            get
            {
                return this.sYS_DMPUSER03Field;
            }
            set
            {
                this.sYS_DMPUSER03Field = value;
            }
        }

        public string SYS_DMPUSER03_1
        {
            get
            {
                return this.sYS_DMPUSER03_1Field;
            }
            set
            {
                this.sYS_DMPUSER03_1Field = value;
            }
        }

        public string SYS_DMPUSER03_2
        {
            get
            {
                return this.sYS_DMPUSER03_2Field;
            }
            set
            {
                this.sYS_DMPUSER03_2Field = value;
            }
        }

        public string SYS_DMPUSER03_3
        {
            get
            {
                return this.sYS_DMPUSER03_3Field;
            }
            set
            {
                this.sYS_DMPUSER03_3Field = value;
            }
        }

        public string SYS_DMPUSER03_5
        {
            get
            {
                return this.sYS_DMPUSER03_5Field;
            }
            set
            {
                this.sYS_DMPUSER03_5Field = value;
            }
        }

        public string SYS_DMP03_2
        {
            get
            {
                return this.sYS_DMP03_2Field;
            }
            set
            {
                this.sYS_DMP03_2Field = value;
            }
        }

        public string SYS_DMP03_2_1
        {
            get
            {
                return this.sYS_DMP03_2_1Field;
            }
            set
            {
                this.sYS_DMP03_2_1Field = value;
            }
        }

        public string SYS_DMP03_6
        {
            get
            {
                return this.sYS_DMP03_6Field;
            }
            set
            {
                this.sYS_DMP03_6Field = value;
            }
        }

        public string SYS_DMP03_7
        {
            get
            {
                return this.sYS_DMP03_7Field;
            }
            set
            {
                this.sYS_DMP03_7Field = value;
            }
        }

        public string SYS_DMP03_8
        {
            get
            {
                return this.sYS_DMP03_8Field;
            }
            set
            {
                this.sYS_DMP03_8Field = value;
            }
        }

        public string SYS_DMP03_9
        {
            get
            {
                return this.sYS_DMP03_9Field;
            }
            set
            {
                this.sYS_DMP03_9Field = value;
            }
        }

        public string SYS_DMP03_11_V
        {
            get
            {
                return this.sYS_DMP03_11_VField;
            }
            set
            {
                this.sYS_DMP03_11_VField = value;
            }
        }

        public string SYS_DMP03_4_1_V
        {
            get
            {
                return this.sYS_DMP03_4_1_VField;
            }
            set
            {
                this.sYS_DMP03_4_1_VField = value;
            }
        }

        public string SYS_DMP03_4
        {
            get
            {
                return this.sYS_DMP03_4Field;
            }
            set
            {
                this.sYS_DMP03_4Field = value;
            }
        }

        public string SYS_DMPDIC02_V
        {
            get
            {
                return this.sYS_DMPDIC02_VField;
            }
            set
            {
                this.sYS_DMPDIC02_VField = value;
            }
        }

        public string SYS_DMPDIC03_V
        {
            get
            {
                return this.sYS_DMPDIC03_VField;
            }
            set
            {
                this.sYS_DMPDIC03_VField = value;
            }
        }

        public string SYS_DMPDIC02_1
        {
            get
            {
                return this.sYS_DMPDIC02_1Field;
            }
            set
            {
                this.sYS_DMPDIC02_1Field = value;
            }
        }

        public string SYS_DMPDIC02_2
        {
            get
            {
                return this.sYS_DMPDIC02_2Field;
            }
            set
            {
                this.sYS_DMPDIC02_2Field = value;
            }
        }

        public string SYS_DMPDIC02_4
        {
            get
            {
                return this.sYS_DMPDIC02_4Field;
            }
            set
            {
                this.sYS_DMPDIC02_4Field = value;
            }
        }

        public string SYS_DMP06
        {
            get
            {
                return this.sYS_DMP06Field;
            }
            set
            {
                this.sYS_DMP06Field = value;
            }
        }

        public string SYS_DMP07
        {
            get
            {
                return this.sYS_DMP07Field;
            }
            set
            {
                this.sYS_DMP07Field = value;
            }
        }

        public string SYS_DMP06_1
        {
            get
            {
                return this.sYS_DMP06_1Field;
            }
            set
            {
                this.sYS_DMP06_1Field = value;
            }
        }

        public string SYS_LRSJJ_V
        {
            get
            {
                return this.sYS_LRSJJ_VField;
            }
            set
            {
                this.sYS_LRSJJ_VField = value;
            }
        }

        public string SYS_PrintBtn
        {
            get
            {
                return this.sYS_PrintBtnField;
            }
            set
            {
                this.sYS_PrintBtnField = value;
            }
        }

        public string SYS_SumBtn
        {
            get
            {
                return this.sYS_SumBtnField;
            }
            set
            {
                this.sYS_SumBtnField = value;
            }
        }

        public string SYS_CZ_IDData
        {
            get
            {
                return this.sYS_CZ_IDDataField;
            }
            set
            {
                this.sYS_CZ_IDDataField = value;
            }
        }

        public string SYS_REF01
        {
            get
            {
                return this.sYS_REF01Field;
            }
            set
            {
                this.sYS_REF01Field = value;
            }
        }

        public string SYS_REF07
        {
            get
            {
                return this.sYS_REF07Field;
            }
            set
            {
                this.sYS_REF07Field = value;
            }
        }

        public string SYS_REF08
        {
            get
            {
                return this.sYS_REF08Field;
            }
            set
            {
                this.sYS_REF08Field = value;
            }
        }



    }
}
