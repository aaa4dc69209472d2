/*
 * Sets up a SOAP client proxy, built on SoapHttpClientProtocol, for the model service. The
 * constructor reads the endpoint URL from application settings and decides whether to send default
 * Windows credentials, based on IsLocalFileSystemWebService. That method treats a localhost URL on
 * port 1024 or above as local. The replacement Url and UseDefaultCredentials properties share the
 * useDefaultCredentialsSetExplicitly flag, so a credential choice the code made on its own is
 * undone when the URL moves off the local host, while a caller's explicit choice is kept. The
 * events give callers one completion hook per asynchronous service operation.
 */
#pragma warning disable 1591

namespace DataCommunications.ServiceInterFace_SingleSerMutiSys {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class IModelServiceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The URL is assigned before the credential check so that the check sees the configured
        /// endpoint.
        /// </summary>
        public IModelServiceService() {
            // This assigns through this class's Url setter, not directly to base.Url, so the
            // setter's credential rule applies even here.
            this.Url = global::DataCommunications.Properties.Settings.Default.DataCommunications_ServiceInterFace_ModelServiceImplService;
            // A local endpoint gets default credentials switched on automatically.
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                // Setting UseDefaultCredentials above marks the flag as explicit, so it is cleared
                // again right after. The constructor's choice then counts as automatic and a later
                // move to a non-local URL can turn the credentials back off.
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                // Marking a non-local endpoint as explicit means later Url changes never change
                // the credentials on their own; only a caller setting UseDefaultCredentials does.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        /// <summary>
        /// Stores and returns FModelHeader as given, with no check, so null is accepted.
        /// </summary>
        public ModelServerSOAPHeader ModelHeader {
            get {
                return this.FModelHeader;
            }
            set {
                this.FModelHeader = value;
            }
        }
        
        /// <summary>
        /// Hides the base Url so that changing the endpoint can also reset credentials that were
        /// turned on automatically.
        /// </summary>
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    // This writes base.UseDefaultCredentials rather than this class's property, so
                    // the flag stays false and the reset still counts as automatic.
                    base.UseDefaultCredentials = false;
                }
                // The URL is stored only after the check, because the check must compare the old
                // base.Url with the new value.
                base.Url = value;
            }
        }
        
        /// <summary>
        /// Hides the base property so that any assignment by a caller is recorded as explicit.
        /// </summary>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                // Once this is true, the Url setter no longer changes the credential setting,
                // whatever the URL becomes.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <summary>
        /// Each event is named after a service operation with a Completed suffix and takes that
        /// operation's own handler delegate type. Subscribers attach here to receive the result of
        /// the matching asynchronous call.
        /// </summary>
        public event getUserStatisticFunctionCompletedEventHandler getUserStatisticFunctionCompleted;
        
        public event getRuleCompletedEventHandler getRuleCompleted;
        
        public event removeGroupCompletedEventHandler removeGroupCompleted;
        
        public event isAdminCompletedEventHandler isAdminCompleted;
        
        public event getGroupTreeCompletedEventHandler getGroupTreeCompleted;
        
        public event getUsersInGroupCompletedEventHandler getUsersInGroupCompleted;
        
        public event addUserAndRelCompletedEventHandler addUserAndRelCompleted;
        
        public event getRightKeyResourceCompletedEventHandler getRightKeyResourceCompleted;
        
        public event getBaseFrameTemplateListCompletedEventHandler getBaseFrameTemplateListCompleted;
        
        public event getServerCurrentTimeCompletedEventHandler getServerCurrentTimeCompleted;
        
        public event getRuleExpressionCompletedEventHandler getRuleExpressionCompleted;
        
        public event queryBetweenDateUserOpertionglogCompletedEventHandler queryBetweenDateUserOpertionglogCompleted;
        
        public event getComponentInstanceMethodsCompletedEventHandler getComponentInstanceMethodsCompleted;
        
        public event getPermissionListCompletedEventHandler getPermissionListCompleted;
        
        public event saveUserDataBySqlCompletedEventHandler saveUserDataBySqlCompleted;
        
        public event getComponentModelListCompletedEventHandler getComponentModelListCompleted;
        
        public event getMaxGroupTypeForUserCompletedEventHandler getMaxGroupTypeForUserCompleted;
        
        public event saveRelationExpressionsCompletedEventHandler saveRelationExpressionsCompleted;
        
        public event getDataObjectCompressModelsCompletedEventHandler getDataObjectCompressModelsCompleted;
        
        public event getGroupsForPageCompletedEventHandler getGroupsForPageCompleted;
        
        public event getDataObjectDataForJGCompletedEventHandler getDataObjectDataForJGCompleted;
        
        public event setGroupEnabledCompletedEventHandler setGroupEnabledCompleted;
        
        public event getSystemTreeVersionCompletedEventHandler getSystemTreeVersionCompleted;
        
        public event getComponentModelCompletedEventHandler getComponentModelCompleted;
        
        public event catalogTreeManipulateCompletedEventHandler catalogTreeManipulateCompleted;
        
        public event getDataObjectPageZoneCompressDataCompletedEventHandler getDataObjectPageZoneCompressDataCompleted;
        
        public event getUserTreeCompletedEventHandler getUserTreeCompleted;
        
        public event getUserSystemCompletedEventHandler getUserSystemCompleted;
        
        public event createUserProcessCompletedEventHandler createUserProcessCompleted;
        
        public event getDataObjectInputModelCompletedEventHandler getDataObjectInputModelCompleted;
        
        public event deleteFrameTemplateCompletedEventHandler deleteFrameTemplateCompleted;

        public event sendFileToServerCompletedEventHandler sendFileToServerCompleted;

        public event getDataObjectModelsCompletedEventHandler getDataObjectModelsCompleted;
        
        public event saveResourceVersionCompletedEventHandler saveResourceVersionCompleted;

        public event getDataInputCRCompletedEventHandler getDataInputCRCompleted;
        
        public event getSystemModelCompletedEventHandler getSystemModelCompleted;
        
        public event getWorkUnitsCompletedEventHandler getWorkUnitsCompleted;
        
        public event queryBetweenDateUsersCompletedEventHandler queryBetweenDateUsersCompleted;
        
        public event getDataObjectCompressDataCompletedEventHandler getDataObjectCompressDataCompleted;
        
        public event flushTreeDateCacheCompletedEventHandler flushTreeDateCacheCompleted;
        
        public event permissionExistsCompletedEventHandler permissionExistsCompleted;

        public event removeComponentModelCompletedEventHandler removeComponentModelCompleted;
        
        public event setDataObjectBigDataCompletedEventHandler setDataObjectBigDataCompleted;

        public event getCustomPermissionsCompletedEventHandler getCustomPermissionsCompleted;
        
        public event getTopoCompletedEventHandler getTopoCompleted;

        public event getSystemResourceTreeDataCompletedEventHandler getSystemResourceTreeDataCompleted;
        
        public event addUserToGroupCompletedEventHandler addUserToGroupCompleted;
        
        public event saveReportCompletedEventHandler saveReportCompleted;
        
        public event getSysServiceResCompletedEventHandler getSysServiceResCompleted;

        public event getUserDigitalSignatureCompletedEventHandler getUserDigitalSignatureCompleted;
        
        public event flushResourceCacheCompletedEventHandler flushResourceCacheCompleted;
        
        public event getSelectorDataCompletedEventHandler getSelectorDataCompleted;

        public event userExistsCompletedEventHandler userExistsCompleted;
        
        public event getDataObjectVersionCompletedEventHandler getDataObjectVersionCompleted;
        
        public event getGroupsForUserCompletedEventHandler getGroupsForUserCompleted;
        
        public event getDataObjectAttributionByNameCompletedEventHandler getDataObjectAttributionByNameCompleted;

        public event getUserCompletedEventHandler getUserCompleted;
        
        public event getResCountByDateUserAndResCompletedEventHandler getResCountByDateUserAndResCompleted;
        
        public event authenticateCompletedEventHandler authenticateCompleted;
        
        public event getParametersByDataTypeAndModeCompletedEventHandler getParametersByDataTypeAndModeCompleted;

        public event addGroupCompletedEventHandler addGroupCompleted;
        
        public event saveUserDataBySqlRollbackCompletedEventHandler saveUserDataBySqlRollbackCompleted;
        
        public event getGroupingManageModelCompletedEventHandler getGroupingManageModelCompleted;
        
        public event getChartInfoCompletedEventHandler getChartInfoCompleted;
        
        public event resetUserPasswordToDefaultCompletedEventHandler resetUserPasswordToDefaultCompleted;
        
        public event getMetricalUnitModelCompletedEventHandler getMetricalUnitModelCompleted;
        
        public event deleteComponentFrameCompletedEventHandler deleteComponentFrameCompleted;

        public event modifyUserGroupRelCompletedEventHandler modifyUserGroupRelCompleted;
        
        public event getDataObjectDataIndexNoCompressCompletedEventHandler getDataObjectDataIndexNoCompressCompleted;
        
        public event getPermissionsListByResourceIdCompletedEventHandler getPermissionsListByResourceIdCompleted;
        
        /// <summary>
        /// addParameterCompleted follows the same pattern as the events above, with its own handler
        /// type.
        /// </summary>
        public event addParameterCompletedEventHandler addParameterCompleted;
       
        /// <summary>
        /// Decides the credential rule for both the constructor and the Url setter. A URL counts as
        /// local only when its host is localhost, in any letter case, and its port is 1024 or
        /// higher.
        /// </summary>
        private bool IsLocalFileSystemWebService(string url) {
            // A null or empty URL is never local, which also keeps the Uri constructor below from
            // receiving it.
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            // A relative or malformed URL makes the Uri constructor throw, so that exception
            // reaches whoever set the URL.
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}

#pragma warning restore 1591
