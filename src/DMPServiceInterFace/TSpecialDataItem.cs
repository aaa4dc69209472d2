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
    public class TSpecialDataItem
    {

        private string wellIDField;

        private int rateField;

        private double startDepthField;

        private double endDepthField;

        private string synonymysField;

        private string isDownloadField;

        private int dataSourceCountField;

        private TDataSourceItem[] dSDataField;

        public string WellID
        {
            get
            {
                return this.wellIDField;
            }
            set
            {
                this.wellIDField = value;
            }
        }

        public int Rate
        {
            get
            {
                return this.rateField;
            }
            set
            {
                this.rateField = value;
            }
        }

        public double StartDepth
        {
            get
            {
                return this.startDepthField;
            }
            set
            {
                this.startDepthField = value;
            }
        }

        public double EndDepth
        {
            get
            {
                return this.endDepthField;
            }
            set
            {
                this.endDepthField = value;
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

        public string IsDownload
        {
            get
            {
                return this.isDownloadField;
            }
            set
            {
                this.isDownloadField = value;
            }
        }

        public int DataSourceCount
        {
            get
            {
                return this.dataSourceCountField;
            }
            set
            {
                this.dataSourceCountField = value;
            }
        }

        public TDataSourceItem[] DSData
        {
            get
            {
                return this.dSDataField;
            }
            set
            {
                this.dSDataField = value;
            }
        }
    }
}
