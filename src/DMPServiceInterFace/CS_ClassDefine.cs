using System;
using System.Web;
using System.Diagnostics;

namespace DataCommunications.DMPServiceInterFace
{
    #region
    #region
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "urn:DMPServer")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class SelectorInfo
    {
        public int SJY_ID { get; set; }

        public string XZQBT { get; set; }

        public string XZQMC { get; set; }

        public string XZQLX { get; set; }

        public string QSZ { get; set; }

        public string QBX { get; set; }

        public string GNLX { get; set; }

        public int XZQ_ID { get; set; }

        public string MRZ { get; set; }

        public int SELECTORISCS { get; set; }

        public string CSMC { get; set; }

        public string CSSJLX { get; set; }

        public TSJYINFO SJYInfo { get; set; }

        public int QSZSJK_ID { get; set; }

        public int MRZSJK_ID { get; set; }

        public string GLXZQ_IDS { get; set; }

        public int XZQ_KD { get; set; }

        public string SFZDY { get; set; }

        public int QZLX { get; set; }

        public int XZQSJLX { get; set; }

        public string SFXS { get; set; }

        public string SFJC { get; set; }
    }
    #endregion 选择器类

    #region
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "urn:DMPServer")]
    [Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TPageSjyParam
    {
        private int m_ID;
        public int YM_ID
        {
            get { return this.m_ID; }
            set { this.m_ID = value; }
        }

        public int XH { get; set; }

        public int SYXH { get; set; }

        public string SJY_IDS { get; set; }

        public string XZQ_IDS { get; set; }
    }
    #endregion 格式化选择器

    #region
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "urn:DMPServer")]
    [Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TVariantStr
    {
        private string m_VType;
        private string m_value;
        public string VType
        {
            get { return this.m_VType; }
            set { this.m_VType = value; }
        }

        public string Value
        {
            get { return this.m_value; }
            set { this.m_value = value; }
        }
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "urn:DMPServer")]
    [Serializable()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TSPParam
    {
        public string ParamName { get; set; }

        public string ParamType { get; set; }

        public TVariantStr ParamValue { get; set; }
    }
    #endregion

    #region
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "urn:DMPServer")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Server_GZML_Info
    {

        private int fMLIDField;

        private int fMLYTField;

        private string fZTMCField;

        private int fZTDXField;

        private int fQJSField;

        private int fBJSField;

        private string fGZMLOPENField;

        private string fGZMLBTField;

        private int fOpenLevelField;

        public int FMLID
        {
            get { return this.fMLIDField; }
            set { this.fMLIDField = value; }
        }

        public int FMLYT
        {
            get { return this.fMLYTField; }
            set { this.fMLYTField = value; }
        }

        public string FZTMC
        {
            get { return this.fZTMCField; }
            set { this.fZTMCField = value; }
        }

        public int FZTDX
        {
            get { return this.fZTDXField; }
            set { this.fZTDXField = value; }
        }

        public int FQJS
        {
            get { return this.fQJSField; }
            set { this.fQJSField = value; }
        }

        public int FBJS
        {
            get { return this.fBJSField; }
            set { this.fBJSField = value; }
        }

        public string FGZMLOPEN
        {
            get { return this.fGZMLOPENField; }
            set { this.fGZMLOPENField = value; }
        }

        public string FGZMLBT
        {
            get { return this.fGZMLBTField; }
            set { this.fGZMLBTField = value; }
        }

        public int FOpenLevel
        {
            get { return this.fOpenLevelField; }
            set { this.fOpenLevelField = value; }
        }
    }

    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "urn:DMPServer")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Server_SZZM_Info
    {

        private Server_GZML_Info[] vGZML_InfoField;

        private Server_GJX_INFO[] vGjx_InfoField;

        public Server_GZML_Info[] vGZML_Info
        {
            get { return this.vGZML_InfoField; }
            set { this.vGZML_InfoField = value; }
        }

        public Server_GJX_INFO[] vGjx_Info
        {
            get { return this.vGjx_InfoField; }
            set { this.vGjx_InfoField = value; }
        }
    }

    #endregion Server_SZZM_Info

    #region 格式化选择器
    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "urn:DMPServer")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TPageXZQParam
    {

        private bool sSTjxzqField;

        private int xhField;

        private int[] sELECTOR_PAGEField;

        private TPageSjyParam[] pagesjy_datasField;

        private int selectCountField;

        private int fSjyCountField;

        public bool SSTjxzq
        {
            get { return this.sSTjxzqField; }
            set { this.sSTjxzqField = value; }
        }

        public int XH
        {
            get { return this.xhField; }
            set { this.xhField = value; }
        }

        public int[] SELECTOR_PAGE
        {
            get { return this.sELECTOR_PAGEField; }
            set { this.sELECTOR_PAGEField = value; }
        }

        public TPageSjyParam[] Pagesjy_datas
        {
            get { return this.pagesjy_datasField; }
            set { this.pagesjy_datasField = value; }
        }

        public int SelectCount
        {
            get { return this.selectCountField; }
            set { this.selectCountField = value; }
        }

        public int fSjyCount
        {
            get { return this.fSjyCountField; }
            set { this.fSjyCountField = value; }
        }
    }
    #endregion

    #region 自定义

    [System.Xml.Serialization.SoapTypeAttribute(Namespace = "urn:DMPServer")]
    [Serializable]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class TLRXTBLInfo
    {
        public int FormFL { get; set; }

        public int LRGNLX { get; set; }

        public int ConSJY_ID { get; set; }
        public int GXSJY_ID { get; set; }
        public string YHZUsers { get; set; }
        public string YHZBT { get; set; }
        public string YHMQC { get; set; }
        public int FWQX { get; set; }
        public string DateFormat { get; set; }
        public string TimeFormat { get; set; }
        public string DBType { get; set; }
        public string GNBT { get; set; }
        public double ServerTime { get; set; }
        public string FtpUser { get; set; }
        public string FtpPasswd { get; set; }
        public string XT_ID { get; set; }
        public string FtpServer { get; set; }
        public string ISTYRZ { get; set; }
        public string Template_FilePath { get; set; }
        public string ISDFW { get; set; }
        public string IsMidas { get; set; }
        public string XSXTBT { get; set; }


    }
    #endregion

    #endregion
}
