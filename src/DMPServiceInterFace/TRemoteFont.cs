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
    public class TRemoteFont
    {

        private bool isBoldField;

        private bool isItalicField;

        private bool isUnderlineField;

        private string fontNameField;

        private int sizeField;

        private long colorField;

        public bool IsBold
        {
            get
            {
                return this.isBoldField;
            }
            set
            {
                this.isBoldField = value;
            }
        }

        public bool IsItalic
        {
            get
            {
                return this.isItalicField;
            }
            set
            {
                this.isItalicField = value;
            }
        }

        public bool IsUnderline
        {
            get
            {
                return this.isUnderlineField;
            }
            set
            {
                this.isUnderlineField = value;
            }
        }

        public string FontName
        {
            get
            {
                return this.fontNameField;
            }
            set
            {
                this.fontNameField = value;
            }
        }

        public int Size
        {
            get
            {
                return this.sizeField;
            }
            set
            {
                this.sizeField = value;
            }
        }

        public long Color
        {
            get
            {
                return this.colorField;
            }
            set
            {
                this.colorField = value;
            }
        }
    }
}
