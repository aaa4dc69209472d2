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
    public class TFuncIDItem
    {

        private string funcIDField;

        private string captionField;

        private string parentMenuField;

        public string FuncID
        {
            get
            {
                return this.funcIDField;
            }
            set
            {
                this.funcIDField = value;
            }
        }

        public string Caption
        {
            get
            {
                return this.captionField;
            }
            set
            {
                this.captionField = value;
            }
        }

        public string ParentMenu
        {
            get
            {
                return this.parentMenuField;
            }
            set
            {
                this.parentMenuField = value;
            }
        }

    }
}
