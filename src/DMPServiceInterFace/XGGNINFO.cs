namespace DataCommunications.DMPServiceInterFace
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:DMPServer")]
    public partial class XGGNINFO {
        
        private int xGGN_IDField;
        
        private int yM_IDField;
        
        private string cDBTField;
        
        private string wZFWQIPField;
        
        private string wZFWQIDField;
        
        private string lxField;
        
        public int XGGN_ID {
            get {
                return this.xGGN_IDField;
            }
            set {
                this.xGGN_IDField = value;
            }
        }
        
        public int YM_ID {
            get {
                return this.yM_IDField;
            }
            set {
                this.yM_IDField = value;
            }
        }
        
        public string CDBT {
            get {
                return this.cDBTField;
            }
            set {
                this.cDBTField = value;
            }
        }
        
        public string WZFWQIP {
            get {
                return this.wZFWQIPField;
            }
            set {
                this.wZFWQIPField = value;
            }
        }
        
        public string WZFWQID {
            get {
                return this.wZFWQIDField;
            }
            set {
                this.wZFWQIDField = value;
            }
        }
        
        public string LX {
            get {
                return this.lxField;
            }
            set {
                this.lxField = value;
            }
        }
    }
}
