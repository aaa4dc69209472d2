namespace DataCommunications.ServiceInterFace_SingleSerMutiSys
{
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.4927")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="IModelServiceServiceSoapBinding", Namespace="http://webservice.service.example/")]
    public partial class IModelServiceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback getUserStatisticFunctionOperationCompleted;
        
        private System.Threading.SendOrPostCallback getRuleOperationCompleted;
        
        private System.Threading.SendOrPostCallback removeGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback isAdminOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGroupTreeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUsersInGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback addUserAndRelOperationCompleted;
        
        private System.Threading.SendOrPostCallback getRightKeyResourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback getBaseFrameTemplateListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getServerCurrentTimeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getRuleExpressionOperationCompleted;
        
        private System.Threading.SendOrPostCallback queryBetweenDateUserOpertionglogOperationCompleted;
        
        private System.Threading.SendOrPostCallback getComponentInstanceMethodsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPermissionListOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveUserDataBySqlOperationCompleted;
        
        private System.Threading.SendOrPostCallback getComponentModelListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getMaxGroupTypeForUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveRelationExpressionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDataObjectCompressModelsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGroupsForPageOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDataObjectDataForJGOperationCompleted;
        
        private System.Threading.SendOrPostCallback setGroupEnabledOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSystemTreeVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback getComponentModelOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogTreeManipulateOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDataObjectPageZoneCompressDataOperationCompleted;

        private System.Threading.SendOrPostCallback getUserTreeOperationCompleted;

        private System.Threading.SendOrPostCallback getUserSystemOperationCompleted;
        
        private System.Threading.SendOrPostCallback createUserProcessOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDataObjectInputModelOperationCompleted;

        private System.Threading.SendOrPostCallback deleteFrameTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback sendFileToServerOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDataObjectModelsOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveResourceVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDataInputCROperationCompleted;
        
        private System.Threading.SendOrPostCallback getSystemModelOperationCompleted;
        
        private System.Threading.SendOrPostCallback getWorkUnitsOperationCompleted;
        
        private System.Threading.SendOrPostCallback queryBetweenDateUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDataObjectCompressDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback flushTreeDateCacheOperationCompleted;
        
        private System.Threading.SendOrPostCallback permissionExistsOperationCompleted;
        
        private System.Threading.SendOrPostCallback removeComponentModelOperationCompleted;
        
        private System.Threading.SendOrPostCallback setDataObjectBigDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCustomPermissionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTopoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSystemResourceTreeDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback addUserToGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSysServiceResOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserDigitalSignatureOperationCompleted;
        
        private System.Threading.SendOrPostCallback flushResourceCacheOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSelectorDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback userExistsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDataObjectVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGroupsForUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDataObjectAttributionByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback getResCountByDateUserAndResOperationCompleted;
        
        private System.Threading.SendOrPostCallback authenticateOperationCompleted;
        
        private System.Threading.SendOrPostCallback getParametersByDataTypeAndModeOperationCompleted;
        
        private System.Threading.SendOrPostCallback addGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveUserDataBySqlRollbackOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGroupingManageModelOperationCompleted;
        
        private System.Threading.SendOrPostCallback getChartInfoOperationCompleted;

        private System.Threading.SendOrPostCallback resetUserPasswordToDefaultOperationCompleted;
        
        private System.Threading.SendOrPostCallback getMetricalUnitModelOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteComponentFrameOperationCompleted;
        
        private System.Threading.SendOrPostCallback modifyUserGroupRelOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDataObjectDataIndexNoCompressOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPermissionsListByResourceIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback addParameterOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDataObjectModelAliasOperationCompleted;
        
        private System.Threading.SendOrPostCallback batchRunByCompressOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSimpleDataObjectModelsOperationCompleted;
        
        private System.Threading.SendOrPostCallback flushComponentCacheOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFileResourcesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDataObjectFieldsModelOperationCompleted;
        
        private System.Threading.SendOrPostCallback flushCacheOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDataObjectAllDomainsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTopoNodeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSystemTreeByTreeTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback isOnlineUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback batchRemoveParameterOperationCompleted;
        
        private System.Threading.SendOrPostCallback writeOperationLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback removeUserFromGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback modifyGroupingManageModelOperationCompleted;
        
        private System.Threading.SendOrPostCallback getComponentFramesBySystemIdOperationCompleted;

        private System.Threading.SendOrPostCallback getUserNamesInSubjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback delAppFunctionManageOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUsersForPageOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDatabasesOperationCompleted;
       
        private System.Threading.SendOrPostCallback getSystemTreeDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback isUserInGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback getReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserLstInGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback removeResourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllOrganizationOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserResourceTreeDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback logOffWindowOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAlgorithmDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllSystemResourceTreeDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback getRelationExpressionOperationCompleted;
        
        private System.Threading.SendOrPostCallback fileServerInfoManipulateOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFunctionFrameOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveAppFunctionManageOperationCompleted;
        
        private System.Threading.SendOrPostCallback getResourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCompoFrameModel_ComboOperationCompleted;

        private System.Threading.SendOrPostCallback getGroupResourceTreeDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback loadNetworkMonitorInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getComponentMethodMappingModelListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGroupsByClassificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDataObjectAttributionOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveDataObjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGroupLstWithoutRelOperationCompleted;
        
        private System.Threading.SendOrPostCallback delectBetweenDateUserOpertionglogOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback queryBetweenDateResourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveComponentFrameOperationCompleted;
        
        private System.Threading.SendOrPostCallback logOffAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDataObjectDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback logOffAppOperationCompleted;
        
        private System.Threading.SendOrPostCallback getBaseComponentFrameListOperationCompleted;
        
        private System.Threading.SendOrPostCallback cancelUserAgentOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCatalogTreeBySCOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDatabaseOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDataObjectPageCompressDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFrameTemplateModelOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGpsSpotAttributionBySpotIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllRuleOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTimeOutIntervalOperationCompleted;
        
        private System.Threading.SendOrPostCallback getParametersOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDataObjectModelsByDatabaseIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback modifyAppFunctionManageOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDataSourceLoadPermissionForUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserResourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback modifyPagingManagementOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDataObjectTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserResourceVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback flushSystemResourceTreeCacheOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSystemTreeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDataObjectDataSourceIDsOperationCompleted;
        
        private System.Threading.SendOrPostCallback clientAppLoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback setUserAgentOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveAttributeFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDataSourceIDsOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateAlgorithmOperationCompleted;
        
        private System.Threading.SendOrPostCallback querySpecifiedUserOpertionglogOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveFrameTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback generateOnlyIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateUserResourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback delTopoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFileServerInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback addResourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAppFunctionModelOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserNodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPermissionListByUserNameAndResourceIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSystemPermissionUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGroupNamesForUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback cancelPermissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getResourceVersionIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTopoXmlOperationCompleted;

        private System.Threading.SendOrPostCallback getDataByTableNameOperationCompleted;

        private System.Threading.SendOrPostCallback getExportAssignmentOperationCompleted;

        private System.Threading.SendOrPostCallback getDataObjectSchemaOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCatalogTreeOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback removeParameterOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserListByAgentOperationCompleted;
        
        private System.Threading.SendOrPostCallback addUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback groupExistsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPagingManagementOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveTopoOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveImageBaseParamModelOperationCompleted;
        
        private System.Threading.SendOrPostCallback getComponentInstanceModelOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSystemSettingOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPermissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateResourceVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback getfilesourceurlOperationCompleted;
        
        private System.Threading.SendOrPostCallback getReportsOperationCompleted;
        
        private System.Threading.SendOrPostCallback batchUpdateParameterOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDataObjectBigDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback flushCachesOperationCompleted;
        
        private System.Threading.SendOrPostCallback queryBetweenDateUserOpertionLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPictureDataInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getRelationExpressionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback flushPermissionCacheOperationCompleted;
        
        private System.Threading.SendOrPostCallback setUserEnabledOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGpsSpotNodeByLatitudeAndLongitudeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFileResourceSaveDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateParameterOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveUserDigitalSignatureOperationCompleted;
        
        private System.Threading.SendOrPostCallback writeLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSystemTreeDataPermissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateComponentModelOperationCompleted;
        
        private System.Threading.SendOrPostCallback grantPermissionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateLoginUserPermanenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPaginationOperationCompleted;
        
        private System.Threading.SendOrPostCallback getComponentFrameVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback setPasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback systemModeifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveComponentInstanceMethodsOperationCompleted;
        
        private System.Threading.SendOrPostCallback addComponentModelOperationCompleted;

        private System.Threading.SendOrPostCallback getResourceVersionListOperationCompleted;

        private System.Threading.SendOrPostCallback getDataObjectDataBySQLOperationCompleted;
        
        private System.Threading.SendOrPostCallback batchAddParameterOperationCompleted;
        
        private System.Threading.SendOrPostCallback getComponentFrameModelOperationCompleted;
        
        private System.Threading.SendOrPostCallback addSingleGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAppFunctionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDataObjectModelOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAssignmentDataObjectsOperationCompleted;
        
        private System.Threading.SendOrPostCallback batchRunOperationCompleted;
        
        private System.Threading.SendOrPostCallback flushdataCacheOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDataObjectPageDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback receiveFileFromServerOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserSystemTreeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getReportInfoForDecomposeFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSystemResourcesOperationCompleted;
        
        private System.Threading.SendOrPostCallback systemSettingModifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback metricalUnitModelModifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserAgentOperationCompleted;
        
        private System.Threading.SendOrPostCallback getOnlineUserInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUsersNotInOrganizationOperationCompleted;
        
        private System.Threading.SendOrPostCallback removeUserOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;

        private ModelServerSOAPHeader FModelHeader;

        private getUserStatisticFunctionCompletedEventHandler getUserStatisticFunctionCompletedHandler;

        private getRuleCompletedEventHandler getRuleCompletedHandler;

        private removeGroupCompletedEventHandler removeGroupCompletedHandler;

        private isAdminCompletedEventHandler isAdminCompletedHandler;

        private getGroupTreeCompletedEventHandler getGroupTreeCompletedHandler;

        private getUsersInGroupCompletedEventHandler getUsersInGroupCompletedHandler;

        private addUserAndRelCompletedEventHandler addUserAndRelCompletedHandler;

        private getRightKeyResourceCompletedEventHandler getRightKeyResourceCompletedHandler;

        private getBaseFrameTemplateListCompletedEventHandler getBaseFrameTemplateListCompletedHandler;

        private getServerCurrentTimeCompletedEventHandler getServerCurrentTimeCompletedHandler;

        private getRuleExpressionCompletedEventHandler getRuleExpressionCompletedHandler;

        private queryBetweenDateUserOpertionglogCompletedEventHandler queryBetweenDateUserOpertionglogCompletedHandler;

        private getComponentInstanceMethodsCompletedEventHandler getComponentInstanceMethodsCompletedHandler;

        private getPermissionListCompletedEventHandler getPermissionListCompletedHandler;

        private saveUserDataBySqlCompletedEventHandler saveUserDataBySqlCompletedHandler;

        private getComponentModelListCompletedEventHandler getComponentModelListCompletedHandler;

        private getMaxGroupTypeForUserCompletedEventHandler getMaxGroupTypeForUserCompletedHandler;

        private saveRelationExpressionsCompletedEventHandler saveRelationExpressionsCompletedHandler;

        private getDataObjectCompressModelsCompletedEventHandler getDataObjectCompressModelsCompletedHandler;

        private getGroupsForPageCompletedEventHandler getGroupsForPageCompletedHandler;

        private getDataObjectDataForJGCompletedEventHandler getDataObjectDataForJGCompletedHandler;

        private setGroupEnabledCompletedEventHandler setGroupEnabledCompletedHandler;

        private getSystemTreeVersionCompletedEventHandler getSystemTreeVersionCompletedHandler;

        private getComponentModelCompletedEventHandler getComponentModelCompletedHandler;

        private catalogTreeManipulateCompletedEventHandler catalogTreeManipulateCompletedHandler;

        private getDataObjectPageZoneCompressDataCompletedEventHandler getDataObjectPageZoneCompressDataCompletedHandler;

        private getUserTreeCompletedEventHandler getUserTreeCompletedHandler;

        private getUserSystemCompletedEventHandler getUserSystemCompletedHandler;

        private createUserProcessCompletedEventHandler createUserProcessCompletedHandler;

        private getDataObjectInputModelCompletedEventHandler getDataObjectInputModelCompletedHandler;

        private deleteFrameTemplateCompletedEventHandler deleteFrameTemplateCompletedHandler;

        private sendFileToServerCompletedEventHandler sendFileToServerCompletedHandler;

        private getDataObjectModelsCompletedEventHandler getDataObjectModelsCompletedHandler;

        private saveResourceVersionCompletedEventHandler saveResourceVersionCompletedHandler;

        private getDataInputCRCompletedEventHandler getDataInputCRCompletedHandler;

        private getSystemModelCompletedEventHandler getSystemModelCompletedHandler;

        private getWorkUnitsCompletedEventHandler getWorkUnitsCompletedHandler;

        private queryBetweenDateUsersCompletedEventHandler queryBetweenDateUsersCompletedHandler;

        private getDataObjectCompressDataCompletedEventHandler getDataObjectCompressDataCompletedHandler;

        private flushTreeDateCacheCompletedEventHandler flushTreeDateCacheCompletedHandler;

        private permissionExistsCompletedEventHandler permissionExistsCompletedHandler;

        private removeComponentModelCompletedEventHandler removeComponentModelCompletedHandler;

        private setDataObjectBigDataCompletedEventHandler setDataObjectBigDataCompletedHandler;

        private getCustomPermissionsCompletedEventHandler getCustomPermissionsCompletedHandler;

        private getTopoCompletedEventHandler getTopoCompletedHandler;

        private getSystemResourceTreeDataCompletedEventHandler getSystemResourceTreeDataCompletedHandler;

        private addUserToGroupCompletedEventHandler addUserToGroupCompletedHandler;

        private saveReportCompletedEventHandler saveReportCompletedHandler;

        private getSysServiceResCompletedEventHandler getSysServiceResCompletedHandler;

        private getUserDigitalSignatureCompletedEventHandler getUserDigitalSignatureCompletedHandler;

        private flushResourceCacheCompletedEventHandler flushResourceCacheCompletedHandler;

        private getSelectorDataCompletedEventHandler getSelectorDataCompletedHandler;

        private userExistsCompletedEventHandler userExistsCompletedHandler;

        private getDataObjectVersionCompletedEventHandler getDataObjectVersionCompletedHandler;

        private getGroupsForUserCompletedEventHandler getGroupsForUserCompletedHandler;

        private getDataObjectAttributionByNameCompletedEventHandler getDataObjectAttributionByNameCompletedHandler;

        private getUserCompletedEventHandler getUserCompletedHandler;

        private getResCountByDateUserAndResCompletedEventHandler getResCountByDateUserAndResCompletedHandler;

        private authenticateCompletedEventHandler authenticateCompletedHandler;

        private getParametersByDataTypeAndModeCompletedEventHandler getParametersByDataTypeAndModeCompletedHandler;

        private addGroupCompletedEventHandler addGroupCompletedHandler;

        private saveUserDataBySqlRollbackCompletedEventHandler saveUserDataBySqlRollbackCompletedHandler;

        private getGroupingManageModelCompletedEventHandler getGroupingManageModelCompletedHandler;

        private getChartInfoCompletedEventHandler getChartInfoCompletedHandler;

        private resetUserPasswordToDefaultCompletedEventHandler resetUserPasswordToDefaultCompletedHandler;

        private getMetricalUnitModelCompletedEventHandler getMetricalUnitModelCompletedHandler;

        private deleteComponentFrameCompletedEventHandler deleteComponentFrameCompletedHandler;

        private modifyUserGroupRelCompletedEventHandler modifyUserGroupRelCompletedHandler;

        private getDataObjectDataIndexNoCompressCompletedEventHandler getDataObjectDataIndexNoCompressCompletedHandler;

        private getPermissionsListByResourceIdCompletedEventHandler getPermissionsListByResourceIdCompletedHandler;

        private addParameterCompletedEventHandler addParameterCompletedHandler;

        private getDataObjectModelAliasCompletedEventHandler getDataObjectModelAliasCompletedHandler;

        private batchRunByCompressCompletedEventHandler batchRunByCompressCompletedHandler;

        private getSimpleDataObjectModelsCompletedEventHandler getSimpleDataObjectModelsCompletedHandler;

        private flushComponentCacheCompletedEventHandler flushComponentCacheCompletedHandler;

        private getFileResourcesCompletedEventHandler getFileResourcesCompletedHandler;

        private getDataObjectFieldsModelCompletedEventHandler getDataObjectFieldsModelCompletedHandler;

        private flushCacheCompletedEventHandler flushCacheCompletedHandler;

        private getDataObjectAllDomainsCompletedEventHandler getDataObjectAllDomainsCompletedHandler;

        private getTopoNodeInfoCompletedEventHandler getTopoNodeInfoCompletedHandler;

        private getSystemTreeByTreeTypeCompletedEventHandler getSystemTreeByTreeTypeCompletedHandler;

        private isOnlineUserCompletedEventHandler isOnlineUserCompletedHandler;

        private batchRemoveParameterCompletedEventHandler batchRemoveParameterCompletedHandler;

        private writeOperationLogCompletedEventHandler writeOperationLogCompletedHandler;

        private removeUserFromGroupCompletedEventHandler removeUserFromGroupCompletedHandler;

        private modifyGroupingManageModelCompletedEventHandler modifyGroupingManageModelCompletedHandler;

        private getComponentFramesBySystemIdCompletedEventHandler getComponentFramesBySystemIdCompletedHandler;

        private getUserNamesInSubjectCompletedEventHandler getUserNamesInSubjectCompletedHandler;

        private delAppFunctionManageCompletedEventHandler delAppFunctionManageCompletedHandler;

        private getUsersForPageCompletedEventHandler getUsersForPageCompletedHandler;

        private getDatabasesCompletedEventHandler getDatabasesCompletedHandler;

        private getSystemTreeDataCompletedEventHandler getSystemTreeDataCompletedHandler;

        private isUserInGroupCompletedEventHandler isUserInGroupCompletedHandler;

        private getReportCompletedEventHandler getReportCompletedHandler;

        private getUserLstInGroupsCompletedEventHandler getUserLstInGroupsCompletedHandler;

        private removeResourceCompletedEventHandler removeResourceCompletedHandler;

        private getAllOrganizationCompletedEventHandler getAllOrganizationCompletedHandler;

        private getUserResourceTreeDataCompletedEventHandler getUserResourceTreeDataCompletedHandler;

        private logOffWindowCompletedEventHandler logOffWindowCompletedHandler;

        private getAlgorithmDetailCompletedEventHandler getAlgorithmDetailCompletedHandler;

        private getAllSystemResourceTreeDataCompletedEventHandler getAllSystemResourceTreeDataCompletedHandler;

        private getRelationExpressionCompletedEventHandler getRelationExpressionCompletedHandler;

        private fileServerInfoManipulateCompletedEventHandler fileServerInfoManipulateCompletedHandler;

        private getFunctionFrameCompletedEventHandler getFunctionFrameCompletedHandler;

        private saveAppFunctionManageCompletedEventHandler saveAppFunctionManageCompletedHandler;

        private getResourceCompletedEventHandler getResourceCompletedHandler;

        private getCompoFrameModel_ComboCompletedEventHandler getCompoFrameModel_ComboCompletedHandler;

        private getGroupResourceTreeDataCompletedEventHandler getGroupResourceTreeDataCompletedHandler;

        private loadNetworkMonitorInfoCompletedEventHandler loadNetworkMonitorInfoCompletedHandler;

        private getComponentMethodMappingModelListCompletedEventHandler getComponentMethodMappingModelListCompletedHandler;

        private getGroupsByClassificationCompletedEventHandler getGroupsByClassificationCompletedHandler;

        private getDataObjectAttributionCompletedEventHandler getDataObjectAttributionCompletedHandler;

        private saveDataObjectCompletedEventHandler saveDataObjectCompletedHandler;

        private getGroupLstWithoutRelCompletedEventHandler getGroupLstWithoutRelCompletedHandler;

        private delectBetweenDateUserOpertionglogCompletedEventHandler delectBetweenDateUserOpertionglogCompletedHandler;

        private getGroupCompletedEventHandler getGroupCompletedHandler;

        private queryBetweenDateResourceCompletedEventHandler queryBetweenDateResourceCompletedHandler;

        private saveComponentFrameCompletedEventHandler saveComponentFrameCompletedHandler;

        private logOffAllCompletedEventHandler logOffAllCompletedHandler;

        private getDataObjectDataCompletedEventHandler getDataObjectDataCompletedHandler;

        private logOffAppCompletedEventHandler logOffAppCompletedHandler;

        private getBaseComponentFrameListCompletedEventHandler getBaseComponentFrameListCompletedHandler;

        private cancelUserAgentCompletedEventHandler cancelUserAgentCompletedHandler;

        private getCatalogTreeBySCCompletedEventHandler getCatalogTreeBySCCompletedHandler;

        private getDatabaseCompletedEventHandler getDatabaseCompletedHandler;

        private getDataObjectPageCompressDataCompletedEventHandler getDataObjectPageCompressDataCompletedHandler;

        private getFrameTemplateModelCompletedEventHandler getFrameTemplateModelCompletedHandler;

        private getGpsSpotAttributionBySpotIdCompletedEventHandler getGpsSpotAttributionBySpotIdCompletedHandler;

        private getAllRuleCompletedEventHandler getAllRuleCompletedHandler;

        private getTimeOutIntervalCompletedEventHandler getTimeOutIntervalCompletedHandler;

        private getParametersCompletedEventHandler getParametersCompletedHandler;

        private getDataObjectModelsByDatabaseIDCompletedEventHandler getDataObjectModelsByDatabaseIDCompletedHandler;

        private modifyAppFunctionManageCompletedEventHandler modifyAppFunctionManageCompletedHandler;

        private getUsersCompletedEventHandler getUsersCompletedHandler;

        private getDataSourceLoadPermissionForUserCompletedEventHandler getDataSourceLoadPermissionForUserCompletedHandler;

        private getUserResourceCompletedEventHandler getUserResourceCompletedHandler;

        private modifyPagingManagementCompletedEventHandler modifyPagingManagementCompletedHandler;

        private getDataObjectTableCompletedEventHandler getDataObjectTableCompletedHandler;

        private getUserResourceVersionCompletedEventHandler getUserResourceVersionCompletedHandler;

        private flushSystemResourceTreeCacheCompletedEventHandler flushSystemResourceTreeCacheCompletedHandler;

        private getSystemTreeCompletedEventHandler getSystemTreeCompletedHandler;

        private getDataObjectDataSourceIDsCompletedEventHandler getDataObjectDataSourceIDsCompletedHandler;

        private clientAppLoginCompletedEventHandler clientAppLoginCompletedHandler;

        private setUserAgentCompletedEventHandler setUserAgentCompletedHandler;

        private saveAttributeFileCompletedEventHandler saveAttributeFileCompletedHandler;

        private getDataSourceIDsCompletedEventHandler getDataSourceIDsCompletedHandler;

        private updateAlgorithmCompletedEventHandler updateAlgorithmCompletedHandler;

        private querySpecifiedUserOpertionglogCompletedEventHandler querySpecifiedUserOpertionglogCompletedHandler;

        private saveFrameTemplateCompletedEventHandler saveFrameTemplateCompletedHandler;

        private generateOnlyIdCompletedEventHandler generateOnlyIdCompletedHandler;

        private updateGroupCompletedEventHandler updateGroupCompletedHandler;

        private updateUserResourceCompletedEventHandler updateUserResourceCompletedHandler;

        private delTopoCompletedEventHandler delTopoCompletedHandler;

        private getFileServerInfoCompletedEventHandler getFileServerInfoCompletedHandler;

        private addResourceCompletedEventHandler addResourceCompletedHandler;

        private getAppFunctionModelCompletedEventHandler getAppFunctionModelCompletedHandler;

        private getUserNodeCompletedEventHandler getUserNodeCompletedHandler;

        private getPermissionListByUserNameAndResourceIdsCompletedEventHandler getPermissionListByUserNameAndResourceIdsCompletedHandler;

        private getSystemPermissionUsersCompletedEventHandler getSystemPermissionUsersCompletedHandler;

        private getGroupNamesForUserCompletedEventHandler getGroupNamesForUserCompletedHandler;

        private cancelPermissionCompletedEventHandler cancelPermissionCompletedHandler;

        private getGroupsCompletedEventHandler getGroupsCompletedHandler;

        private getResourceVersionIdCompletedEventHandler getResourceVersionIdCompletedHandler;

        private getTopoXmlCompletedEventHandler getTopoXmlCompletedHandler;

        private getDataByTableNameCompletedEventHandler getDataByTableNameCompletedHandler;

        private getExportAssignmentCompletedEventHandler getExportAssignmentCompletedHandler;

        private getDataObjectSchemaCompletedEventHandler getDataObjectSchemaCompletedHandler;

        private getCatalogTreeCompletedEventHandler getCatalogTreeCompletedHandler;

        private updateUserCompletedEventHandler updateUserCompletedHandler;

        private removeParameterCompletedEventHandler removeParameterCompletedHandler;

        private getUserListByAgentCompletedEventHandler getUserListByAgentCompletedHandler;

        private addUserCompletedEventHandler addUserCompletedHandler;

        private groupExistsCompletedEventHandler groupExistsCompletedHandler;

        private getPagingManagementCompletedEventHandler getPagingManagementCompletedHandler;

        private saveTopoCompletedEventHandler saveTopoCompletedHandler;

        private saveImageBaseParamModelCompletedEventHandler saveImageBaseParamModelCompletedHandler;

        private getComponentInstanceModelCompletedEventHandler getComponentInstanceModelCompletedHandler;

        private getSystemSettingCompletedEventHandler getSystemSettingCompletedHandler;

        private getPermissionCompletedEventHandler getPermissionCompletedHandler;

        private updateResourceVersionCompletedEventHandler updateResourceVersionCompletedHandler;

        private getfilesourceurlCompletedEventHandler getfilesourceurlCompletedHandler;

        private getReportsCompletedEventHandler getReportsCompletedHandler;

        private batchUpdateParameterCompletedEventHandler batchUpdateParameterCompletedHandler;

        private getDataObjectBigDataCompletedEventHandler getDataObjectBigDataCompletedHandler;

        private flushCachesCompletedEventHandler flushCachesCompletedHandler;

        private queryBetweenDateUserOpertionLogCompletedEventHandler queryBetweenDateUserOpertionLogCompletedHandler;

        private getPictureDataInfoCompletedEventHandler getPictureDataInfoCompletedHandler;

        private getRelationExpressionsCompletedEventHandler getRelationExpressionsCompletedHandler;

        private flushPermissionCacheCompletedEventHandler flushPermissionCacheCompletedHandler;

        private setUserEnabledCompletedEventHandler setUserEnabledCompletedHandler;

        private getGpsSpotNodeByLatitudeAndLongitudeCompletedEventHandler getGpsSpotNodeByLatitudeAndLongitudeCompletedHandler;

        private getFileResourceSaveDateCompletedEventHandler getFileResourceSaveDateCompletedHandler;

        private updateParameterCompletedEventHandler updateParameterCompletedHandler;

        private saveUserDigitalSignatureCompletedEventHandler saveUserDigitalSignatureCompletedHandler;

        private writeLogCompletedEventHandler writeLogCompletedHandler;

        private getSystemTreeDataPermissionCompletedEventHandler getSystemTreeDataPermissionCompletedHandler;

        private updateComponentModelCompletedEventHandler updateComponentModelCompletedHandler;

        private grantPermissionsCompletedEventHandler grantPermissionsCompletedHandler;

        private updateLoginUserPermanenceCompletedEventHandler updateLoginUserPermanenceCompletedHandler;

        private getPaginationCompletedEventHandler getPaginationCompletedHandler;

        private getComponentFrameVersionCompletedEventHandler getComponentFrameVersionCompletedHandler;

        private setPasswordCompletedEventHandler setPasswordCompletedHandler;

        private systemModeifyCompletedEventHandler systemModeifyCompletedHandler;

        private saveComponentInstanceMethodsCompletedEventHandler saveComponentInstanceMethodsCompletedHandler;

        private addComponentModelCompletedEventHandler addComponentModelCompletedHandler;

        private getResourceVersionListCompletedEventHandler getResourceVersionListCompletedHandler;

        private getDataObjectDataBySQLCompletedEventHandler getDataObjectDataBySQLCompletedHandler;

        private batchAddParameterCompletedEventHandler batchAddParameterCompletedHandler;

        private getComponentFrameModelCompletedEventHandler getComponentFrameModelCompletedHandler;

        private addSingleGroupCompletedEventHandler addSingleGroupCompletedHandler;

        private getAppFunctionsCompletedEventHandler getAppFunctionsCompletedHandler;

        private getDataObjectModelCompletedEventHandler getDataObjectModelCompletedHandler;

        private getAssignmentDataObjectsCompletedEventHandler getAssignmentDataObjectsCompletedHandler;

        private batchRunCompletedEventHandler batchRunCompletedHandler;

        private flushdataCacheCompletedEventHandler flushdataCacheCompletedHandler;

        private getDataObjectPageDataCompletedEventHandler getDataObjectPageDataCompletedHandler;

        private receiveFileFromServerCompletedEventHandler receiveFileFromServerCompletedHandler;

        private getUserSystemTreeCompletedEventHandler getUserSystemTreeCompletedHandler;

        private getReportInfoForDecomposeFileCompletedEventHandler getReportInfoForDecomposeFileCompletedHandler;

        private getSystemResourcesCompletedEventHandler getSystemResourcesCompletedHandler;

        private systemSettingModifyCompletedEventHandler systemSettingModifyCompletedHandler;

        private metricalUnitModelModifyCompletedEventHandler metricalUnitModelModifyCompletedHandler;

        private getUserAgentCompletedEventHandler getUserAgentCompletedHandler;

        private getOnlineUserInfoCompletedEventHandler getOnlineUserInfoCompletedHandler;

        private saveFileCompletedEventHandler saveFileCompletedHandler;

        private getUsersNotInOrganizationCompletedEventHandler getUsersNotInOrganizationCompletedHandler;

        private removeUserCompletedEventHandler removeUserCompletedHandler;
    }
}
