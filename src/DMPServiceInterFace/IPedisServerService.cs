#pragma warning disable 1591

namespace DataCommunications.DMPServiceInterFace {
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.0.30319.1")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="IPedisServerBinding", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(TtycbzInfo))]
    [System.Xml.Serialization.SoapIncludeAttribute(typeof(XGGNINFO))]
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
    public partial class IPedisServerService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback Bin_Client_LoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback Bin_CreateTableInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback Bin_DataInServerIPOperationCompleted;

        private System.Threading.SendOrPostCallback Bin_Delete_LoginUserOperationCompleted;

        private System.Threading.SendOrPostCallback Bin_Delete_UserProcessOperationCompleted;

        private System.Threading.SendOrPostCallback Bin_DownLoadLinkMapOperationCompleted;

        private System.Threading.SendOrPostCallback Bin_DownLoadServerFileOperationCompleted;

        private System.Threading.SendOrPostCallback Bin_DownPreviaryMayOperationCompleted;

        private System.Threading.SendOrPostCallback Bin_Fetch_UserDataOperationCompleted;

        private System.Threading.SendOrPostCallback Bin_FileCompressionOperationCompleted;

        private System.Threading.SendOrPostCallback Bin_FileDeCompressionOperationCompleted;

        private System.Threading.SendOrPostCallback Bin_GetFileExistOperationCompleted;

        private System.Threading.SendOrPostCallback Bin_GetFileListOperationCompleted;

        private System.Threading.SendOrPostCallback Bin_GetOneGNIDXGGNDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback Bin_GetOnePage_XGGNDataOperationCompleted;

        private System.Threading.SendOrPostCallback Bin_getPageDataWebOperationCompleted;

        private System.Threading.SendOrPostCallback Bin_GetSegyImageOperationCompleted;

        private System.Threading.SendOrPostCallback Bin_GetsegyNumOperationCompleted;

        private System.Threading.SendOrPostCallback Bin_GetTempLateFilePathOperationCompleted;

        private System.Threading.SendOrPostCallback Bin_GetTYZMOperationCompleted;

        private System.Threading.SendOrPostCallback Bin_GetWSMsgOperationCompleted;

        private System.Threading.SendOrPostCallback Bin_Get_Config_InfoOperationCompleted;

        private System.Threading.SendOrPostCallback Bin_Get_DBTypeOperationCompleted;

        private System.Threading.SendOrPostCallback Bin_Get_JTQX_AllTrackDataOperationCompleted;

        private System.Threading.SendOrPostCallback Bin_Get_JTQX_AssociateMenuStrOperationCompleted;

        private System.Threading.SendOrPostCallback Bin_Get_JTQX_PicDataItemsOperationCompleted;

        private System.Threading.SendOrPostCallback Bin_Get_JTQX_SelDataItemsOperationCompleted;

        private System.Threading.SendOrPostCallback Bin_Get_JTQX_SpecialDataOperationCompleted;

        private System.Threading.SendOrPostCallback Bin_Get_JTQX_TemplateOperationCompleted;

        private System.Threading.SendOrPostCallback Bin_Get_JTQX_WellDataItemOperationCompleted;

        private System.Threading.SendOrPostCallback Bin_Get_JTQX_WellListOperationCompleted;

        private System.Threading.SendOrPostCallback Bin_Get_LoginUser_InfoOperationCompleted;

        private System.Threading.SendOrPostCallback Bin_Get_LRGNDATAOperationCompleted;

        private System.Threading.SendOrPostCallback Bin_Get_LRGNDataSingleOperationCompleted;

        private System.Threading.SendOrPostCallback Bin_Get_OnLineUserNameOperationCompleted;

        private System.Threading.SendOrPostCallback Bin_Get_SelectorDataOperationCompleted;

        private System.Threading.SendOrPostCallback Bin_Get_ServerFileSizeOperationCompleted;

        private System.Threading.SendOrPostCallback Bin_Get_SysDataOperationCompleted;

        private System.Threading.SendOrPostCallback Bin_Get_TimeOut_IntervalOperationCompleted;

