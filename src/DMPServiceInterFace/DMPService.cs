namespace DataCommunications.DMPServiceInterFace
{
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:DMPServer")]
    public partial class TSjzInfo
    {
        
        private int sJQJSField;
        
        private int sJZHField;
        
        private int sJY_IDField;
        
        private int sJBJSField;
        
        private int gN_IDField;
        
        private int zZJBField;
        
        private int xSGDField;
        
        private int sJZ_IDField;
        
        private string sJLXField;
        
        private string zZGLXField;
        
        private string sJMCField;
        
        private string jLDHQField;
        
        private string sJZTField;
        
        private TSJYINFO sjyField;
        
        private int hIDField;
        
        private int lIDField;
        
        public int SJQJS
        {
            get
            {
                return this.sJQJSField;
            }
            set
            {
                this.sJQJSField = value;
            }
        }
        
        public int SJZH
        {
            get
            {
                return this.sJZHField;
            }
            set
            {
                this.sJZHField = value;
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

        public int SJBJS
        {
            get
            {
                return this.sJBJSField;
            }
            set
            {
                this.sJBJSField = value;
            }
        }

        public int GN_ID
        {
            get
            {
                return this.gN_IDField;
            }
            set
            {
                this.gN_IDField = value;
            }
        }

        public int ZZJB
        {
            get
            {
                return this.zZJBField;
            }
            set
            {
                this.zZJBField = value;
            }
        }

        public int XSGD
        {
            get
            {
                return this.xSGDField;
            }
            set
            {
                this.xSGDField = value;
            }
        }

        public int SJZ_ID
        {
            get
            {
                return this.sJZ_IDField;
            }
            set
            {
                this.sJZ_IDField = value;
            }
        }

        public string SJLX
        {
            get
            {
                return this.sJLXField;
            }
            set
            {
                this.sJLXField = value;
            }
        }

        public string ZZGLX
        {
            get
            {
                return this.zZGLXField;
            }
            set
            {
                this.zZGLXField = value;
            }
        }

        public string SJMC
        {
            get
            {
                return this.sJMCField;
            }
            set
            {
                this.sJMCField = value;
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

        public string SJZT
        {
            get
            {
                return this.sJZTField;
            }
            set
            {
                this.sJZTField = value;
            }
        }

        public TSJYINFO sjy
        {
            get
            {
                return this.sjyField;
            }
            set
            {
                this.sjyField = value;
            }
        }

        public int HID
        {
            get
            {
                return this.hIDField;
            }
            set
            {
                this.hIDField = value;
            }
        }
        
        public int LID
        {
            get
            {
                return this.lIDField;
            }
            set
            {
                this.lIDField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:DMPServer")]
    public partial class TSJYINFO
    {
        
        private int sJZ_IDField;
        
        private int sJY_IDField;
        
        private string sJLXField;
        
        private string sJYStringField;
        
        private int zZJBField;
        
        private string zZGLXField;
        
        private int xSGDField;
        
        private string sJYMCField;
        
        private string sJYGSField;
        
        private int sJK_IDField;
        
        private string sJKLXField;
        
        private string sJKMCField;
        
        private string fWQDZField;
        
        private string bSTJField;
        
        private RunSQLINFO sJYSQLStrField;

        private TsjyCsInfo[] sjyCsInfoArrayField;
        
        private int sjyCsCountField;
        
        public int SJZ_ID
        {
            get
            {
                return this.sJZ_IDField;
            }
            set
            {
                this.sJZ_IDField = value;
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
        
        public string SJLX
        {
            get
            {
                return this.sJLXField;
            }
            set
            {
                this.sJLXField = value;
            }
        }
        
        public string SJYString
        {
            get
            {
                return this.sJYStringField;
            }
            set
            {
                this.sJYStringField = value;
            }
        }
        
        public int ZZJB
        {
            get
            {
                return this.zZJBField;
            }
            set
            {
                this.zZJBField = value;
            }
        }
        
        public string ZZGLX
        {
            get
            {
                return this.zZGLXField;
            }
            set
            {
                this.zZGLXField = value;
            }
        }
        
        public int XSGD
        {
            get
            {
                return this.xSGDField;
            }
            set
            {
                this.xSGDField = value;
            }
        }
        
        public string SJYMC
        {
            get
            {
                return this.sJYMCField;
            }
            set
            {
                this.sJYMCField = value;
            }
        }
        
        public string SJYGS
        {
            get
            {
                return this.sJYGSField;
            }
            set
            {
                this.sJYGSField = value;
            }
        }
        
        public int SJK_ID
        {
            get
            {
                return this.sJK_IDField;
            }
            set
            {
                this.sJK_IDField = value;
            }
        }
        
        public string SJKLX
        {
            get
            {
                return this.sJKLXField;
            }
            set
            {
                this.sJKLXField = value;
            }
        }
        
        public string SJKMC
        {
            get
            {
                return this.sJKMCField;
            }
            set
            {
                this.sJKMCField = value;
            }
        }
        
        public string FWQDZ
        {
            get
            {
                return this.fWQDZField;
            }
            set
            {
                this.fWQDZField = value;
            }
        }
        
        public string BSTJ
        {
            get
            {
                return this.bSTJField;
            }
            set
            {
                this.bSTJField = value;
            }
        }
        
        public RunSQLINFO SJYSQLStr
        {
            get
            {
                return this.sJYSQLStrField;
            }
            set
            {
                this.sJYSQLStrField = value;
            }
        }
        
        public TsjyCsInfo[] sjyCsInfoArray
        {
            get
            {
                return this.sjyCsInfoArrayField;
            }
            set
            {
                this.sjyCsInfoArrayField = value;
            }
        }
        
        public int SjyCsCount
        {
            get
            {
                return this.sjyCsCountField;
            }
            set
            {
                this.sjyCsCountField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:DMPServer")]
    public partial class RunSQLINFO
    {
        
        private string selectField;
        
        private string fromField;
        
        private string whereField;
        
        private string orderByField;
        
        private string groupByField;
        
        private string havingField;
        
        public string select
        {
            get
            {
                return this.selectField;
            }
            set
            {
                this.selectField = value;
            }
        }
        
        public string From
        {
            get
            {
                return this.fromField;
            }
            set
            {
                this.fromField = value;
            }
        }
        
        public string Where
        {
            get
            {
                return this.whereField;
            }
            set
            {
                this.whereField = value;
            }
        }
        
        public string OrderBy
        {
            get
            {
                return this.orderByField;
            }
            set
            {
                this.orderByField = value;
            }
        }
        
        public string GroupBy
        {
            get
            {
                return this.groupByField;
            }
            set
            {
                this.groupByField = value;
            }
        }
        
        public string Having
        {
            get
            {
                return this.havingField;
            }
            set
            {
                this.havingField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:DMPServer")]
    public partial class TsjyCsInfo
    {
        
        private int xhField;
        
        private int cSKZCXCLField;
        
        private int tZ_IDField;
        
        private int xZQ_IDField;
        
        private string cSSMField;
        
        private string valueField;
        
        private string sRSCField;
        
        private string cSBDSField;
        
        private string cSBTField;
        
        private string mRZField;
        
        private string cSMCField;
        
        private string cSSJLXField;

        private TtycbzInfo[] tycField;
        
        private int tycCountField;
        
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
        
        public int CSKZCXCL
        {
            get
            {
                return this.cSKZCXCLField;
            }
            set
            {
                this.cSKZCXCLField = value;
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
        
        public string Value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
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
        
        public string CSBDS
        {
            get
            {
                return this.cSBDSField;
            }
            set
            {
                this.cSBDSField = value;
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
        
        public TtycbzInfo[] tyc
        {
            get
            {
                return this.tycField;
            }
            set
            {
                this.tycField = value;
            }
        }
        
        public int TycCount
        {
            get
            {
                return this.tycCountField;
            }
            set
            {
                this.tycCountField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:DMPServer")]
    public partial class TtycbzInfo
    {
        
        private int tZ_IDField;
        
        private string smField;
        
        private string tYCField;
        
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
        
        public string SM
        {
            get
            {
                return this.smField;
            }
            set
            {
                this.smField = value;
            }
        }
        
        public string TYC
        {
            get
            {
                return this.tYCField;
            }
            set
            {
                this.tYCField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:DMPServer")]
    public partial class TTrackDataItem
    {
        
        private TDataSourceItem dataItemField;
        
        private string synonymysField;
        
        public TDataSourceItem DataItem
        {
            get
            {
                return this.dataItemField;
            }
            set
            {
                this.dataItemField = value;
            }
        }
        
        public string Synonymys
        {
            get
            {
                return this.synonymysField;
            }
            set
            {
                this.synonymysField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:DMPServer")]
    public partial class TDataSourceItem
    {
        
        private int dataSourceIDField;
        
        private string dataField;
        
        private int dataFormatField;
        
        public int DataSourceID
        {
            get
            {
                return this.dataSourceIDField;
            }
            set
            {
                this.dataSourceIDField = value;
            }
        }
        
        public string Data
        {
            get
            {
                return this.dataField;
            }
            set
            {
                this.dataField = value;
            }
        }
        
        public int DataFormat
        {
            get
            {
                return this.dataFormatField;
            }
            set
            {
                this.dataFormatField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:DMPServer")]
    public partial class Server_GJX_INFO
    {
        
        private int fYYZY_IDField;
        
        private int fGNIDField;
        
        private int fXT_IDField;

        private int fXSFSField;
        
        private int fTSBJField;
        
        private string fGN_LXField;

        private string fXDDZField;
        
        private string fAppTitleField;
        
        private string fServerIPField;

        private string fGJXBTField;

        public int FYYZY_ID
        {
            get
            {
                return this.fYYZY_IDField;
            }
            set
            {
                this.fYYZY_IDField = value;
            }
        }
        
        public int FGNID
        {
            get
            {
                return this.fGNIDField;
            }
            set
            {
                this.fGNIDField = value;
            }
        }
        
        public int FXT_ID
        {
            get
            {
                return this.fXT_IDField;
            }
            set
            {
                this.fXT_IDField = value;
            }
        }
        
        public int FXSFS
        {
            get
            {
                return this.fXSFSField;
            }
            set
            {
                this.fXSFSField = value;
            }
        }
        
        public int FTSBJ
        {
            get
            {
                return this.fTSBJField;
            }
            set
            {
                this.fTSBJField = value;
            }
        }
        
        public string FGN_LX
        {
            get
            {
                return this.fGN_LXField;
            }
            set
            {
                this.fGN_LXField = value;
            }
        }
        
        public string FXDDZ
        {
            get
            {
                return this.fXDDZField;
            }
            set
            {
                this.fXDDZField = value;
            }
        }
        
        public string FAppTitle
        {
            get
            {
                return this.fAppTitleField;
            }
            set
            {
                this.fAppTitleField = value;
            }
        }
        
        public string FServerIP
        {
            get
            {
                return this.fServerIPField;
            }
            set
            {
                this.fServerIPField = value;
            }
        }
        
        public string FGJXBT
        {
            get
            {
                return this.fGJXBTField;
            }
            set
            {
                this.fGJXBTField = value;
            }
        }
    }
}
