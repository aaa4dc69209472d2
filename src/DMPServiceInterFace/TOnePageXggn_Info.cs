namespace DataCommunications.DMPServiceInterFace
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.0.30319.1")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="urn:DMPServer")]
    public partial class TOnePageXggn_Info {
        
        private XGGNINFO[] xGGN_DATAField;
        
        private int xGGN_DATACountField;
        
        public XGGNINFO[] XGGN_DATA {
            get {
                return this.xGGN_DATAField;
            }
            set {
                this.xGGN_DATAField = value;
            }
        }
        
        public int XGGN_DATACount {
            get {
                return this.xGGN_DATACountField;
            }
            set {
                this.xGGN_DATACountField = value;
            }
        }
    }
}