        private System.Threading.SendOrPostCallback Bin_Get_TreeChangURLOperationCompleted;

        private System.Threading.SendOrPostCallback Bin_Get_TreeDataOperationCompleted;

        private System.Threading.SendOrPostCallback Bin_Get_UserDataOperationCompleted;

        private System.Threading.SendOrPostCallback Bin_Get_UserData2OperationCompleted;

        private System.Threading.SendOrPostCallback Bin_Get_VersionInfoOperationCompleted;

        private System.Threading.SendOrPostCallback Bin_Get_WebParamerStrOperationCompleted;

        private System.Threading.SendOrPostCallback Bin_Get_WorkCommandTreeDataOperationCompleted;

        private System.Threading.SendOrPostCallback Bin_Get_YmsjyInfoOperationCompleted;

        private System.Threading.SendOrPostCallback Bin_Get_YmXZQLXOperationCompleted;

        private System.Threading.SendOrPostCallback Bin_Get_ZMInfosOperationCompleted;

        private System.Threading.SendOrPostCallback Bin_Get_ZMTreeDataOperationCompleted;

        private System.Threading.SendOrPostCallback Bin_IsTYRZOperationCompleted;

        private System.Threading.SendOrPostCallback Bin_JTQX_GetDataFromDataSourceIDOperationCompleted;

        private System.Threading.SendOrPostCallback Bin_Refurbish_UserDataOperationCompleted;

        private System.Threading.SendOrPostCallback Bin_RT_CheckTheTimeOperationCompleted;

        private System.Threading.SendOrPostCallback Bin_RT_GetFirstDepthOperationCompleted;

        private System.Threading.SendOrPostCallback Bin_RT_GetFirstTimeOperationCompleted;

        private System.Threading.SendOrPostCallback Bin_RT_GetLastDepthOperationCompleted;

        private System.Threading.SendOrPostCallback Bin_RT_GetLastTimeOperationCompleted;

        private System.Threading.SendOrPostCallback Bin_RT_GetRealTimeDataByDepthOperationCompleted;

        private System.Threading.SendOrPostCallback Bin_RT_GetRealTimeDataByDepthRangeOperationCompleted;

        private System.Threading.SendOrPostCallback Bin_RT_GetRealTimeDataByFieldAndDepthRangeOperationCompleted;

        private System.Threading.SendOrPostCallback Bin_RT_GetRealTimeDataByFieldAndTimeRangeOperationCompleted;

        private System.Threading.SendOrPostCallback Bin_RT_GetRealTimeDataByTimeOperationCompleted;

        private System.Threading.SendOrPostCallback Bin_RT_GetRealTimeDataByTimeRangeOperationCompleted;

        private System.Threading.SendOrPostCallback Bin_SaveRefresh_UserDataOperationCompleted;

        private System.Threading.SendOrPostCallback Bin_Save_CustomTreeDataOperationCompleted;

        private System.Threading.SendOrPostCallback Bin_Save_UserDataOperationCompleted;

        private System.Threading.SendOrPostCallback Bin_SJYIDToDataSetOperationCompleted;

        private System.Threading.SendOrPostCallback Bin_SqlCommandRunOperationCompleted;

        private System.Threading.SendOrPostCallback Bin_sys_getOnePageDataWebOperationCompleted;

        private System.Threading.SendOrPostCallback Bin_Sys_WriteLogOperationCompleted;

        private System.Threading.SendOrPostCallback Bin_TransferClientFileOperationCompleted;

        private System.Threading.SendOrPostCallback Bin_UpdateLoginUser_PermanenceOperationCompleted;

        private System.Threading.SendOrPostCallback Bin_UpdateUserPasswordOperationCompleted;

        private System.Threading.SendOrPostCallback Bin_UpLoadServerFileOperationCompleted;

        private System.Threading.SendOrPostCallback Client_LoginOperationCompleted;

        private System.Threading.SendOrPostCallback Delete_LoginUserOperationCompleted;

        private System.Threading.SendOrPostCallback Delete_UserProcessOperationCompleted;

