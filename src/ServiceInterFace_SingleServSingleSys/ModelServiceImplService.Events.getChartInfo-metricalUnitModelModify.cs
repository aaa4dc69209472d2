namespace DataCommunications.ServiceInterFace_SingleServSingleSys {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class ModelServiceImplService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event getChartInfoCompletedEventHandler getChartInfoCompleted;
        
        /// <remarks/>
        public event getGroupTreeCompletedEventHandler getGroupTreeCompleted;
        
        /// <remarks/>
        public event getMaxGroupTypeForUserCompletedEventHandler getMaxGroupTypeForUserCompleted;
        
        /// <remarks/>
        public event getSimpleDataObjectModelsCompletedEventHandler getSimpleDataObjectModelsCompleted;
        
        /// <remarks/>
        public event getDataObjectAttributionCompletedEventHandler getDataObjectAttributionCompleted;
        
        /// <remarks/>
        public event getDataObjectAttributionByNameCompletedEventHandler getDataObjectAttributionByNameCompleted;
        
        /// <remarks/>
        public event getExportAssignmentCompletedEventHandler getExportAssignmentCompleted;
        
        /// <remarks/>
        public event getAssignmentDataObjectsCompletedEventHandler getAssignmentDataObjectsCompleted;
        
        /// <remarks/>
        public event getReportInfoForDecomposeFileCompletedEventHandler getReportInfoForDecomposeFileCompleted;
        
        /// <remarks/>
        public event getReportCompletedEventHandler getReportCompleted;
        
        /// <remarks/>
        public event saveReportCompletedEventHandler saveReportCompleted;
        
        /// <remarks/>
        public event getReportsCompletedEventHandler getReportsCompleted;
        
        /// <remarks/>
        public event getDataSourceIDsCompletedEventHandler getDataSourceIDsCompleted;
        
        /// <remarks/>
        public event getDataObjectInputModelCompletedEventHandler getDataObjectInputModelCompleted;
        
        /// <remarks/>
        public event getServerCurrentTimeCompletedEventHandler getServerCurrentTimeCompleted;
        
        /// <remarks/>
        public event getPermissionListByUserNameAndResourceIdsCompletedEventHandler getPermissionListByUserNameAndResourceIdsCompleted;
        
        /// <remarks/>
        public event getComponentMethodMappingModelListCompletedEventHandler getComponentMethodMappingModelListCompleted;
        
        /// <remarks/>
        public event saveAttributeFileCompletedEventHandler saveAttributeFileCompleted;
        
        /// <remarks/>
        public event batchRunCompletedEventHandler batchRunCompleted;
        
        /// <remarks/>
        public event batchRunByCompressCompletedEventHandler batchRunByCompressCompleted;
        
        /// <remarks/>
        public event getComponentFrameVersionCompletedEventHandler getComponentFrameVersionCompleted;
        
        /// <remarks/>
        public event flushComponentCacheCompletedEventHandler flushComponentCacheCompleted;
        
        /// <remarks/>
        public event getComponentFramesBySystemIdCompletedEventHandler getComponentFramesBySystemIdCompleted;
        
        /// <remarks/>
        public event getPictureDataInfoCompletedEventHandler getPictureDataInfoCompleted;
        
        /// <remarks/>
        public event getRelationExpressionCompletedEventHandler getRelationExpressionCompleted;
        
        /// <remarks/>
        public event getGpsSpotNodeByLatitudeAndLongitudeCompletedEventHandler getGpsSpotNodeByLatitudeAndLongitudeCompleted;
        
        /// <remarks/>
        public event getGpsSpotAttributionBySpotIdCompletedEventHandler getGpsSpotAttributionBySpotIdCompleted;
        
        /// <remarks/>
        public event getSystemTreeVersionCompletedEventHandler getSystemTreeVersionCompleted;
        
        /// <remarks/>
        public event getAllRuleCompletedEventHandler getAllRuleCompleted;
        
        /// <remarks/>
        public event getRuleCompletedEventHandler getRuleCompleted;
        
        /// <remarks/>
        public event getRuleExpressionCompletedEventHandler getRuleExpressionCompleted;
        
        /// <remarks/>
        public event createUserProcessCompletedEventHandler createUserProcessCompleted;
        
        /// <remarks/>
        public event isOnlineUserCompletedEventHandler isOnlineUserCompleted;
        
        /// <remarks/>
        public event clientAppLoginCompletedEventHandler clientAppLoginCompleted;
        
        /// <remarks/>
        public event getTimeOutIntervalCompletedEventHandler getTimeOutIntervalCompleted;
        
        /// <remarks/>
        public event logOffWindowCompletedEventHandler logOffWindowCompleted;
        
        /// <remarks/>
        public event logOffAllCompletedEventHandler logOffAllCompleted;
        
        /// <remarks/>
        public event logOffAppCompletedEventHandler logOffAppCompleted;
        
        /// <remarks/>
        public event updateLoginUserPermanenceCompletedEventHandler updateLoginUserPermanenceCompleted;
        
        /// <remarks/>
        public event getOnlineUserInfoCompletedEventHandler getOnlineUserInfoCompleted;
        
        /// <remarks/>
        public event getDataSourceLoadPermissionForUserCompletedEventHandler getDataSourceLoadPermissionForUserCompleted;
        
        /// <remarks/>
        public event getDataObjectDataForJGCompletedEventHandler getDataObjectDataForJGCompleted;
        
        /// <remarks/>
        public event getUserSystemTreeCompletedEventHandler getUserSystemTreeCompleted;
        
        /// <remarks/>
        public event saveFileCompletedEventHandler saveFileCompleted;
        
        /// <remarks/>
        public event getDataObjectDataIndexNoCompressCompletedEventHandler getDataObjectDataIndexNoCompressCompleted;
        
        /// <remarks/>
        public event getFileResourcesCompletedEventHandler getFileResourcesCompleted;
        
        /// <remarks/>
        public event getDataInputCRCompletedEventHandler getDataInputCRCompleted;
        
        /// <remarks/>
        public event getFunctionFrameCompletedEventHandler getFunctionFrameCompleted;
        
        /// <remarks/>
        public event getPermissionsListByResourceIdCompletedEventHandler getPermissionsListByResourceIdCompleted;
        
        /// <remarks/>
        public event getComponentInstanceMethodsCompletedEventHandler getComponentInstanceMethodsCompleted;
        
        /// <remarks/>
        public event saveComponentInstanceMethodsCompletedEventHandler saveComponentInstanceMethodsCompleted;
        
        /// <remarks/>
        public event saveRelationExpressionsCompletedEventHandler saveRelationExpressionsCompleted;
        
        /// <remarks/>
        public event getRelationExpressionsCompletedEventHandler getRelationExpressionsCompleted;
        
        /// <remarks/>
        public event getUsersNotInOrganizationCompletedEventHandler getUsersNotInOrganizationCompleted;
        
        /// <remarks/>
        public event getAllOrganizationCompletedEventHandler getAllOrganizationCompleted;
        
        /// <remarks/>
        public event getDataObjectModelAliasCompletedEventHandler getDataObjectModelAliasCompleted;
        
        /// <remarks/>
        public event getAlgorithmDetailCompletedEventHandler getAlgorithmDetailCompleted;
        
        /// <remarks/>
        public event updateAlgorithmCompletedEventHandler updateAlgorithmCompleted;
        
        /// <remarks/>
        public event getDataObjectDataBySQLCompletedEventHandler getDataObjectDataBySQLCompleted;
        
        /// <remarks/>
        public event getUserDigitalSignatureCompletedEventHandler getUserDigitalSignatureCompleted;
        
        /// <remarks/>
        public event saveUserDigitalSignatureCompletedEventHandler saveUserDigitalSignatureCompleted;
        
        /// <remarks/>
        public event flushResourceCacheCompletedEventHandler flushResourceCacheCompleted;
        
        /// <remarks/>
        public event flushSystemResourceTreeCacheCompletedEventHandler flushSystemResourceTreeCacheCompleted;
        
        /// <remarks/>
        public event flushPermissionCacheCompletedEventHandler flushPermissionCacheCompleted;
        
        /// <remarks/>
        public event resetUserPasswordToDefaultCompletedEventHandler resetUserPasswordToDefaultCompleted;
        
        /// <remarks/>
        public event getCustomPermissionsCompletedEventHandler getCustomPermissionsCompleted;
        
        /// <remarks/>
        public event getSystemPermissionUsersCompletedEventHandler getSystemPermissionUsersCompleted;
        
        /// <remarks/>
        public event getFileResourceSaveDateCompletedEventHandler getFileResourceSaveDateCompleted;
        
        /// <remarks/>
        public event getDataObjectPageZoneCompressDataCompletedEventHandler getDataObjectPageZoneCompressDataCompleted;
        
        /// <remarks/>
        public event flushCachesCompletedEventHandler flushCachesCompleted;
        
        /// <remarks/>
        public event saveUserDataBySqlRollbackCompletedEventHandler saveUserDataBySqlRollbackCompleted;
        
        /// <remarks/>
        public event getMetricalUnitModelCompletedEventHandler getMetricalUnitModelCompleted;
        
        /// <remarks/>
        public event metricalUnitModelModifyCompletedEventHandler metricalUnitModelModifyCompleted;
    }
}
