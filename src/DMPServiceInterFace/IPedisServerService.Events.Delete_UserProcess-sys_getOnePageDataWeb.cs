namespace DataCommunications.DMPServiceInterFace {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;

    /// <remarks/>
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TSjzInfo))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Server_GJX_INFO))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Server_GZML_Info))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TPageSjyParam))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TSPParam))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SelectorInfo))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TFillItem))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TCurveItem))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TFuncIDItem))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TTrackItem))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TSelectDataItem))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TPicDataItem))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SelectorValueInfo))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TsjyCsInfo))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SinglePageInfo))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TtycbzInfo))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(XGGNINFO))]
    public partial class IPedisServerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event global::DataCommunications.DMPServiceInterFace.Delete_UserProcessCompletedEventHandler Delete_UserProcessCompleted;
        
        /// <remarks/>
        public event global::DataCommunications.DMPServiceInterFace.DownLoadLinkMapCompletedEventHandler DownLoadLinkMapCompleted;
        
        /// <remarks/>
        public event global::DataCommunications.DMPServiceInterFace.DownLoadServerFileCompletedEventHandler DownLoadServerFileCompleted;
        
        /// <remarks/>
        public event global::DataCommunications.DMPServiceInterFace.DownPreviaryMayCompletedEventHandler DownPreviaryMayCompleted;
        
        /// <remarks/>
        public event global::DataCommunications.DMPServiceInterFace.Fetch_UserDataCompletedEventHandler Fetch_UserDataCompleted;
        
        /// <remarks/>
        public event global::DataCommunications.DMPServiceInterFace.FileCompressionCompletedEventHandler FileCompressionCompleted;
        
        /// <remarks/>
        public event global::DataCommunications.DMPServiceInterFace.FileDeCompressionCompletedEventHandler FileDeCompressionCompleted;
        
        /// <remarks/>
        public event global::DataCommunications.DMPServiceInterFace.GetFileExistCompletedEventHandler GetFileExistCompleted;
        
        /// <remarks/>
        public event global::DataCommunications.DMPServiceInterFace.GetFileListCompletedEventHandler GetFileListCompleted;
        
        /// <remarks/>
        public event global::DataCommunications.DMPServiceInterFace.GetOneGNIDXGGNDataCompletedEventHandler GetOneGNIDXGGNDataCompleted;
        
        /// <remarks/>
        public event global::DataCommunications.DMPServiceInterFace.GetOnePage_XGGNDataCompletedEventHandler GetOnePage_XGGNDataCompleted;
        
        /// <remarks/>
        public event global::DataCommunications.DMPServiceInterFace.getPageDataWebCompletedEventHandler getPageDataWebCompleted;
        
        /// <remarks/>
        public event global::DataCommunications.DMPServiceInterFace.GetSegyImageCompletedEventHandler GetSegyImageCompleted;
        
        /// <remarks/>
        public event global::DataCommunications.DMPServiceInterFace.GetsegyNumCompletedEventHandler GetsegyNumCompleted;
        
        /// <remarks/>
        public event global::DataCommunications.DMPServiceInterFace.GetTempLateFilePathCompletedEventHandler GetTempLateFilePathCompleted;
        
        /// <remarks/>
        public event global::DataCommunications.DMPServiceInterFace.GetTestStrCompletedEventHandler GetTestStrCompleted;
        
        /// <remarks/>
        public event global::DataCommunications.DMPServiceInterFace.GetTYZMCompletedEventHandler GetTYZMCompleted;
        
        /// <remarks/>
        public event global::DataCommunications.DMPServiceInterFace.GetWSMsgCompletedEventHandler GetWSMsgCompleted;
        
        /// <remarks/>
        public event global::DataCommunications.DMPServiceInterFace.Get_Config_InfoCompletedEventHandler Get_Config_InfoCompleted;
        
        /// <remarks/>
        public event global::DataCommunications.DMPServiceInterFace.Get_CreateTableInfoCompletedEventHandler Get_CreateTableInfoCompleted;
        
        /// <remarks/>
        public event global::DataCommunications.DMPServiceInterFace.Get_DataInServerIPCompletedEventHandler Get_DataInServerIPCompleted;
        
        /// <remarks/>
        public event global::DataCommunications.DMPServiceInterFace.Get_DBTypeCompletedEventHandler Get_DBTypeCompleted;
        
        /// <remarks/>
        public event global::DataCommunications.DMPServiceInterFace.Get_JTQX_AllTrackDataCompletedEventHandler Get_JTQX_AllTrackDataCompleted;
        
        /// <remarks/>
        public event global::DataCommunications.DMPServiceInterFace.Get_JTQX_AssociateMenuStrCompletedEventHandler Get_JTQX_AssociateMenuStrCompleted;
        
        /// <remarks/>
        public event global::DataCommunications.DMPServiceInterFace.Get_JTQX_DataFromDataSourceIDCompletedEventHandler Get_JTQX_DataFromDataSourceIDCompleted;
        
        /// <remarks/>
        public event global::DataCommunications.DMPServiceInterFace.Get_JTQX_PicDataItemsCompletedEventHandler Get_JTQX_PicDataItemsCompleted;
        
        /// <remarks/>
        public event global::DataCommunications.DMPServiceInterFace.Get_JTQX_SelDataItemsCompletedEventHandler Get_JTQX_SelDataItemsCompleted;
        
        /// <remarks/>
        public event global::DataCommunications.DMPServiceInterFace.Get_JTQX_SpecialDataCompletedEventHandler Get_JTQX_SpecialDataCompleted;
        
        /// <remarks/>
        public event global::DataCommunications.DMPServiceInterFace.Get_JTQX_TemplateCompletedEventHandler Get_JTQX_TemplateCompleted;
        
        /// <remarks/>
        public event global::DataCommunications.DMPServiceInterFace.Get_JTQX_WellDataItemCompletedEventHandler Get_JTQX_WellDataItemCompleted;
        
        /// <remarks/>
        public event global::DataCommunications.DMPServiceInterFace.Get_JTQX_WellListCompletedEventHandler Get_JTQX_WellListCompleted;
        
        /// <remarks/>
        public event global::DataCommunications.DMPServiceInterFace.Get_LoginUser_InfoCompletedEventHandler Get_LoginUser_InfoCompleted;
        
        /// <remarks/>
        public event global::DataCommunications.DMPServiceInterFace.Get_LRGNDataCompletedEventHandler Get_LRGNDataCompleted;
        
        /// <remarks/>
        public event global::DataCommunications.DMPServiceInterFace.Get_LRGNDataSingleCompletedEventHandler Get_LRGNDataSingleCompleted;
        
        /// <remarks/>
        public event global::DataCommunications.DMPServiceInterFace.Get_OnLineUserNameCompletedEventHandler Get_OnLineUserNameCompleted;
        
        /// <remarks/>
        public event global::DataCommunications.DMPServiceInterFace.Get_SelectorDataCompletedEventHandler Get_SelectorDataCompleted;
        
        /// <remarks/>
        public event global::DataCommunications.DMPServiceInterFace.Get_ServerFileSizeCompletedEventHandler Get_ServerFileSizeCompleted;
        
        /// <remarks/>
        public event global::DataCommunications.DMPServiceInterFace.Get_SysDataCompletedEventHandler Get_SysDataCompleted;
        
        /// <remarks/>
        public event global::DataCommunications.DMPServiceInterFace.Get_TimeOut_IntervalCompletedEventHandler Get_TimeOut_IntervalCompleted;
        
        /// <remarks/>
        public event global::DataCommunications.DMPServiceInterFace.Get_TreeChangURLCompletedEventHandler Get_TreeChangURLCompleted;
        
        /// <remarks/>
        public event global::DataCommunications.DMPServiceInterFace.Get_TreeDataCompletedEventHandler Get_TreeDataCompleted;
        
        /// <remarks/>
        public event global::DataCommunications.DMPServiceInterFace.Get_UserDataCompletedEventHandler Get_UserDataCompleted;
        
        /// <remarks/>
        public event global::DataCommunications.DMPServiceInterFace.Get_UserData2CompletedEventHandler Get_UserData2Completed;
        
        /// <remarks/>
        public event global::DataCommunications.DMPServiceInterFace.Get_VersionInfoCompletedEventHandler Get_VersionInfoCompleted;
        
        /// <remarks/>
        public event global::DataCommunications.DMPServiceInterFace.Get_WebParamerStrCompletedEventHandler Get_WebParamerStrCompleted;
        
        /// <remarks/>
        public event global::DataCommunications.DMPServiceInterFace.Get_WorkCommandTreeDataCompletedEventHandler Get_WorkCommandTreeDataCompleted;
        
        /// <remarks/>
        public event global::DataCommunications.DMPServiceInterFace.Get_YmsjyInfoCompletedEventHandler Get_YmsjyInfoCompleted;
        
        /// <remarks/>
        public event global::DataCommunications.DMPServiceInterFace.Get_YmXZQLXCompletedEventHandler Get_YmXZQLXCompleted;
        
        /// <remarks/>
        public event global::DataCommunications.DMPServiceInterFace.Get_ZMInfosCompletedEventHandler Get_ZMInfosCompleted;
        
        /// <remarks/>
        public event global::DataCommunications.DMPServiceInterFace.Get_ZMTreeDataCompletedEventHandler Get_ZMTreeDataCompleted;
        
        /// <remarks/>
        public event global::DataCommunications.DMPServiceInterFace.ISTYRZCompletedEventHandler ISTYRZCompleted;
        
        /// <remarks/>
        public event global::DataCommunications.DMPServiceInterFace.Refurbish_UserDataCompletedEventHandler Refurbish_UserDataCompleted;
        
        /// <remarks/>
        public event global::DataCommunications.DMPServiceInterFace.RT_CheckTheTimeCompletedEventHandler RT_CheckTheTimeCompleted;
        
        /// <remarks/>
        public event global::DataCommunications.DMPServiceInterFace.RT_GetFirstDepthCompletedEventHandler RT_GetFirstDepthCompleted;
        
        /// <remarks/>
        public event global::DataCommunications.DMPServiceInterFace.RT_GetFirstTimeCompletedEventHandler RT_GetFirstTimeCompleted;
        
        /// <remarks/>
        public event global::DataCommunications.DMPServiceInterFace.RT_GetLastDepthCompletedEventHandler RT_GetLastDepthCompleted;
        
        /// <remarks/>
        public event global::DataCommunications.DMPServiceInterFace.RT_GetLastTimeCompletedEventHandler RT_GetLastTimeCompleted;
        
        /// <remarks/>
        public event global::DataCommunications.DMPServiceInterFace.RT_GetRealTimeDataByDepthCompletedEventHandler RT_GetRealTimeDataByDepthCompleted;
        
        /// <remarks/>
        public event global::DataCommunications.DMPServiceInterFace.RT_GetRealTimeDataByDepthRangeCompletedEventHandler RT_GetRealTimeDataByDepthRangeCompleted;
        
        /// <remarks/>
        public event global::DataCommunications.DMPServiceInterFace.RT_GetRealTimeDataByFieldAndDepthRangeCompletedEventHandler RT_GetRealTimeDataByFieldAndDepthRangeCompleted;
        
        /// <remarks/>
        public event global::DataCommunications.DMPServiceInterFace.RT_GetRealTimeDataByFieldAndTimeRangeCompletedEventHandler RT_GetRealTimeDataByFieldAndTimeRangeCompleted;
        
        /// <remarks/>
        public event global::DataCommunications.DMPServiceInterFace.RT_GetRealTimeDataByTimeCompletedEventHandler RT_GetRealTimeDataByTimeCompleted;
        
        /// <remarks/>
        public event global::DataCommunications.DMPServiceInterFace.RT_GetRealTimeDataByTimeRangeCompletedEventHandler RT_GetRealTimeDataByTimeRangeCompleted;
        
        /// <remarks/>
        public event global::DataCommunications.DMPServiceInterFace.SaveRefresh_UserDataCompletedEventHandler SaveRefresh_UserDataCompleted;
        
        /// <remarks/>
        public event global::DataCommunications.DMPServiceInterFace.Save_CustomTreeDataCompletedEventHandler Save_CustomTreeDataCompleted;
        
        /// <remarks/>
        public event global::DataCommunications.DMPServiceInterFace.Save_UserDataCompletedEventHandler Save_UserDataCompleted;
        
        /// <remarks/>
        public event global::DataCommunications.DMPServiceInterFace.SJYIDToDataSetCompletedEventHandler SJYIDToDataSetCompleted;
        
        /// <remarks/>
        public event global::DataCommunications.DMPServiceInterFace.SqlCommandRunCompletedEventHandler SqlCommandRunCompleted;
        
        /// <remarks/>
        public event global::DataCommunications.DMPServiceInterFace.sys_getOnePageDataWebCompletedEventHandler sys_getOnePageDataWebCompleted;
    }
}
