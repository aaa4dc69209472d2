namespace DataCommunications.ServiceInterFace_SingleServSingleSys {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5420")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="ModelServiceImplSoapBinding", Namespace="http://webservice.ixdeno.com")]
    public partial class ModelServiceImplService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private System.Threading.SendOrPostCallback getSystemModelOperationCompleted;
        
        private System.Threading.SendOrPostCallback flushTreeDateCacheOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSystemSettingOperationCompleted;
        
        private System.Threading.SendOrPostCallback systemSettingModifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSystemTreeDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSystemTreeByTreeTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getRightKeyResourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCatalogTreeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSystemResourceTreeDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserResourceTreeDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGroupResourceTreeDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSystemTreeDataPermissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSystemResourcesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSysServiceResOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllSystemResourceTreeDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFileServerInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback fileServerInfoManipulateOperationCompleted;
        
        private System.Threading.SendOrPostCallback systemModeifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback getfilesourceurlOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogTreeManipulateOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserSystemOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserTreeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCatalogTreeBySCOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserNodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSystemTreeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAppFunctionModelOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAppFunctionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveAppFunctionManageOperationCompleted;
        
        private System.Threading.SendOrPostCallback modifyAppFunctionManageOperationCompleted;
        
        private System.Threading.SendOrPostCallback delAppFunctionManageOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserStatisticFunctionOperationCompleted;
        
        private System.Threading.SendOrPostCallback addComponentModelOperationCompleted;
        
        private System.Threading.SendOrPostCallback removeComponentModelOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateComponentModelOperationCompleted;
        
        private System.Threading.SendOrPostCallback addParameterOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateParameterOperationCompleted;
        
        private System.Threading.SendOrPostCallback removeParameterOperationCompleted;
        
        private System.Threading.SendOrPostCallback getParametersOperationCompleted;
        
        private System.Threading.SendOrPostCallback getParametersByDataTypeAndModeOperationCompleted;
        
        private System.Threading.SendOrPostCallback batchAddParameterOperationCompleted;
        
        private System.Threading.SendOrPostCallback batchUpdateParameterOperationCompleted;
        
        private System.Threading.SendOrPostCallback batchRemoveParameterOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCompoFrameModel_ComboOperationCompleted;
        
        private System.Threading.SendOrPostCallback getComponentModelOperationCompleted;
        
        private System.Threading.SendOrPostCallback getComponentModelListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getComponentFrameModelOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFrameTemplateModelOperationCompleted;
        
        private System.Threading.SendOrPostCallback getComponentInstanceModelOperationCompleted;
        
        private System.Threading.SendOrPostCallback getBaseComponentFrameListOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveComponentFrameOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveFrameTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback generateOnlyIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback getBaseFrameTemplateListOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteFrameTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteComponentFrameOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDataObjectModelsByDatabaseIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDataObjectPageCompressDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDataObjectCompressModelsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDataObjectModelOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDataObjectModelsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDataObjectDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSelectorDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveUserDataBySqlOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDataObjectTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDataObjectPageDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDataObjectBigDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback setDataObjectBigDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDataObjectCompressDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDataObjectSchemaOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDatabaseOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDatabasesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDataObjectDataSourceIDsOperationCompleted;
        
        private System.Threading.SendOrPostCallback receiveFileFromServerOperationCompleted;
        
        private System.Threading.SendOrPostCallback sendFileToServerOperationCompleted;
        
        private System.Threading.SendOrPostCallback flushCacheOperationCompleted;
        
        private System.Threading.SendOrPostCallback flushdataCacheOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveDataObjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDataByTableNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPaginationOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDataObjectAllDomainsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDataObjectFieldsModelOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDataObjectVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback addUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback addUserAndRelOperationCompleted;
        
        private System.Threading.SendOrPostCallback removeUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback userExistsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback getWorkUnitsOperationCompleted;
        
        private System.Threading.SendOrPostCallback setPasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback setUserEnabledOperationCompleted;
        
        private System.Threading.SendOrPostCallback addGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback addSingleGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback removeGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback groupExistsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGroupsForUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUsersInGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback addUserToGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback removeUserFromGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback isUserInGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback setGroupEnabledOperationCompleted;
        
        private System.Threading.SendOrPostCallback isAdminOperationCompleted;
        
        private System.Threading.SendOrPostCallback setUserAgentOperationCompleted;
        
        private System.Threading.SendOrPostCallback cancelUserAgentOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserAgentOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserListByAgentOperationCompleted;
        
        private System.Threading.SendOrPostCallback authenticateOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPermissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPermissionListOperationCompleted;
        
        private System.Threading.SendOrPostCallback permissionExistsOperationCompleted;
        
        private System.Threading.SendOrPostCallback cancelPermissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback grantPermissionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUsersForPageOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGroupsForPageOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGroupsByClassificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback modifyUserGroupRelOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserNamesInSubjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback getResourceVersionIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback getResourceVersionListOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateResourceVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveResourceVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback addResourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback getResourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback removeResourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback writeOperationLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback writeLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback querySpecifiedUserOpertionglogOperationCompleted;
        
        private System.Threading.SendOrPostCallback queryBetweenDateUserOpertionglogOperationCompleted;
        
        private System.Threading.SendOrPostCallback queryBetweenDateUserOpertionLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback delectBetweenDateUserOpertionglogOperationCompleted;
        
        private System.Threading.SendOrPostCallback queryBetweenDateUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback queryBetweenDateResourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback getResCountByDateUserAndResOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveTopoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTopoOperationCompleted;
        
        private System.Threading.SendOrPostCallback delTopoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTopoXmlOperationCompleted;
        
        private System.Threading.SendOrPostCallback loadNetworkMonitorInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTopoNodeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserLstInGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGroupLstWithoutRelOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGroupNamesForUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback getChartInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGroupTreeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getMaxGroupTypeForUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSimpleDataObjectModelsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDataObjectAttributionOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDataObjectAttributionByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback getExportAssignmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAssignmentDataObjectsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getReportInfoForDecomposeFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback getReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback getReportsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDataSourceIDsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDataObjectInputModelOperationCompleted;
        
        private System.Threading.SendOrPostCallback getServerCurrentTimeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPermissionListByUserNameAndResourceIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getComponentMethodMappingModelListOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveAttributeFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback batchRunOperationCompleted;
        
        private System.Threading.SendOrPostCallback batchRunByCompressOperationCompleted;
        
        private System.Threading.SendOrPostCallback getComponentFrameVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback flushComponentCacheOperationCompleted;
        
        private System.Threading.SendOrPostCallback getComponentFramesBySystemIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPictureDataInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getRelationExpressionOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGpsSpotNodeByLatitudeAndLongitudeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGpsSpotAttributionBySpotIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSystemTreeVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllRuleOperationCompleted;
        
        private System.Threading.SendOrPostCallback getRuleOperationCompleted;
        
        private System.Threading.SendOrPostCallback getRuleExpressionOperationCompleted;
        
        private System.Threading.SendOrPostCallback createUserProcessOperationCompleted;
        
        private System.Threading.SendOrPostCallback isOnlineUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback clientAppLoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTimeOutIntervalOperationCompleted;
        
        private System.Threading.SendOrPostCallback logOffWindowOperationCompleted;
        
        private System.Threading.SendOrPostCallback logOffAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback logOffAppOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateLoginUserPermanenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback getOnlineUserInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDataSourceLoadPermissionForUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDataObjectDataForJGOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserSystemTreeOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDataObjectDataIndexNoCompressOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFileResourcesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDataInputCROperationCompleted;
        
        private System.Threading.SendOrPostCallback getFunctionFrameOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPermissionsListByResourceIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback getComponentInstanceMethodsOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveComponentInstanceMethodsOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveRelationExpressionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getRelationExpressionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUsersNotInOrganizationOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllOrganizationOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDataObjectModelAliasOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAlgorithmDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateAlgorithmOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDataObjectDataBySQLOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserDigitalSignatureOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveUserDigitalSignatureOperationCompleted;
        
        private System.Threading.SendOrPostCallback flushResourceCacheOperationCompleted;
        
        private System.Threading.SendOrPostCallback flushSystemResourceTreeCacheOperationCompleted;
        
        private System.Threading.SendOrPostCallback flushPermissionCacheOperationCompleted;
        
        private System.Threading.SendOrPostCallback resetUserPasswordToDefaultOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCustomPermissionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSystemPermissionUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFileResourceSaveDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDataObjectPageZoneCompressDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback flushCachesOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveUserDataBySqlRollbackOperationCompleted;
        
        private System.Threading.SendOrPostCallback getMetricalUnitModelOperationCompleted;
        
        private System.Threading.SendOrPostCallback metricalUnitModelModifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateUserResourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserResourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserResourceVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGroupingManageModelOperationCompleted;
        
        private System.Threading.SendOrPostCallback modifyGroupingManageModelOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPagingManagementOperationCompleted;
        
        private System.Threading.SendOrPostCallback modifyPagingManagementOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveImageBaseParamModelOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;

        private getSystemModelCompletedEventHandler getSystemModelCompletedHandler;

        private flushTreeDateCacheCompletedEventHandler flushTreeDateCacheCompletedHandler;

        private getSystemSettingCompletedEventHandler getSystemSettingCompletedHandler;

        private systemSettingModifyCompletedEventHandler systemSettingModifyCompletedHandler;

        private getSystemTreeDataCompletedEventHandler getSystemTreeDataCompletedHandler;

        private getSystemTreeByTreeTypeCompletedEventHandler getSystemTreeByTreeTypeCompletedHandler;

        private getRightKeyResourceCompletedEventHandler getRightKeyResourceCompletedHandler;

        private getCatalogTreeCompletedEventHandler getCatalogTreeCompletedHandler;

        private getSystemResourceTreeDataCompletedEventHandler getSystemResourceTreeDataCompletedHandler;

        private getUserResourceTreeDataCompletedEventHandler getUserResourceTreeDataCompletedHandler;

        private getGroupResourceTreeDataCompletedEventHandler getGroupResourceTreeDataCompletedHandler;

        private getSystemTreeDataPermissionCompletedEventHandler getSystemTreeDataPermissionCompletedHandler;

        private getSystemResourcesCompletedEventHandler getSystemResourcesCompletedHandler;

        private getSysServiceResCompletedEventHandler getSysServiceResCompletedHandler;

        private getAllSystemResourceTreeDataCompletedEventHandler getAllSystemResourceTreeDataCompletedHandler;

        private getFileServerInfoCompletedEventHandler getFileServerInfoCompletedHandler;

        private fileServerInfoManipulateCompletedEventHandler fileServerInfoManipulateCompletedHandler;

        private systemModeifyCompletedEventHandler systemModeifyCompletedHandler;

        private getfilesourceurlCompletedEventHandler getfilesourceurlCompletedHandler;

        private catalogTreeManipulateCompletedEventHandler catalogTreeManipulateCompletedHandler;

        private getUserSystemCompletedEventHandler getUserSystemCompletedHandler;

        private getUserTreeCompletedEventHandler getUserTreeCompletedHandler;

        private getCatalogTreeBySCCompletedEventHandler getCatalogTreeBySCCompletedHandler;

        private getUserNodeCompletedEventHandler getUserNodeCompletedHandler;

        private getSystemTreeCompletedEventHandler getSystemTreeCompletedHandler;

        private getAppFunctionModelCompletedEventHandler getAppFunctionModelCompletedHandler;

        private getAppFunctionsCompletedEventHandler getAppFunctionsCompletedHandler;

        private saveAppFunctionManageCompletedEventHandler saveAppFunctionManageCompletedHandler;

        private modifyAppFunctionManageCompletedEventHandler modifyAppFunctionManageCompletedHandler;

        private delAppFunctionManageCompletedEventHandler delAppFunctionManageCompletedHandler;

        private getUserStatisticFunctionCompletedEventHandler getUserStatisticFunctionCompletedHandler;

        private addComponentModelCompletedEventHandler addComponentModelCompletedHandler;

        private removeComponentModelCompletedEventHandler removeComponentModelCompletedHandler;

        private updateComponentModelCompletedEventHandler updateComponentModelCompletedHandler;

        private addParameterCompletedEventHandler addParameterCompletedHandler;

        private updateParameterCompletedEventHandler updateParameterCompletedHandler;

        private removeParameterCompletedEventHandler removeParameterCompletedHandler;

        private getParametersCompletedEventHandler getParametersCompletedHandler;

        private getParametersByDataTypeAndModeCompletedEventHandler getParametersByDataTypeAndModeCompletedHandler;

        private batchAddParameterCompletedEventHandler batchAddParameterCompletedHandler;

        private batchUpdateParameterCompletedEventHandler batchUpdateParameterCompletedHandler;

        private batchRemoveParameterCompletedEventHandler batchRemoveParameterCompletedHandler;

        private getCompoFrameModel_ComboCompletedEventHandler getCompoFrameModel_ComboCompletedHandler;

        private getComponentModelCompletedEventHandler getComponentModelCompletedHandler;

        private getComponentModelListCompletedEventHandler getComponentModelListCompletedHandler;

        private getComponentFrameModelCompletedEventHandler getComponentFrameModelCompletedHandler;

        private getFrameTemplateModelCompletedEventHandler getFrameTemplateModelCompletedHandler;

        private getComponentInstanceModelCompletedEventHandler getComponentInstanceModelCompletedHandler;

        private getBaseComponentFrameListCompletedEventHandler getBaseComponentFrameListCompletedHandler;

        private saveComponentFrameCompletedEventHandler saveComponentFrameCompletedHandler;

        private saveFrameTemplateCompletedEventHandler saveFrameTemplateCompletedHandler;

        private generateOnlyIdCompletedEventHandler generateOnlyIdCompletedHandler;

        private getBaseFrameTemplateListCompletedEventHandler getBaseFrameTemplateListCompletedHandler;

        private deleteFrameTemplateCompletedEventHandler deleteFrameTemplateCompletedHandler;

        private deleteComponentFrameCompletedEventHandler deleteComponentFrameCompletedHandler;

        private getDataObjectModelsByDatabaseIDCompletedEventHandler getDataObjectModelsByDatabaseIDCompletedHandler;

        private getDataObjectPageCompressDataCompletedEventHandler getDataObjectPageCompressDataCompletedHandler;

        private getDataObjectCompressModelsCompletedEventHandler getDataObjectCompressModelsCompletedHandler;

        private getDataObjectModelCompletedEventHandler getDataObjectModelCompletedHandler;

        private getDataObjectModelsCompletedEventHandler getDataObjectModelsCompletedHandler;

        private getDataObjectDataCompletedEventHandler getDataObjectDataCompletedHandler;

        private getSelectorDataCompletedEventHandler getSelectorDataCompletedHandler;

        private saveUserDataBySqlCompletedEventHandler saveUserDataBySqlCompletedHandler;

        private getDataObjectTableCompletedEventHandler getDataObjectTableCompletedHandler;

        private getDataObjectPageDataCompletedEventHandler getDataObjectPageDataCompletedHandler;

        private getDataObjectBigDataCompletedEventHandler getDataObjectBigDataCompletedHandler;

        private setDataObjectBigDataCompletedEventHandler setDataObjectBigDataCompletedHandler;

        private getDataObjectCompressDataCompletedEventHandler getDataObjectCompressDataCompletedHandler;

        private getDataObjectSchemaCompletedEventHandler getDataObjectSchemaCompletedHandler;

        private getDatabaseCompletedEventHandler getDatabaseCompletedHandler;

        private getDatabasesCompletedEventHandler getDatabasesCompletedHandler;

        private getDataObjectDataSourceIDsCompletedEventHandler getDataObjectDataSourceIDsCompletedHandler;

        private receiveFileFromServerCompletedEventHandler receiveFileFromServerCompletedHandler;

        private sendFileToServerCompletedEventHandler sendFileToServerCompletedHandler;

        private flushCacheCompletedEventHandler flushCacheCompletedHandler;

        private flushdataCacheCompletedEventHandler flushdataCacheCompletedHandler;

        private saveDataObjectCompletedEventHandler saveDataObjectCompletedHandler;

        private getDataByTableNameCompletedEventHandler getDataByTableNameCompletedHandler;

        private getPaginationCompletedEventHandler getPaginationCompletedHandler;

        private getDataObjectAllDomainsCompletedEventHandler getDataObjectAllDomainsCompletedHandler;

        private getDataObjectFieldsModelCompletedEventHandler getDataObjectFieldsModelCompletedHandler;

        private getDataObjectVersionCompletedEventHandler getDataObjectVersionCompletedHandler;

        private addUserCompletedEventHandler addUserCompletedHandler;

        private addUserAndRelCompletedEventHandler addUserAndRelCompletedHandler;

        private removeUserCompletedEventHandler removeUserCompletedHandler;

        private userExistsCompletedEventHandler userExistsCompletedHandler;

        private getUserCompletedEventHandler getUserCompletedHandler;

        private getUsersCompletedEventHandler getUsersCompletedHandler;

        private getWorkUnitsCompletedEventHandler getWorkUnitsCompletedHandler;

        private setPasswordCompletedEventHandler setPasswordCompletedHandler;

        private setUserEnabledCompletedEventHandler setUserEnabledCompletedHandler;

        private addGroupCompletedEventHandler addGroupCompletedHandler;

        private addSingleGroupCompletedEventHandler addSingleGroupCompletedHandler;

        private removeGroupCompletedEventHandler removeGroupCompletedHandler;

        private groupExistsCompletedEventHandler groupExistsCompletedHandler;

        private getGroupCompletedEventHandler getGroupCompletedHandler;

        private getGroupsForUserCompletedEventHandler getGroupsForUserCompletedHandler;

        private getUsersInGroupCompletedEventHandler getUsersInGroupCompletedHandler;

        private addUserToGroupCompletedEventHandler addUserToGroupCompletedHandler;

        private removeUserFromGroupCompletedEventHandler removeUserFromGroupCompletedHandler;

        private isUserInGroupCompletedEventHandler isUserInGroupCompletedHandler;

        private getGroupsCompletedEventHandler getGroupsCompletedHandler;

        private setGroupEnabledCompletedEventHandler setGroupEnabledCompletedHandler;

        private isAdminCompletedEventHandler isAdminCompletedHandler;

        private setUserAgentCompletedEventHandler setUserAgentCompletedHandler;

        private cancelUserAgentCompletedEventHandler cancelUserAgentCompletedHandler;

        private getUserAgentCompletedEventHandler getUserAgentCompletedHandler;

        private getUserListByAgentCompletedEventHandler getUserListByAgentCompletedHandler;

        private authenticateCompletedEventHandler authenticateCompletedHandler;

        private getPermissionCompletedEventHandler getPermissionCompletedHandler;

        private getPermissionListCompletedEventHandler getPermissionListCompletedHandler;

        private permissionExistsCompletedEventHandler permissionExistsCompletedHandler;

        private cancelPermissionCompletedEventHandler cancelPermissionCompletedHandler;

        private grantPermissionsCompletedEventHandler grantPermissionsCompletedHandler;

        private getUsersForPageCompletedEventHandler getUsersForPageCompletedHandler;

        private getGroupsForPageCompletedEventHandler getGroupsForPageCompletedHandler;

        private getGroupsByClassificationCompletedEventHandler getGroupsByClassificationCompletedHandler;

        private updateUserCompletedEventHandler updateUserCompletedHandler;

        private updateGroupCompletedEventHandler updateGroupCompletedHandler;

        private modifyUserGroupRelCompletedEventHandler modifyUserGroupRelCompletedHandler;

        private getUserNamesInSubjectCompletedEventHandler getUserNamesInSubjectCompletedHandler;

        private getResourceVersionIdCompletedEventHandler getResourceVersionIdCompletedHandler;

        private getResourceVersionListCompletedEventHandler getResourceVersionListCompletedHandler;

        private updateResourceVersionCompletedEventHandler updateResourceVersionCompletedHandler;

        private saveResourceVersionCompletedEventHandler saveResourceVersionCompletedHandler;

        private addResourceCompletedEventHandler addResourceCompletedHandler;

        private getResourceCompletedEventHandler getResourceCompletedHandler;

        private removeResourceCompletedEventHandler removeResourceCompletedHandler;

        private writeOperationLogCompletedEventHandler writeOperationLogCompletedHandler;

        private writeLogCompletedEventHandler writeLogCompletedHandler;

        private querySpecifiedUserOpertionglogCompletedEventHandler querySpecifiedUserOpertionglogCompletedHandler;

        private queryBetweenDateUserOpertionglogCompletedEventHandler queryBetweenDateUserOpertionglogCompletedHandler;

        private queryBetweenDateUserOpertionLogCompletedEventHandler queryBetweenDateUserOpertionLogCompletedHandler;

        private delectBetweenDateUserOpertionglogCompletedEventHandler delectBetweenDateUserOpertionglogCompletedHandler;

        private queryBetweenDateUsersCompletedEventHandler queryBetweenDateUsersCompletedHandler;

        private queryBetweenDateResourceCompletedEventHandler queryBetweenDateResourceCompletedHandler;

        private getResCountByDateUserAndResCompletedEventHandler getResCountByDateUserAndResCompletedHandler;

        private saveTopoCompletedEventHandler saveTopoCompletedHandler;

        private getTopoCompletedEventHandler getTopoCompletedHandler;

        private delTopoCompletedEventHandler delTopoCompletedHandler;

        private getTopoXmlCompletedEventHandler getTopoXmlCompletedHandler;

        private loadNetworkMonitorInfoCompletedEventHandler loadNetworkMonitorInfoCompletedHandler;

        private getTopoNodeInfoCompletedEventHandler getTopoNodeInfoCompletedHandler;

        private getUserLstInGroupsCompletedEventHandler getUserLstInGroupsCompletedHandler;

        private getGroupLstWithoutRelCompletedEventHandler getGroupLstWithoutRelCompletedHandler;

        private getGroupNamesForUserCompletedEventHandler getGroupNamesForUserCompletedHandler;

        private getChartInfoCompletedEventHandler getChartInfoCompletedHandler;

        private getGroupTreeCompletedEventHandler getGroupTreeCompletedHandler;

        private getMaxGroupTypeForUserCompletedEventHandler getMaxGroupTypeForUserCompletedHandler;

        private getSimpleDataObjectModelsCompletedEventHandler getSimpleDataObjectModelsCompletedHandler;

        private getDataObjectAttributionCompletedEventHandler getDataObjectAttributionCompletedHandler;

        private getDataObjectAttributionByNameCompletedEventHandler getDataObjectAttributionByNameCompletedHandler;

        private getExportAssignmentCompletedEventHandler getExportAssignmentCompletedHandler;

        private getAssignmentDataObjectsCompletedEventHandler getAssignmentDataObjectsCompletedHandler;

        private getReportInfoForDecomposeFileCompletedEventHandler getReportInfoForDecomposeFileCompletedHandler;

        private getReportCompletedEventHandler getReportCompletedHandler;

        private saveReportCompletedEventHandler saveReportCompletedHandler;

        private getReportsCompletedEventHandler getReportsCompletedHandler;

        private getDataSourceIDsCompletedEventHandler getDataSourceIDsCompletedHandler;

        private getDataObjectInputModelCompletedEventHandler getDataObjectInputModelCompletedHandler;

        private getServerCurrentTimeCompletedEventHandler getServerCurrentTimeCompletedHandler;

        private getPermissionListByUserNameAndResourceIdsCompletedEventHandler getPermissionListByUserNameAndResourceIdsCompletedHandler;

        private getComponentMethodMappingModelListCompletedEventHandler getComponentMethodMappingModelListCompletedHandler;

        private saveAttributeFileCompletedEventHandler saveAttributeFileCompletedHandler;

        private batchRunCompletedEventHandler batchRunCompletedHandler;

        private batchRunByCompressCompletedEventHandler batchRunByCompressCompletedHandler;

        private getComponentFrameVersionCompletedEventHandler getComponentFrameVersionCompletedHandler;

        private flushComponentCacheCompletedEventHandler flushComponentCacheCompletedHandler;

        private getComponentFramesBySystemIdCompletedEventHandler getComponentFramesBySystemIdCompletedHandler;

        private getPictureDataInfoCompletedEventHandler getPictureDataInfoCompletedHandler;

        private getRelationExpressionCompletedEventHandler getRelationExpressionCompletedHandler;

        private getGpsSpotNodeByLatitudeAndLongitudeCompletedEventHandler getGpsSpotNodeByLatitudeAndLongitudeCompletedHandler;

        private getGpsSpotAttributionBySpotIdCompletedEventHandler getGpsSpotAttributionBySpotIdCompletedHandler;

        private getSystemTreeVersionCompletedEventHandler getSystemTreeVersionCompletedHandler;

        private getAllRuleCompletedEventHandler getAllRuleCompletedHandler;

        private getRuleCompletedEventHandler getRuleCompletedHandler;

        private getRuleExpressionCompletedEventHandler getRuleExpressionCompletedHandler;

        private createUserProcessCompletedEventHandler createUserProcessCompletedHandler;

        private isOnlineUserCompletedEventHandler isOnlineUserCompletedHandler;

        private clientAppLoginCompletedEventHandler clientAppLoginCompletedHandler;

        private getTimeOutIntervalCompletedEventHandler getTimeOutIntervalCompletedHandler;

        private logOffWindowCompletedEventHandler logOffWindowCompletedHandler;

        private logOffAllCompletedEventHandler logOffAllCompletedHandler;

        private logOffAppCompletedEventHandler logOffAppCompletedHandler;

        private updateLoginUserPermanenceCompletedEventHandler updateLoginUserPermanenceCompletedHandler;

        private getOnlineUserInfoCompletedEventHandler getOnlineUserInfoCompletedHandler;

        private getDataSourceLoadPermissionForUserCompletedEventHandler getDataSourceLoadPermissionForUserCompletedHandler;

        private getDataObjectDataForJGCompletedEventHandler getDataObjectDataForJGCompletedHandler;

        private getUserSystemTreeCompletedEventHandler getUserSystemTreeCompletedHandler;

        private saveFileCompletedEventHandler saveFileCompletedHandler;

        private getDataObjectDataIndexNoCompressCompletedEventHandler getDataObjectDataIndexNoCompressCompletedHandler;

        private getFileResourcesCompletedEventHandler getFileResourcesCompletedHandler;

        private getDataInputCRCompletedEventHandler getDataInputCRCompletedHandler;

        private getFunctionFrameCompletedEventHandler getFunctionFrameCompletedHandler;

        private getPermissionsListByResourceIdCompletedEventHandler getPermissionsListByResourceIdCompletedHandler;

        private getComponentInstanceMethodsCompletedEventHandler getComponentInstanceMethodsCompletedHandler;

        private saveComponentInstanceMethodsCompletedEventHandler saveComponentInstanceMethodsCompletedHandler;

        private saveRelationExpressionsCompletedEventHandler saveRelationExpressionsCompletedHandler;

        private getRelationExpressionsCompletedEventHandler getRelationExpressionsCompletedHandler;

        private getUsersNotInOrganizationCompletedEventHandler getUsersNotInOrganizationCompletedHandler;

        private getAllOrganizationCompletedEventHandler getAllOrganizationCompletedHandler;

        private getDataObjectModelAliasCompletedEventHandler getDataObjectModelAliasCompletedHandler;

        private getAlgorithmDetailCompletedEventHandler getAlgorithmDetailCompletedHandler;

        private updateAlgorithmCompletedEventHandler updateAlgorithmCompletedHandler;

        private getDataObjectDataBySQLCompletedEventHandler getDataObjectDataBySQLCompletedHandler;

        private getUserDigitalSignatureCompletedEventHandler getUserDigitalSignatureCompletedHandler;

        private saveUserDigitalSignatureCompletedEventHandler saveUserDigitalSignatureCompletedHandler;

        private flushResourceCacheCompletedEventHandler flushResourceCacheCompletedHandler;

        private flushSystemResourceTreeCacheCompletedEventHandler flushSystemResourceTreeCacheCompletedHandler;

        private flushPermissionCacheCompletedEventHandler flushPermissionCacheCompletedHandler;

        private resetUserPasswordToDefaultCompletedEventHandler resetUserPasswordToDefaultCompletedHandler;

        private getCustomPermissionsCompletedEventHandler getCustomPermissionsCompletedHandler;

        private getSystemPermissionUsersCompletedEventHandler getSystemPermissionUsersCompletedHandler;

        private getFileResourceSaveDateCompletedEventHandler getFileResourceSaveDateCompletedHandler;

        private getDataObjectPageZoneCompressDataCompletedEventHandler getDataObjectPageZoneCompressDataCompletedHandler;

        private flushCachesCompletedEventHandler flushCachesCompletedHandler;

        private saveUserDataBySqlRollbackCompletedEventHandler saveUserDataBySqlRollbackCompletedHandler;

        private getMetricalUnitModelCompletedEventHandler getMetricalUnitModelCompletedHandler;

        private metricalUnitModelModifyCompletedEventHandler metricalUnitModelModifyCompletedHandler;

        private updateUserResourceCompletedEventHandler updateUserResourceCompletedHandler;

        private getUserResourceCompletedEventHandler getUserResourceCompletedHandler;

        private getUserResourceVersionCompletedEventHandler getUserResourceVersionCompletedHandler;

        private getGroupingManageModelCompletedEventHandler getGroupingManageModelCompletedHandler;

        private modifyGroupingManageModelCompletedEventHandler modifyGroupingManageModelCompletedHandler;

        private getPagingManagementCompletedEventHandler getPagingManagementCompletedHandler;

        private modifyPagingManagementCompletedEventHandler modifyPagingManagementCompletedHandler;

        private saveImageBaseParamModelCompletedEventHandler saveImageBaseParamModelCompletedHandler;
    }
}