        private System.Threading.SendOrPostCallback DownLoadLinkMapOperationCompleted;

        private System.Threading.SendOrPostCallback DownLoadServerFileOperationCompleted;

        private System.Threading.SendOrPostCallback DownPreviaryMayOperationCompleted;

        private System.Threading.SendOrPostCallback Fetch_UserDataOperationCompleted;

        private System.Threading.SendOrPostCallback FileCompressionOperationCompleted;

        private System.Threading.SendOrPostCallback FileDeCompressionOperationCompleted;

        private System.Threading.SendOrPostCallback GetFileExistOperationCompleted;

        private System.Threading.SendOrPostCallback GetFileListOperationCompleted;

        private System.Threading.SendOrPostCallback GetOneGNIDXGGNDataOperationCompleted;

        private System.Threading.SendOrPostCallback GetOnePage_XGGNDataOperationCompleted;

        private System.Threading.SendOrPostCallback getPageDataWebOperationCompleted;

        private System.Threading.SendOrPostCallback GetSegyImageOperationCompleted;

        private System.Threading.SendOrPostCallback GetsegyNumOperationCompleted;

        private System.Threading.SendOrPostCallback GetTempLateFilePathOperationCompleted;

        private System.Threading.SendOrPostCallback GetTestStrOperationCompleted;

        private System.Threading.SendOrPostCallback GetTYZMOperationCompleted;

        private System.Threading.SendOrPostCallback GetWSMsgOperationCompleted;

        private System.Threading.SendOrPostCallback Get_Config_InfoOperationCompleted;

        private System.Threading.SendOrPostCallback Get_CreateTableInfoOperationCompleted;

        private System.Threading.SendOrPostCallback Get_DataInServerIPOperationCompleted;

        private System.Threading.SendOrPostCallback Get_DBTypeOperationCompleted;

        private System.Threading.SendOrPostCallback Get_JTQX_AllTrackDataOperationCompleted;

        private System.Threading.SendOrPostCallback Get_JTQX_AssociateMenuStrOperationCompleted;

        private System.Threading.SendOrPostCallback Get_JTQX_DataFromDataSourceIDOperationCompleted;

        private System.Threading.SendOrPostCallback Get_JTQX_PicDataItemsOperationCompleted;

        private System.Threading.SendOrPostCallback Get_JTQX_SelDataItemsOperationCompleted;

        private System.Threading.SendOrPostCallback Get_JTQX_SpecialDataOperationCompleted;

        private System.Threading.SendOrPostCallback Get_JTQX_TemplateOperationCompleted;

        private System.Threading.SendOrPostCallback Get_JTQX_WellDataItemOperationCompleted;

        private System.Threading.SendOrPostCallback Get_JTQX_WellListOperationCompleted;

        private System.Threading.SendOrPostCallback Get_LoginUser_InfoOperationCompleted;

        private System.Threading.SendOrPostCallback Get_LRGNDataOperationCompleted;

        private System.Threading.SendOrPostCallback Get_LRGNDataSingleOperationCompleted;

        private System.Threading.SendOrPostCallback Get_OnLineUserNameOperationCompleted;

        private System.Threading.SendOrPostCallback Get_SelectorDataOperationCompleted;

        private System.Threading.SendOrPostCallback Get_ServerFileSizeOperationCompleted;

        private System.Threading.SendOrPostCallback Get_SysDataOperationCompleted;

        private System.Threading.SendOrPostCallback Get_TimeOut_IntervalOperationCompleted;

        private System.Threading.SendOrPostCallback Get_TreeChangURLOperationCompleted;

        private System.Threading.SendOrPostCallback Get_TreeDataOperationCompleted;

        private System.Threading.SendOrPostCallback Get_UserDataOperationCompleted;

        private System.Threading.SendOrPostCallback Get_UserData2OperationCompleted;

        private System.Threading.SendOrPostCallback Get_VersionInfoOperationCompleted;

        private System.Threading.SendOrPostCallback Get_WebParamerStrOperationCompleted;

        private System.Threading.SendOrPostCallback Get_WorkCommandTreeDataOperationCompleted;

