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
    public class TCurveItem
    {

        private double leftValueField;

        private double rightValueField;

        private int lineColorField;

        private int lineStyleField;

        private int drawStyleField;

        private int trackClassField;

        private string curveNameField;

        private bool isSecondField;

        private string fieldsField;

        private string indexsField;

        private int synonymys_IDField;

        private double ratioDistantField;

        private int dataSourceIDField;

        private string curveCaptionField;

        private TRemoteFont fontField;

        private int trackIDField;

        private string dataSourceClassField;

        public double LeftValue
        {
            get
            {
                return this.leftValueField;
            }
            set
            {
                this.leftValueField = value;
            }
        }

        public double RightValue
        {
            get
            {
                return this.rightValueField;
            }
            set
            {
                this.rightValueField = value;
            }
        }

        public int LineColor
        {
            get
            {
                return this.lineColorField;
            }
            set
            {
                this.lineColorField = value;
            }
        }

        public int LineStyle
        {
            get
            {
                return this.lineStyleField;
            }
            set
            {
                this.lineStyleField = value;
            }
        }

        public int DrawStyle
        {
            get
            {
                return this.drawStyleField;
            }
            set
            {
                this.drawStyleField = value;
            }
        }

        public int TrackClass
        {
            get
            {
                return this.trackClassField;
            }
            set
            {
                this.trackClassField = value;
            }
        }

        public string CurveName
        {
            get
            {
                return this.curveNameField;
            }
            set
            {
                this.curveNameField = value;
            }
        }

        public bool IsSecond
        {
            get
            {
                return this.isSecondField;
            }
            set
            {
                this.isSecondField = value;
            }
        }

        public string Fields
        {
            get
            {
                return this.fieldsField;
            }
            set
            {
                this.fieldsField = value;
            }
        }

        public string Indexs
        {
            get
            {
                return this.indexsField;
            }
            set
            {
                this.indexsField = value;
            }
        }

        public int Synonymys_ID
        {
            get
            {
                return this.synonymys_IDField;
            }
            set
            {
                this.synonymys_IDField = value;
            }
        }

        public double RatioDistant
        {
            get
            {
                return this.ratioDistantField;
            }
            set
            {
                this.ratioDistantField = value;
            }
        }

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

        public string CurveCaption
        {
            get
            {
                return this.curveCaptionField;
            }
            set
            {
                this.curveCaptionField = value;
            }
        }

        public TRemoteFont Font
        {
            get
            {
                return this.fontField;
            }
            set
            {
                this.fontField = value;
            }
        }

        public int TrackID
        {
            get
            {
                return this.trackIDField;
            }
            set
            {
                this.trackIDField = value;
            }
        }

        public string DataSourceClass
        {
            get
            {
                return this.dataSourceClassField;
            }
            set
            {
                this.dataSourceClassField = value;
            }
        }

    }
}
