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
    public class TTrackItem
    {

        private int curveCountField;

        private int fillItemCountField;

        private int funcIDCountField;

        private int leftField;

        private int rightField;

        private string trackNameField;

        private string priColNameField;

        private bool isDrawBKField;

        private int bKLineStyleField;

        private TFuncIDItem[] funcIDListField;

        private TCurveItem[] curveListField;

        private TFillItem[] fillListField;

        public int CurveCount
        {
            get
            {
                return this.curveCountField;
            }
            set
            {
                this.curveCountField = value;
            }
        }

        public int FillItemCount
        {
            get
            {
                return this.fillItemCountField;
            }
            set
            {
                this.fillItemCountField = value;
            }
        }

        public int FuncIDCount
        {
            get
            {
                return this.funcIDCountField;
            }
            set
            {
                this.funcIDCountField = value;
            }
        }

        public int Left
        {
            get
            {
                return this.leftField;
            }
            set
            {
                this.leftField = value;
            }
        }

        public int Right
        {
            get
            {
                return this.rightField;
            }
            set
            {
                this.rightField = value;
            }
        }

        public string TrackName
        {
            get
            {
                return this.trackNameField;
            }
            set
            {
                this.trackNameField = value;
            }
        }

        public string PriColName
        {
            get
            {
                return this.priColNameField;
            }
            set
            {
                this.priColNameField = value;
            }
        }

        public bool IsDrawBK
        {
            get
            {
                return this.isDrawBKField;
            }
            set
            {
                this.isDrawBKField = value;
            }
        }

        public int BKLineStyle
        {
            get
            {
                return this.bKLineStyleField;
            }
            set
            {
                this.bKLineStyleField = value;
            }
        }

        public TFuncIDItem[] FuncIDList
        {
            get
            {
                return this.funcIDListField;
            }
            set
            {
                this.funcIDListField = value;
            }
        }

        public TCurveItem[] CurveList
        {
            get
            {
                return this.curveListField;
            }
            set
            {
                this.curveListField = value;
            }
        }

        public TFillItem[] FillList
        {
            get
            {
                return this.fillListField;
            }
            set
            {
                this.fillListField = value;
            }
        }


    }
}
