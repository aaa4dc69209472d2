/*
 * A SOAP client proxy for a remote model service, with one completion event per operation. The
 * constructor takes the endpoint from application settings. When that endpoint is a localhost
 * address on a port of 1024 or above, the proxy turns on the caller's default credentials by
 * itself. A flag records whether a caller chose the credentials. If the credentials were turned on
 * by the proxy and the Url later moves to a non-local address, the Url setter turns them off
 * again. If a caller set them, the setter leaves them alone. The Url and UseDefaultCredentials
 * properties hide the base ones, so these rules apply only when the proxy is used through this
 * type.
 */
namespace DataCommunications.ServiceInterFace_Tomcat {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class IModelServiceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public IModelServiceService() {
            // This assignment goes through the hiding Url setter below, so the credential check
            // runs here too. The setting value must be an absolute URI, because the local-address
            // test builds a System.Uri from any non-empty string.
            this.Url = global::DataCommunications.Properties.Settings.Default.DataCommunications_ServiceInterFace_Tomcat_IModelServiceService;
            // A localhost endpoint on a port of 1024 or above counts as local. Only in that case
            // are default credentials switched on without the caller asking.
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                // This goes through the hiding UseDefaultCredentials setter, which also raises the
                // explicit-choice flag.
                this.UseDefaultCredentials = true;
                // This must come after the line above, whose setter has just set the flag to true.
                // Clearing the flag marks the credentials as proxy-chosen, so a later move to a
                // remote Url can turn them off. Swapping the two lines would leave them on for any
                // later Url.
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                // For a remote endpoint the flag is set as if the caller had chosen. This stops
                // the Url setter from ever changing the credential setting for this instance.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public new string Url {
            // Reads straight through to the base property, so the getter adds no logic.
            get {
                return base.Url;
            }
            // The checks read base.Url, so they see the address being replaced. The new address is
            // stored only after them.
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    // This writes the base property directly, so the explicit-choice flag stays
                    // false. A later change back to a local Url does not turn the credentials on
                    // again; only the constructor does that.
                    base.UseDefaultCredentials = false;
                }
                // The new address is stored only after the check, because the check needs the old
                // value of base.Url.
                base.Url = value;
            }
        }
        
        /// <remarks/>
        public new bool UseDefaultCredentials {
            // Returns the base value unchanged, so the getter adds no logic.
            get {
                return base.UseDefaultCredentials;
            }
            // Any assignment through this setter, whether true or false, counts as the caller's
            // own choice.
            set {
                base.UseDefaultCredentials = value;
                // Once this flag is true, the Url setter no longer changes the credentials. The
                // constructor is the only code shown that sets the flag back to false.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event getAppFunctionModelCompletedEventHandler getAppFunctionModelCompleted;
        
        /// <remarks/>
        public event fileServerInfoManipulateCompletedEventHandler fileServerInfoManipulateCompleted;
        
        /// <remarks/>
        public event getParametersCompletedEventHandler getParametersCompleted;
        
        /// <remarks/>
        public event getFunctionFrameCompletedEventHandler getFunctionFrameCompleted;
        
        /// <remarks/>
        public event getRuleCompletedEventHandler getRuleCompleted;
        
        /// <remarks/>
        public event getUserResourceVersionCompletedEventHandler getUserResourceVersionCompleted;
        
        /// <remarks/>
        public event getMaxGroupTypeForUserCompletedEventHandler getMaxGroupTypeForUserCompleted;
        
        /// <remarks/>
        public event updateGroupCompletedEventHandler updateGroupCompleted;
        
        /// <remarks/>
        public event logOffAppCompletedEventHandler logOffAppCompleted;
        
        /// <remarks/>
        public event getDataObjectDataSourceIDsCompletedEventHandler getDataObjectDataSourceIDsCompleted;
        
        /// <remarks/>
        public event saveResourceVersionCompletedEventHandler saveResourceVersionCompleted;
        
        /// <remarks/>
        public event getResourceVersionListCompletedEventHandler getResourceVersionListCompleted;
        
        /// <remarks/>
        public event getPermissionsListByResourceIdCompletedEventHandler getPermissionsListByResourceIdCompleted;
        
        /// <remarks/>
        public event logOffWindowCompletedEventHandler logOffWindowCompleted;
        
        /// <remarks/>
        public event getCompoFrameModel_ComboCompletedEventHandler getCompoFrameModel_ComboCompleted;
        
        /// <remarks/>
        public event getPaginationCompletedEventHandler getPaginationCompleted;
        
        /// <remarks/>
        public event modifyUserGroupRelCompletedEventHandler modifyUserGroupRelCompleted;
        
        /// <remarks/>
        public event getGroupsCompletedEventHandler getGroupsCompleted;
        
        /// <remarks/>
        public event getUserLstInGroupsCompletedEventHandler getUserLstInGroupsCompleted;
        
        /// <remarks/>
        public event removeGroupCompletedEventHandler removeGroupCompleted;
        
        /// <remarks/>
        public event getGroupsForPageCompletedEventHandler getGroupsForPageCompleted;
        
        /// <remarks/>
        public event getFrameTemplateModelCompletedEventHandler getFrameTemplateModelCompleted;
        
        /// <remarks/>
        public event getfilesourceurlCompletedEventHandler getfilesourceurlCompleted;
        
        /// <remarks/>
        public event getWorkUnitsCompletedEventHandler getWorkUnitsCompleted;
        
        /// <remarks/>
        public event getGroupTreeCompletedEventHandler getGroupTreeCompleted;
        
        /// <remarks/>
        public event cancelUserAgentCompletedEventHandler cancelUserAgentCompleted;
        
        /// <remarks/>
        public event logOffAllCompletedEventHandler logOffAllCompleted;
        
        /// <remarks/>
        public event delAppFunctionManageCompletedEventHandler delAppFunctionManageCompleted;
        
        /// <remarks/>
        public event batchUpdateParameterCompletedEventHandler batchUpdateParameterCompleted;
        
        /// <remarks/>
        public event updateParameterCompletedEventHandler updateParameterCompleted;
        
        /// <remarks/>
        public event writeOperationLogCompletedEventHandler writeOperationLogCompleted;
        
        /// <remarks/>
        public event modifyGroupingManageModelCompletedEventHandler modifyGroupingManageModelCompleted;
        
        /// <remarks/>
        public event loadNetworkMonitorInfoCompletedEventHandler loadNetworkMonitorInfoCompleted;
        
        /// <remarks/>
        public event getReportInfoForDecomposeFileCompletedEventHandler getReportInfoForDecomposeFileCompleted;
        
        /// <remarks/>
        public event getCustomPermissionsCompletedEventHandler getCustomPermissionsCompleted;
        
        /// <remarks/>
        public event getUsersForPageCompletedEventHandler getUsersForPageCompleted;
        
        /// <remarks/>
        public event getUserSystemCompletedEventHandler getUserSystemCompleted;
        
        /// <remarks/>
        public event getDataObjectSchemaCompletedEventHandler getDataObjectSchemaCompleted;
        
        /// <remarks/>
        public event getBaseFrameTemplateListCompletedEventHandler getBaseFrameTemplateListCompleted;
        
        /// <remarks/>
        public event getUserResourceCompletedEventHandler getUserResourceCompleted;
        
        /// <remarks/>
        public event saveTopoCompletedEventHandler saveTopoCompleted;
        
        /// <remarks/>
        public event createUserProcessCompletedEventHandler createUserProcessCompleted;
        
        /// <remarks/>
        public event flushResourceCacheCompletedEventHandler flushResourceCacheCompleted;
        
        /// <remarks/>
        public event queryBetweenDateUserOpertionglogCompletedEventHandler queryBetweenDateUserOpertionglogCompleted;
        
        /// <remarks/>
        public event getDataObjectPageDataCompletedEventHandler getDataObjectPageDataCompleted;
        
        /// <remarks/>
        public event getDataObjectInputModelCompletedEventHandler getDataObjectInputModelCompleted;
        
        /// <remarks/>
        public event getDataObjectPageCompressDataCompletedEventHandler getDataObjectPageCompressDataCompleted;
        
        /// <remarks/>
        public event systemModeifyCompletedEventHandler systemModeifyCompleted;
        
        /// <remarks/>
        public event modifyAppFunctionManageCompletedEventHandler modifyAppFunctionManageCompleted;
        
        /// <remarks/>
        public event updateUserResourceCompletedEventHandler updateUserResourceCompleted;
        
        /// <remarks/>
        public event cancelPermissionCompletedEventHandler cancelPermissionCompleted;
        
        /// <remarks/>
        public event getPermissionListCompletedEventHandler getPermissionListCompleted;
        
        /// <remarks/>
        public event addUserAndRelCompletedEventHandler addUserAndRelCompleted;
        
        /// <remarks/>
        public event getDataObjectDataForJGCompletedEventHandler getDataObjectDataForJGCompleted;
        
        /// <remarks/>
        public event systemSettingModifyCompletedEventHandler systemSettingModifyCompleted;
        
        /// <remarks/>
        public event saveReportCompletedEventHandler saveReportCompleted;
        
        /// <remarks/>
        public event getPictureDataInfoCompletedEventHandler getPictureDataInfoCompleted;
        
        /// <remarks/>
        public event deleteFrameTemplateCompletedEventHandler deleteFrameTemplateCompleted;
        
        /// <remarks/>
        public event getGroupCompletedEventHandler getGroupCompleted;
        
        /// <remarks/>
        public event getResourceVersionIdCompletedEventHandler getResourceVersionIdCompleted;
        
        /// <remarks/>
        public event getAllSystemResourceTreeDataCompletedEventHandler getAllSystemResourceTreeDataCompleted;
        
        /// <remarks/>
        public event isUserInGroupCompletedEventHandler isUserInGroupCompleted;
        
        /// <remarks/>
        public event getUserTreeCompletedEventHandler getUserTreeCompleted;
        
        /// <remarks/>
        public event getComponentFrameModelCompletedEventHandler getComponentFrameModelCompleted;
        
        /// <remarks/>
        public event saveUserDataBySqlRollbackCompletedEventHandler saveUserDataBySqlRollbackCompleted;
        
        /// <remarks/>
        public event userExistsCompletedEventHandler userExistsCompleted;
        
        /// <remarks/>
        public event saveUserDataBySqlCompletedEventHandler saveUserDataBySqlCompleted;
        
        /// <remarks/>
        public event batchRemoveParameterCompletedEventHandler batchRemoveParameterCompleted;
        
        /// <remarks/>
        public event delTopoCompletedEventHandler delTopoCompleted;
        
        /// <remarks/>
        public event flushCacheCompletedEventHandler flushCacheCompleted;
        
        /// <remarks/>
        public event getBaseComponentFrameListCompletedEventHandler getBaseComponentFrameListCompleted;
        
        /// <remarks/>
        public event setDataObjectBigDataCompletedEventHandler setDataObjectBigDataCompleted;
       
        /// <summary>
        /// Decides whether a URL is treated as a local service. The test is a literal host name
        /// "localhost", compared without regard to case, on a port of 1024 or above.
        /// </summary>
        private bool IsLocalFileSystemWebService(string url) {
            // A null or empty URL is treated as non-local, so an unset address never triggers the
            // credential rules.
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            // The System.Uri constructor throws UriFormatException for a relative or malformed
            // string. That exception escapes to the constructor or the Url setter that called this
            // method.
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            // Every other URL falls through to false, including remote hosts and low localhost
            // ports.
            return false;
        }
    }
}
