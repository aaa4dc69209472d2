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
    public class TTemplateItem
    {

        private int headerBackColorField;

        private int captionBKColorField;

        private int headHeightField;

        private TRemoteFont captionFontField;

        private int trackCountField;

        private bool downloadDataField;

        private string picNameField;

        private int ratioField;

        private TTrackItem[] trackListField;

        public int HeaderBackColor
        {
            get
            {
                return this.headerBackColorField;
            }
            set
            {
                this.headerBackColorField = value;
            }
        }

        public int CaptionBKColor
        {
            get
            {
                return this.captionBKColorField;
            }
            set
            {
                this.captionBKColorField = value;
            }
        }

        public int HeadHeight
        {
            get
            {
                return this.headHeightField;
            }
            set
            {
                this.headHeightField = value;
            }
        }

        public TRemoteFont CaptionFont
        {
            get
            {
                return this.captionFontField;
            }
            set
            {
                this.captionFontField = value;
            }
        }

        public int TrackCount
        {
            get
            {
                return this.trackCountField;
            }
            set
            {
                this.trackCountField = value;
            }
        }

        public bool DownloadData
        {
            get
            {
                return this.downloadDataField;
            }
            set
            {
                this.downloadDataField = value; 
            }
        }

        public string PicName
        {
            get
            {
                return this.picNameField;
            }
            set
            {
                this.picNameField = value;
            }
        }

        public int Ratio
        {
            get
            {
                return this.ratioField;
            }
            set
            {
                this.ratioField = value;
            }
        }

        public TTrackItem[] TrackList
        {
            get
            {
                return this.trackListField;
            }
            set
            {
                this.trackListField = value;
            }
        }

    }
}
