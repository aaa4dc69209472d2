namespace DataCommunications.DMPServiceInterFace {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    /// <remarks/>
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Server_GJX_INFO))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(Server_GZML_Info))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TtycbzInfo))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TPageSjyParam))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TsjyCsInfo))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SelectorInfo))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SinglePageInfo))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TSPParam))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(SelectorValueInfo))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TSelectDataItem))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TPicDataItem))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TTrackItem))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TCurveItem))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TFillItem))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TFuncIDItem))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TSjzInfo))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(XGGNINFO))]
    public partial class IPedisServerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event Bin_GetFileExistCompletedEventHandler Bin_GetFileExistCompleted;
        
        /// <remarks/>
        public event Bin_GetFileListCompletedEventHandler Bin_GetFileListCompleted;
        
        /// <remarks/>
        public event Bin_GetOneGNIDXGGNDataCompletedEventHandler Bin_GetOneGNIDXGGNDataCompleted;
        
        /// <remarks/>
        public event Bin_GetOnePage_XGGNDataCompletedEventHandler Bin_GetOnePage_XGGNDataCompleted;
        
        /// <remarks/>
        public event Bin_getPageDataWebCompletedEventHandler Bin_getPageDataWebCompleted;
        
        /// <remarks/>
        public event Bin_GetSegyImageCompletedEventHandler Bin_GetSegyImageCompleted;
        
        /// <remarks/>
        public event Bin_GetsegyNumCompletedEventHandler Bin_GetsegyNumCompleted;
        
        /// <remarks/>
        public event Bin_GetTempLateFilePathCompletedEventHandler Bin_GetTempLateFilePathCompleted;
        
        /// <remarks/>
        public event Bin_GetTYZMCompletedEventHandler Bin_GetTYZMCompleted;
        
        /// <remarks/>
        public event Bin_GetWSMsgCompletedEventHandler Bin_GetWSMsgCompleted;
        
        /// <remarks/>
        public event Bin_Get_Config_InfoCompletedEventHandler Bin_Get_Config_InfoCompleted;
        
        /// <remarks/>
        public event Bin_Get_DBTypeCompletedEventHandler Bin_Get_DBTypeCompleted;
        
        /// <remarks/>
        public event Bin_Get_JTQX_AllTrackDataCompletedEventHandler Bin_Get_JTQX_AllTrackDataCompleted;
        
        /// <remarks/>
        public event Bin_Get_JTQX_AssociateMenuStrCompletedEventHandler Bin_Get_JTQX_AssociateMenuStrCompleted;
        
        /// <remarks/>
        public event Bin_Get_JTQX_PicDataItemsCompletedEventHandler Bin_Get_JTQX_PicDataItemsCompleted;
        
        /// <remarks/>
        public event Bin_Get_JTQX_SelDataItemsCompletedEventHandler Bin_Get_JTQX_SelDataItemsCompleted;
        
        /// <remarks/>
        public event Bin_Get_JTQX_SpecialDataCompletedEventHandler Bin_Get_JTQX_SpecialDataCompleted;
        
        /// <remarks/>
        public event Bin_Get_JTQX_TemplateCompletedEventHandler Bin_Get_JTQX_TemplateCompleted;
        
        /// <remarks/>
        public event Bin_Get_JTQX_WellDataItemCompletedEventHandler Bin_Get_JTQX_WellDataItemCompleted;
        
        /// <remarks/>
        public event Bin_Get_JTQX_WellListCompletedEventHandler Bin_Get_JTQX_WellListCompleted;
        
        /// <remarks/>
        public event Bin_Get_LoginUser_InfoCompletedEventHandler Bin_Get_LoginUser_InfoCompleted;
        
        /// <remarks/>
        public event Bin_Get_LRGNDATACompletedEventHandler Bin_Get_LRGNDATACompleted;
        
        /// <remarks/>
        public event Bin_Get_LRGNDataSingleCompletedEventHandler Bin_Get_LRGNDataSingleCompleted;
        
        /// <remarks/>
        public event Bin_Get_OnLineUserNameCompletedEventHandler Bin_Get_OnLineUserNameCompleted;
        
        /// <remarks/>
        public event Bin_Get_SelectorDataCompletedEventHandler Bin_Get_SelectorDataCompleted;
        
        /// <remarks/>
        public event Bin_Get_ServerFileSizeCompletedEventHandler Bin_Get_ServerFileSizeCompleted;
        
        /// <remarks/>
        public event Bin_Get_SysDataCompletedEventHandler Bin_Get_SysDataCompleted;
        
        /// <remarks/>
        public event Bin_Get_TimeOut_IntervalCompletedEventHandler Bin_Get_TimeOut_IntervalCompleted;
        
        /// <remarks/>
        public event Bin_Get_TreeChangURLCompletedEventHandler Bin_Get_TreeChangURLCompleted;
        
        /// <remarks/>
        public event Bin_Get_TreeDataCompletedEventHandler Bin_Get_TreeDataCompleted;
        
        /// <remarks/>
        public event Bin_Get_UserDataCompletedEventHandler Bin_Get_UserDataCompleted;
        
        /// <remarks/>
        public event Bin_Get_UserData2CompletedEventHandler Bin_Get_UserData2Completed;
        
        /// <remarks/>
        public event Bin_Get_VersionInfoCompletedEventHandler Bin_Get_VersionInfoCompleted;
        
        /// <remarks/>
        public event Bin_Get_WebParamerStrCompletedEventHandler Bin_Get_WebParamerStrCompleted;
        
        /// <remarks/>
        public event Bin_Get_WorkCommandTreeDataCompletedEventHandler Bin_Get_WorkCommandTreeDataCompleted;
        
        /// <remarks/>
        public event Bin_Get_YmsjyInfoCompletedEventHandler Bin_Get_YmsjyInfoCompleted;
        
        /// <remarks/>
        public event Bin_Get_YmXZQLXCompletedEventHandler Bin_Get_YmXZQLXCompleted;
        
        /// <remarks/>
        public event Bin_Get_ZMInfosCompletedEventHandler Bin_Get_ZMInfosCompleted;
        
        /// <remarks/>
        public event Bin_Get_ZMTreeDataCompletedEventHandler Bin_Get_ZMTreeDataCompleted;
        
        /// <remarks/>
        public event Bin_IsTYRZCompletedEventHandler Bin_IsTYRZCompleted;
        
        /// <remarks/>
        public event Bin_JTQX_GetDataFromDataSourceIDCompletedEventHandler Bin_JTQX_GetDataFromDataSourceIDCompleted;
        
        /// <remarks/>
        public event Bin_Refurbish_UserDataCompletedEventHandler Bin_Refurbish_UserDataCompleted;
        
        /// <remarks/>
        public event Bin_RT_CheckTheTimeCompletedEventHandler Bin_RT_CheckTheTimeCompleted;
        
        /// <remarks/>
        public event Bin_RT_GetFirstDepthCompletedEventHandler Bin_RT_GetFirstDepthCompleted;
        
        /// <remarks/>
        public event Bin_RT_GetFirstTimeCompletedEventHandler Bin_RT_GetFirstTimeCompleted;
        
        /// <remarks/>
        public event Bin_RT_GetLastDepthCompletedEventHandler Bin_RT_GetLastDepthCompleted;
        
        /// <remarks/>
        public event Bin_RT_GetLastTimeCompletedEventHandler Bin_RT_GetLastTimeCompleted;
        
        /// <remarks/>
        public event Bin_RT_GetRealTimeDataByDepthCompletedEventHandler Bin_RT_GetRealTimeDataByDepthCompleted;
        
        /// <remarks/>
        public event Bin_RT_GetRealTimeDataByDepthRangeCompletedEventHandler Bin_RT_GetRealTimeDataByDepthRangeCompleted;
        
        /// <remarks/>
        public event Bin_RT_GetRealTimeDataByFieldAndDepthRangeCompletedEventHandler Bin_RT_GetRealTimeDataByFieldAndDepthRangeCompleted;
        
        /// <remarks/>
        public event Bin_RT_GetRealTimeDataByFieldAndTimeRangeCompletedEventHandler Bin_RT_GetRealTimeDataByFieldAndTimeRangeCompleted;
        
        /// <remarks/>
        public event Bin_RT_GetRealTimeDataByTimeCompletedEventHandler Bin_RT_GetRealTimeDataByTimeCompleted;
        
        /// <remarks/>
        public event Bin_RT_GetRealTimeDataByTimeRangeCompletedEventHandler Bin_RT_GetRealTimeDataByTimeRangeCompleted;
        
        /// <remarks/>
        public event Bin_SaveRefresh_UserDataCompletedEventHandler Bin_SaveRefresh_UserDataCompleted;
        
        /// <remarks/>
        public event Bin_Save_CustomTreeDataCompletedEventHandler Bin_Save_CustomTreeDataCompleted;
        
        /// <remarks/>
        public event Bin_Save_UserDataCompletedEventHandler Bin_Save_UserDataCompleted;
        
        /// <remarks/>
        public event Bin_SJYIDToDataSetCompletedEventHandler Bin_SJYIDToDataSetCompleted;
        
        /// <remarks/>
        public event Bin_SqlCommandRunCompletedEventHandler Bin_SqlCommandRunCompleted;
        
        /// <remarks/>
        public event Bin_sys_getOnePageDataWebCompletedEventHandler Bin_sys_getOnePageDataWebCompleted;
        
        /// <remarks/>
        public event Bin_Sys_WriteLogCompletedEventHandler Bin_Sys_WriteLogCompleted;
        
        /// <remarks/>
        public event Bin_TransferClientFileCompletedEventHandler Bin_TransferClientFileCompleted;
        
        /// <remarks/>
        public event Bin_UpdateLoginUser_PermanenceCompletedEventHandler Bin_UpdateLoginUser_PermanenceCompleted;
        
        /// <remarks/>
        public event Bin_UpdateUserPasswordCompletedEventHandler Bin_UpdateUserPasswordCompleted;
        
        /// <remarks/>
        public event Bin_UpLoadServerFileCompletedEventHandler Bin_UpLoadServerFileCompleted;
        
        /// <remarks/>
        public event Client_LoginCompletedEventHandler Client_LoginCompleted;
        
        /// <remarks/>
        public event Delete_LoginUserCompletedEventHandler Delete_LoginUserCompleted;
    }
}
