namespace DataCommunications.ServiceInterFace_Tomcat {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class IModelServiceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event removeUserCompletedEventHandler removeUserCompleted;

        /// <remarks/>
        public event saveDataObjectCompletedEventHandler saveDataObjectCompleted;

        /// <remarks/>
        public event getDataObjectPageZoneCompressDataCompletedEventHandler getDataObjectPageZoneCompressDataCompleted;

        /// <remarks/>
        public event getDataObjectCompressDataCompletedEventHandler getDataObjectCompressDataCompleted;

        /// <remarks/>
        public event getUserListByAgentCompletedEventHandler getUserListByAgentCompleted;

        /// <remarks/>
        public event updateResourceVersionCompletedEventHandler updateResourceVersionCompleted;

        /// <remarks/>
        public event getComponentInstanceModelCompletedEventHandler getComponentInstanceModelCompleted;

        /// <remarks/>
        public event getSystemTreeVersionCompletedEventHandler getSystemTreeVersionCompleted;

        /// <remarks/>
        public event getSimpleDataObjectModelsCompletedEventHandler getSimpleDataObjectModelsCompleted;

        /// <remarks/>
        public event getDataObjectCompressModelsCompletedEventHandler getDataObjectCompressModelsCompleted;

        /// <remarks/>
        public event getTopoNodeInfoCompletedEventHandler getTopoNodeInfoCompleted;

        /// <remarks/>
        public event getDataObjectDataIndexNoCompressCompletedEventHandler getDataObjectDataIndexNoCompressCompleted;

        /// <remarks/>
        public event getDataSourceIDsCompletedEventHandler getDataSourceIDsCompleted;

        /// <remarks/>
        public event isOnlineUserCompletedEventHandler isOnlineUserCompleted;

        /// <remarks/>
        public event getComponentModelListCompletedEventHandler getComponentModelListCompleted;

        /// <remarks/>
        public event addResourceCompletedEventHandler addResourceCompleted;

        /// <remarks/>
        public event getComponentModelCompletedEventHandler getComponentModelCompleted;

        /// <remarks/>
        public event setGroupEnabledCompletedEventHandler setGroupEnabledCompleted;

        /// <remarks/>
        public event getGroupsForUserCompletedEventHandler getGroupsForUserCompleted;

        /// <remarks/>
        public event getUserStatisticFunctionCompletedEventHandler getUserStatisticFunctionCompleted;

        /// <remarks/>
        public event saveFrameTemplateCompletedEventHandler saveFrameTemplateCompleted;

        /// <remarks/>
        public event setUserEnabledCompletedEventHandler setUserEnabledCompleted;

        /// <remarks/>
        public event getDataObjectFieldsModelCompletedEventHandler getDataObjectFieldsModelCompleted;

        /// <remarks/>
        public event getSystemModelCompletedEventHandler getSystemModelCompleted;

        /// <remarks/>
        public event getPagingManagementCompletedEventHandler getPagingManagementCompleted;

        /// <remarks/>
        public event getDataObjectVersionCompletedEventHandler getDataObjectVersionCompleted;

        /// <remarks/>
        public event getSystemResourcesCompletedEventHandler getSystemResourcesCompleted;

        /// <remarks/>
        public event querySpecifiedUserOpertionglogCompletedEventHandler querySpecifiedUserOpertionglogCompleted;

        /// <remarks/>
        public event getUserAgentCompletedEventHandler getUserAgentCompleted;

        /// <remarks/>
        public event getDataInputCRCompletedEventHandler getDataInputCRCompleted;

        /// <remarks/>
        public event addUserToGroupCompletedEventHandler addUserToGroupCompleted;

        /// <remarks/>
        public event getOnlineUserInfoCompletedEventHandler getOnlineUserInfoCompleted;

        /// <remarks/>
        public event batchAddParameterCompletedEventHandler batchAddParameterCompleted;

        /// <remarks/>
        public event updateComponentModelCompletedEventHandler updateComponentModelCompleted;

        /// <remarks/>
        public event getGroupNamesForUserCompletedEventHandler getGroupNamesForUserCompleted;

        /// <remarks/>
        public event getFileResourcesCompletedEventHandler getFileResourcesCompleted;

        /// <remarks/>
        public event flushPermissionCacheCompletedEventHandler flushPermissionCacheCompleted;