        private System.Threading.SendOrPostCallback Get_YmsjyInfoOperationCompleted;

        private System.Threading.SendOrPostCallback Get_YmXZQLXOperationCompleted;

        private System.Threading.SendOrPostCallback Get_ZMInfosOperationCompleted;

        private System.Threading.SendOrPostCallback Get_ZMTreeDataOperationCompleted;

        private System.Threading.SendOrPostCallback ISTYRZOperationCompleted;

        private System.Threading.SendOrPostCallback Refurbish_UserDataOperationCompleted;

        private System.Threading.SendOrPostCallback RT_CheckTheTimeOperationCompleted;

        private System.Threading.SendOrPostCallback RT_GetFirstDepthOperationCompleted;

        private System.Threading.SendOrPostCallback RT_GetFirstTimeOperationCompleted;

        private System.Threading.SendOrPostCallback RT_GetLastDepthOperationCompleted;

        private System.Threading.SendOrPostCallback RT_GetLastTimeOperationCompleted;

        private System.Threading.SendOrPostCallback RT_GetRealTimeDataByDepthOperationCompleted;

        private System.Threading.SendOrPostCallback RT_GetRealTimeDataByDepthRangeOperationCompleted;

        private System.Threading.SendOrPostCallback RT_GetRealTimeDataByFieldAndDepthRangeOperationCompleted;

        private System.Threading.SendOrPostCallback RT_GetRealTimeDataByFieldAndTimeRangeOperationCompleted;

        private System.Threading.SendOrPostCallback RT_GetRealTimeDataByTimeOperationCompleted;

        private System.Threading.SendOrPostCallback RT_GetRealTimeDataByTimeRangeOperationCompleted;

        private System.Threading.SendOrPostCallback SaveRefresh_UserDataOperationCompleted;

        private System.Threading.SendOrPostCallback Save_CustomTreeDataOperationCompleted;

        private System.Threading.SendOrPostCallback Save_UserDataOperationCompleted;

        private System.Threading.SendOrPostCallback SJYIDToDataSetOperationCompleted;

        private System.Threading.SendOrPostCallback SqlCommandRunOperationCompleted;

        private System.Threading.SendOrPostCallback sys_getOnePageDataWebOperationCompleted;

        private System.Threading.SendOrPostCallback Sys_WriteLogOperationCompleted;

        private System.Threading.SendOrPostCallback TransferClientFileOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateLoginUser_PermanenceOperationCompleted;

        private System.Threading.SendOrPostCallback UpdateUserPasswordOperationCompleted;

        private System.Threading.SendOrPostCallback UpLoadServerFileOperationCompleted;

        private bool useDefaultCredentialsSetExplicitly;

        public IPedisServerService() {
            this.Url = global::DataCommunications.Properties.Settings.Default.DataCommunications_DMPserviceInterFace_IPedisServerService;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }

        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event Bin_Client_LoginCompletedEventHandler Bin_Client_LoginCompleted;
        
        public event Bin_CreateTableInfoCompletedEventHandler Bin_CreateTableInfoCompleted;
        
        public event Bin_DataInServerIPCompletedEventHandler Bin_DataInServerIPCompleted;
        
        public event Bin_Delete_LoginUserCompletedEventHandler Bin_Delete_LoginUserCompleted;
        
        public event Bin_Delete_UserProcessCompletedEventHandler Bin_Delete_UserProcessCompleted;

        public event Bin_DownLoadLinkMapCompletedEventHandler Bin_DownLoadLinkMapCompleted;

        public event Bin_DownLoadServerFileCompletedEventHandler Bin_DownLoadServerFileCompleted;

        public event Bin_DownPreviaryMayCompletedEventHandler Bin_DownPreviaryMayCompleted;

        public event Bin_Fetch_UserDataCompletedEventHandler Bin_Fetch_UserDataCompleted;

        public event Bin_FileCompressionCompletedEventHandler Bin_FileCompressionCompleted;

        public event Bin_FileDeCompressionCompletedEventHandler Bin_FileDeCompressionCompleted;
    }
}

#pragma warning restore 1591
