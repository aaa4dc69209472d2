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
    public class TYMINFO
    {

        private TBBGNRecord bBGNInfoField;

        private TBBCLRecord bBCLInfoField;

        private string sJXZField;

        private SinglePageInfo[] sJZ_DATAField;

        private XGGNINFO[] xGGN_DATAField;

        private int xGGN_DATACountField;

        private int sJZ_DATACountField;

        public TBBGNRecord BBGNInfo
        {
            get
            {
                return this.bBGNInfoField;
            }
            set
            {
                this.bBGNInfoField = value;
            }
        }

        public TBBCLRecord BBCLInfo
        {
            get
            {
                return this.bBCLInfoField;
            }
            set
            {
                this.bBCLInfoField = value;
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

        public SinglePageInfo[] SJZ_DATA
        {
            get
            {
                return this.sJZ_DATAField;
            }
            set
            {
                this.sJZ_DATAField = value;
            }
        }

        public XGGNINFO[] XGGN_DATA
        {
            get
            {
                return this.xGGN_DATAField;
            }
            set
            {
                this.xGGN_DATAField = value;
            }
        }

        public int XGGN_DATACount
        {
            get
            {
                return this.xGGN_DATACountField;
            }
            set
            {
                this.xGGN_DATACountField = value;
            }
        }

        public int SJZ_DATACount
        {
            get
            {
                return this.sJZ_DATACountField;
            }
            set
            {
                this.sJZ_DATACountField = value;
            }
        }

    }
}