        /// <remarks/>
        public event getAssignmentDataObjectsCompletedEventHandler getAssignmentDataObjectsCompleted;

        /// <remarks/>
        public event getComponentFrameVersionCompletedEventHandler getComponentFrameVersionCompleted;

        /// <remarks/>
        public event getComponentMethodMappingModelListCompletedEventHandler getComponentMethodMappingModelListCompleted;

        /// <remarks/>
        public event flushCachesCompletedEventHandler flushCachesCompleted;

        /// <remarks/>
        public event getDataObjectDataBySQLCompletedEventHandler getDataObjectDataBySQLCompleted;

        /// <remarks/>
        public event saveComponentFrameCompletedEventHandler saveComponentFrameCompleted;

        /// <remarks/>
        public event getCatalogTreeBySCCompletedEventHandler getCatalogTreeBySCCompleted;

        /// <remarks/>
        public event getDataObjectBigDataCompletedEventHandler getDataObjectBigDataCompleted;

        /// <remarks/>
        public event getSysServiceResCompletedEventHandler getSysServiceResCompleted;

        /// <remarks/>
        public event catalogTreeManipulateCompletedEventHandler catalogTreeManipulateCompleted;

        /// <remarks/>
        public event removeParameterCompletedEventHandler removeParameterCompleted;

        /// <remarks/>
        public event getGroupsByClassificationCompletedEventHandler getGroupsByClassificationCompleted;

        /// <remarks/>
        public event getGpsSpotNodeByLatitudeAndLongitudeCompletedEventHandler getGpsSpotNodeByLatitudeAndLongitudeCompleted;

        /// <remarks/>
        public event getAllOrganizationCompletedEventHandler getAllOrganizationCompleted;

        /// <remarks/>
        public event getUserNamesInSubjectCompletedEventHandler getUserNamesInSubjectCompleted;

        /// <remarks/>
        public event updateLoginUserPermanenceCompletedEventHandler updateLoginUserPermanenceCompleted;

        /// <remarks/>
        public event getDataObjectAttributionByNameCompletedEventHandler getDataObjectAttributionByNameCompleted;

        /// <remarks/>
        public event saveRelationExpressionsCompletedEventHandler saveRelationExpressionsCompleted;

        /// <remarks/>
        public event getSystemTreeDataCompletedEventHandler getSystemTreeDataCompleted;

        /// <remarks/>
        public event getParametersByDataTypeAndModeCompletedEventHandler getParametersByDataTypeAndModeCompleted;

        /// <remarks/>
        public event getTopoXmlCompletedEventHandler getTopoXmlCompleted;

        /// <remarks/>
        public event metricalUnitModelModifyCompletedEventHandler metricalUnitModelModifyCompleted;

        /// <remarks/>
        public event grantPermissionsCompletedEventHandler grantPermissionsCompleted;

        /// <remarks/>
        public event getAppFunctionsCompletedEventHandler getAppFunctionsCompleted;

        /// <remarks/>
        public event getUsersCompletedEventHandler getUsersCompleted;

        /// <remarks/>
        public event getPermissionListByUserNameAndResourceIdsCompletedEventHandler getPermissionListByUserNameAndResourceIdsCompleted;

        /// <remarks/>
        public event getGroupResourceTreeDataCompletedEventHandler getGroupResourceTreeDataCompleted;

        /// <remarks/>
        public event removeResourceCompletedEventHandler removeResourceCompleted;

        /// <remarks/>
        public event getUsersNotInOrganizationCompletedEventHandler getUsersNotInOrganizationCompleted;

        /// <remarks/>
        public event getGroupLstWithoutRelCompletedEventHandler getGroupLstWithoutRelCompleted;

        /// <remarks/>
        public event setPasswordCompletedEventHandler setPasswordCompleted;

        /// <remarks/>
        public event getComponentFramesBySystemIdCompletedEventHandler getComponentFramesBySystemIdCompleted;

        /// <remarks/>
        public event modifyPagingManagementCompletedEventHandler modifyPagingManagementCompleted;

        /// <remarks/>
        public event batchRunByCompressCompletedEventHandler batchRunByCompressCompleted;

        /// <remarks/>
        public event getUserNodeCompletedEventHandler getUserNodeCompleted;

        /// <remarks/>
        public event removeUserFromGroupCompletedEventHandler removeUserFromGroupCompleted;
    }
}
