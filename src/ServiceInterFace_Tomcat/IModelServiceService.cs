namespace DataCommunications.ServiceInterFace_Tomcat {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.5420")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="IModelServiceServiceSoapBinding", Namespace="http://webservice.ixdeno.example/")]
    public partial class IModelServiceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback getAppFunctionModelOperationCompleted;
        
        private System.Threading.SendOrPostCallback fileServerInfoManipulateOperationCompleted;
        
        private System.Threading.SendOrPostCallback getParametersOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFunctionFrameOperationCompleted;
        
        private System.Threading.SendOrPostCallback getRuleOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserResourceVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback getMaxGroupTypeForUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback logOffAppOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDataObjectDataSourceIDsOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveResourceVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback getResourceVersionListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPermissionsListByResourceIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback logOffWindowOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCompoFrameModel_ComboOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPaginationOperationCompleted;
        
        private System.Threading.SendOrPostCallback modifyUserGroupRelOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserLstInGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback removeGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGroupsForPageOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFrameTemplateModelOperationCompleted;
        
        private System.Threading.SendOrPostCallback getfilesourceurlOperationCompleted;
        
        private System.Threading.SendOrPostCallback getWorkUnitsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGroupTreeOperationCompleted;
        
        private System.Threading.SendOrPostCallback cancelUserAgentOperationCompleted;
        
        private System.Threading.SendOrPostCallback logOffAllOperationCompleted;
        
        private System.Threading.SendOrPostCallback delAppFunctionManageOperationCompleted;
        
        private System.Threading.SendOrPostCallback batchUpdateParameterOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateParameterOperationCompleted;
        
        private System.Threading.SendOrPostCallback writeOperationLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback modifyGroupingManageModelOperationCompleted;
        
        private System.Threading.SendOrPostCallback loadNetworkMonitorInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getReportInfoForDecomposeFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCustomPermissionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUsersForPageOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserSystemOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDataObjectSchemaOperationCompleted;
        
        private System.Threading.SendOrPostCallback getBaseFrameTemplateListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserResourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveTopoOperationCompleted;
        
        private System.Threading.SendOrPostCallback createUserProcessOperationCompleted;
        
        private System.Threading.SendOrPostCallback flushResourceCacheOperationCompleted;
        
        private System.Threading.SendOrPostCallback queryBetweenDateUserOpertionglogOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDataObjectPageDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDataObjectInputModelOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDataObjectPageCompressDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback systemModeifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback modifyAppFunctionManageOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateUserResourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback cancelPermissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPermissionListOperationCompleted;
        
        private System.Threading.SendOrPostCallback addUserAndRelOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDataObjectDataForJGOperationCompleted;
        
        private System.Threading.SendOrPostCallback systemSettingModifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPictureDataInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteFrameTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback getResourceVersionIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllSystemResourceTreeDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback isUserInGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserTreeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getComponentFrameModelOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveUserDataBySqlRollbackOperationCompleted;
        
        private System.Threading.SendOrPostCallback userExistsOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveUserDataBySqlOperationCompleted;
        
        private System.Threading.SendOrPostCallback batchRemoveParameterOperationCompleted;
        
        private System.Threading.SendOrPostCallback delTopoOperationCompleted;
        
        private System.Threading.SendOrPostCallback flushCacheOperationCompleted;
        
        private System.Threading.SendOrPostCallback getBaseComponentFrameListOperationCompleted;
        
        private System.Threading.SendOrPostCallback setDataObjectBigDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback authenticateOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCatalogTreeOperationCompleted;
        
        private System.Threading.SendOrPostCallback sendFileToServerOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserSystemTreeOperationCompleted;
        
        private System.Threading.SendOrPostCallback isAdminOperationCompleted;
        
        private System.Threading.SendOrPostCallback addUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback removeComponentModelOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTimeOutIntervalOperationCompleted;
        
        private System.Threading.SendOrPostCallback groupExistsOperationCompleted;
        
        private System.Threading.SendOrPostCallback addGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback getReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveComponentInstanceMethodsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserResourceTreeDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback getRelationExpressionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback addParameterOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUsersInGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback getMetricalUnitModelOperationCompleted;
        
        private System.Threading.SendOrPostCallback clientAppLoginOperationCompleted;
        
        private System.Threading.SendOrPostCallback queryBetweenDateUserOpertionLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFileResourceSaveDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback addComponentModelOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDataSourceLoadPermissionForUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback generateOnlyIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback flushComponentCacheOperationCompleted;
        
        private System.Threading.SendOrPostCallback getComponentInstanceMethodsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getResCountByDateUserAndResOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserDigitalSignatureOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDataObjectAllDomainsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSystemResourceTreeDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback getChartInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPermissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback getRelationExpressionOperationCompleted;
        
        private System.Threading.SendOrPostCallback queryBetweenDateResourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDataObjectAttributionOperationCompleted;
        
        private System.Threading.SendOrPostCallback getReportsOperationCompleted;
        
        private System.Threading.SendOrPostCallback flushdataCacheOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDatabasesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSystemTreeOperationCompleted;
        
        private System.Threading.SendOrPostCallback setUserAgentOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback queryBetweenDateUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGpsSpotAttributionBySpotIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDataObjectModelsByDatabaseIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback writeLogOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteComponentFrameOperationCompleted;
        
        private System.Threading.SendOrPostCallback getResourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDataByTableNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateAlgorithmOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDataObjectModelOperationCompleted;
        
        private System.Threading.SendOrPostCallback resetUserPasswordToDefaultOperationCompleted;
        
        private System.Threading.SendOrPostCallback flushTreeDateCacheOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveImageBaseParamModelOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback permissionExistsOperationCompleted;
        
        private System.Threading.SendOrPostCallback delectBetweenDateUserOpertionglogOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSystemSettingOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFileServerInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getServerCurrentTimeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDataObjectDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSystemTreeDataPermissionOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDataObjectTableOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGroupingManageModelOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveAttributeFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback flushSystemResourceTreeCacheOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDataObjectModelsOperationCompleted;
        
        private System.Threading.SendOrPostCallback receiveFileFromServerOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllRuleOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSelectorDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback addSingleGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSystemTreeByTreeTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTopoOperationCompleted;
        
        private System.Threading.SendOrPostCallback batchRunOperationCompleted;
        
        private System.Threading.SendOrPostCallback getRightKeyResourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback removeUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveDataObjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDataObjectPageZoneCompressDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDataObjectCompressDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserListByAgentOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateResourceVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback getComponentInstanceModelOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSystemTreeVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSimpleDataObjectModelsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDataObjectCompressModelsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTopoNodeInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDataObjectDataIndexNoCompressOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDataSourceIDsOperationCompleted;
        
        private System.Threading.SendOrPostCallback isOnlineUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback getComponentModelListOperationCompleted;
        
        private System.Threading.SendOrPostCallback addResourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback getComponentModelOperationCompleted;
        
        private System.Threading.SendOrPostCallback setGroupEnabledOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGroupsForUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserStatisticFunctionOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveFrameTemplateOperationCompleted;
        
        private System.Threading.SendOrPostCallback setUserEnabledOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDataObjectFieldsModelOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSystemModelOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPagingManagementOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDataObjectVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSystemResourcesOperationCompleted;
        
        private System.Threading.SendOrPostCallback querySpecifiedUserOpertionglogOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserAgentOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDataInputCROperationCompleted;
        
        private System.Threading.SendOrPostCallback addUserToGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback getOnlineUserInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback batchAddParameterOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateComponentModelOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGroupNamesForUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFileResourcesOperationCompleted;
        
        private System.Threading.SendOrPostCallback flushPermissionCacheOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAssignmentDataObjectsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getComponentFrameVersionOperationCompleted;
        
        private System.Threading.SendOrPostCallback getComponentMethodMappingModelListOperationCompleted;
        
        private System.Threading.SendOrPostCallback flushCachesOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDataObjectDataBySQLOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveComponentFrameOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCatalogTreeBySCOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDataObjectBigDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSysServiceResOperationCompleted;
        
        private System.Threading.SendOrPostCallback catalogTreeManipulateOperationCompleted;
        
        private System.Threading.SendOrPostCallback removeParameterOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGroupsByClassificationOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGpsSpotNodeByLatitudeAndLongitudeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllOrganizationOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserNamesInSubjectOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateLoginUserPermanenceOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDataObjectAttributionByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveRelationExpressionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSystemTreeDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback getParametersByDataTypeAndModeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTopoXmlOperationCompleted;
        
        private System.Threading.SendOrPostCallback metricalUnitModelModifyOperationCompleted;
        
        private System.Threading.SendOrPostCallback grantPermissionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAppFunctionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback getPermissionListByUserNameAndResourceIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGroupResourceTreeDataOperationCompleted;
        
        private System.Threading.SendOrPostCallback removeResourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUsersNotInOrganizationOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGroupLstWithoutRelOperationCompleted;
        
        private System.Threading.SendOrPostCallback setPasswordOperationCompleted;
        
        private System.Threading.SendOrPostCallback getComponentFramesBySystemIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback modifyPagingManagementOperationCompleted;
        
        private System.Threading.SendOrPostCallback batchRunByCompressOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserNodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback removeUserFromGroupOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAlgorithmDetailOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDataObjectModelAliasOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDatabaseOperationCompleted;
        
        private System.Threading.SendOrPostCallback getRuleExpressionOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveUserDigitalSignatureOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSystemPermissionUsersOperationCompleted;
        
        private System.Threading.SendOrPostCallback getExportAssignmentOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveAppFunctionManageOperationCompleted;

        private bool useDefaultCredentialsSetExplicitly;
        
        private getAppFunctionModelCompletedEventHandler getAppFunctionModelCompletedHandler;

        private fileServerInfoManipulateCompletedEventHandler fileServerInfoManipulateCompletedHandler;

        private getParametersCompletedEventHandler getParametersCompletedHandler;

        private getFunctionFrameCompletedEventHandler getFunctionFrameCompletedHandler;

        private getRuleCompletedEventHandler getRuleCompletedHandler;

        private getUserResourceVersionCompletedEventHandler getUserResourceVersionCompletedHandler;

        private getMaxGroupTypeForUserCompletedEventHandler getMaxGroupTypeForUserCompletedHandler;

        private updateGroupCompletedEventHandler updateGroupCompletedHandler;

        private logOffAppCompletedEventHandler logOffAppCompletedHandler;

        private getDataObjectDataSourceIDsCompletedEventHandler getDataObjectDataSourceIDsCompletedHandler;

        private saveResourceVersionCompletedEventHandler saveResourceVersionCompletedHandler;

        private getResourceVersionListCompletedEventHandler getResourceVersionListCompletedHandler;

        private getPermissionsListByResourceIdCompletedEventHandler getPermissionsListByResourceIdCompletedHandler;

        private logOffWindowCompletedEventHandler logOffWindowCompletedHandler;

        private getCompoFrameModel_ComboCompletedEventHandler getCompoFrameModel_ComboCompletedHandler;

        private getPaginationCompletedEventHandler getPaginationCompletedHandler;

        private modifyUserGroupRelCompletedEventHandler modifyUserGroupRelCompletedHandler;

        private getGroupsCompletedEventHandler getGroupsCompletedHandler;

        private getUserLstInGroupsCompletedEventHandler getUserLstInGroupsCompletedHandler;

        private removeGroupCompletedEventHandler removeGroupCompletedHandler;

        private getGroupsForPageCompletedEventHandler getGroupsForPageCompletedHandler;

        private getFrameTemplateModelCompletedEventHandler getFrameTemplateModelCompletedHandler;

        private getfilesourceurlCompletedEventHandler getfilesourceurlCompletedHandler;

        private getWorkUnitsCompletedEventHandler getWorkUnitsCompletedHandler;

        private getGroupTreeCompletedEventHandler getGroupTreeCompletedHandler;

        private cancelUserAgentCompletedEventHandler cancelUserAgentCompletedHandler;

        private logOffAllCompletedEventHandler logOffAllCompletedHandler;

        private delAppFunctionManageCompletedEventHandler delAppFunctionManageCompletedHandler;

        private batchUpdateParameterCompletedEventHandler batchUpdateParameterCompletedHandler;

        private updateParameterCompletedEventHandler updateParameterCompletedHandler;

        private writeOperationLogCompletedEventHandler writeOperationLogCompletedHandler;

        private modifyGroupingManageModelCompletedEventHandler modifyGroupingManageModelCompletedHandler;

        private loadNetworkMonitorInfoCompletedEventHandler loadNetworkMonitorInfoCompletedHandler;

        private getReportInfoForDecomposeFileCompletedEventHandler getReportInfoForDecomposeFileCompletedHandler;

        private getCustomPermissionsCompletedEventHandler getCustomPermissionsCompletedHandler;

        private getUsersForPageCompletedEventHandler getUsersForPageCompletedHandler;

        private getUserSystemCompletedEventHandler getUserSystemCompletedHandler;

        private getDataObjectSchemaCompletedEventHandler getDataObjectSchemaCompletedHandler;

        private getBaseFrameTemplateListCompletedEventHandler getBaseFrameTemplateListCompletedHandler;

        private getUserResourceCompletedEventHandler getUserResourceCompletedHandler;

        private saveTopoCompletedEventHandler saveTopoCompletedHandler;

        private createUserProcessCompletedEventHandler createUserProcessCompletedHandler;

        private flushResourceCacheCompletedEventHandler flushResourceCacheCompletedHandler;

        private queryBetweenDateUserOpertionglogCompletedEventHandler queryBetweenDateUserOpertionglogCompletedHandler;

        private getDataObjectPageDataCompletedEventHandler getDataObjectPageDataCompletedHandler;

        private getDataObjectInputModelCompletedEventHandler getDataObjectInputModelCompletedHandler;

        private getDataObjectPageCompressDataCompletedEventHandler getDataObjectPageCompressDataCompletedHandler;

        private systemModeifyCompletedEventHandler systemModeifyCompletedHandler;

        private modifyAppFunctionManageCompletedEventHandler modifyAppFunctionManageCompletedHandler;

        private updateUserResourceCompletedEventHandler updateUserResourceCompletedHandler;

        private cancelPermissionCompletedEventHandler cancelPermissionCompletedHandler;

        private getPermissionListCompletedEventHandler getPermissionListCompletedHandler;

        private addUserAndRelCompletedEventHandler addUserAndRelCompletedHandler;

        private getDataObjectDataForJGCompletedEventHandler getDataObjectDataForJGCompletedHandler;

        private systemSettingModifyCompletedEventHandler systemSettingModifyCompletedHandler;

        private saveReportCompletedEventHandler saveReportCompletedHandler;

        private getPictureDataInfoCompletedEventHandler getPictureDataInfoCompletedHandler;

        private deleteFrameTemplateCompletedEventHandler deleteFrameTemplateCompletedHandler;

        private getGroupCompletedEventHandler getGroupCompletedHandler;

        private getResourceVersionIdCompletedEventHandler getResourceVersionIdCompletedHandler;

        private getAllSystemResourceTreeDataCompletedEventHandler getAllSystemResourceTreeDataCompletedHandler;

        private isUserInGroupCompletedEventHandler isUserInGroupCompletedHandler;

        private getUserTreeCompletedEventHandler getUserTreeCompletedHandler;

        private getComponentFrameModelCompletedEventHandler getComponentFrameModelCompletedHandler;

        private saveUserDataBySqlRollbackCompletedEventHandler saveUserDataBySqlRollbackCompletedHandler;

        private userExistsCompletedEventHandler userExistsCompletedHandler;

        private saveUserDataBySqlCompletedEventHandler saveUserDataBySqlCompletedHandler;

        private batchRemoveParameterCompletedEventHandler batchRemoveParameterCompletedHandler;

        private delTopoCompletedEventHandler delTopoCompletedHandler;

        private flushCacheCompletedEventHandler flushCacheCompletedHandler;

        private getBaseComponentFrameListCompletedEventHandler getBaseComponentFrameListCompletedHandler;

        private setDataObjectBigDataCompletedEventHandler setDataObjectBigDataCompletedHandler;

        private authenticateCompletedEventHandler authenticateCompletedHandler;

        private getCatalogTreeCompletedEventHandler getCatalogTreeCompletedHandler;

        private sendFileToServerCompletedEventHandler sendFileToServerCompletedHandler;

        private getUserSystemTreeCompletedEventHandler getUserSystemTreeCompletedHandler;

        private isAdminCompletedEventHandler isAdminCompletedHandler;

        private addUserCompletedEventHandler addUserCompletedHandler;

        private removeComponentModelCompletedEventHandler removeComponentModelCompletedHandler;

        private getTimeOutIntervalCompletedEventHandler getTimeOutIntervalCompletedHandler;

        private groupExistsCompletedEventHandler groupExistsCompletedHandler;

        private addGroupCompletedEventHandler addGroupCompletedHandler;

        private getReportCompletedEventHandler getReportCompletedHandler;

        private saveComponentInstanceMethodsCompletedEventHandler saveComponentInstanceMethodsCompletedHandler;

        private getUserResourceTreeDataCompletedEventHandler getUserResourceTreeDataCompletedHandler;

        private getRelationExpressionsCompletedEventHandler getRelationExpressionsCompletedHandler;

        private addParameterCompletedEventHandler addParameterCompletedHandler;

        private getUsersInGroupCompletedEventHandler getUsersInGroupCompletedHandler;

        private getMetricalUnitModelCompletedEventHandler getMetricalUnitModelCompletedHandler;

        private clientAppLoginCompletedEventHandler clientAppLoginCompletedHandler;

        private queryBetweenDateUserOpertionLogCompletedEventHandler queryBetweenDateUserOpertionLogCompletedHandler;

        private getFileResourceSaveDateCompletedEventHandler getFileResourceSaveDateCompletedHandler;

        private addComponentModelCompletedEventHandler addComponentModelCompletedHandler;

        private getDataSourceLoadPermissionForUserCompletedEventHandler getDataSourceLoadPermissionForUserCompletedHandler;

        private generateOnlyIdCompletedEventHandler generateOnlyIdCompletedHandler;

        private flushComponentCacheCompletedEventHandler flushComponentCacheCompletedHandler;

        private getComponentInstanceMethodsCompletedEventHandler getComponentInstanceMethodsCompletedHandler;

        private getResCountByDateUserAndResCompletedEventHandler getResCountByDateUserAndResCompletedHandler;

        private getUserDigitalSignatureCompletedEventHandler getUserDigitalSignatureCompletedHandler;

        private getDataObjectAllDomainsCompletedEventHandler getDataObjectAllDomainsCompletedHandler;

        private getUserCompletedEventHandler getUserCompletedHandler;

        private getSystemResourceTreeDataCompletedEventHandler getSystemResourceTreeDataCompletedHandler;

        private getChartInfoCompletedEventHandler getChartInfoCompletedHandler;

        private getPermissionCompletedEventHandler getPermissionCompletedHandler;

        private getRelationExpressionCompletedEventHandler getRelationExpressionCompletedHandler;

        private queryBetweenDateResourceCompletedEventHandler queryBetweenDateResourceCompletedHandler;

        private getDataObjectAttributionCompletedEventHandler getDataObjectAttributionCompletedHandler;

        private getReportsCompletedEventHandler getReportsCompletedHandler;

        private flushdataCacheCompletedEventHandler flushdataCacheCompletedHandler;

        private getDatabasesCompletedEventHandler getDatabasesCompletedHandler;

        private getSystemTreeCompletedEventHandler getSystemTreeCompletedHandler;

        private setUserAgentCompletedEventHandler setUserAgentCompletedHandler;

        private updateUserCompletedEventHandler updateUserCompletedHandler;

        private queryBetweenDateUsersCompletedEventHandler queryBetweenDateUsersCompletedHandler;

        private getGpsSpotAttributionBySpotIdCompletedEventHandler getGpsSpotAttributionBySpotIdCompletedHandler;

        private getDataObjectModelsByDatabaseIDCompletedEventHandler getDataObjectModelsByDatabaseIDCompletedHandler;

        private writeLogCompletedEventHandler writeLogCompletedHandler;

        private deleteComponentFrameCompletedEventHandler deleteComponentFrameCompletedHandler;

        private getResourceCompletedEventHandler getResourceCompletedHandler;

        private getDataByTableNameCompletedEventHandler getDataByTableNameCompletedHandler;

        private updateAlgorithmCompletedEventHandler updateAlgorithmCompletedHandler;

        private getDataObjectModelCompletedEventHandler getDataObjectModelCompletedHandler;

        private resetUserPasswordToDefaultCompletedEventHandler resetUserPasswordToDefaultCompletedHandler;

        private flushTreeDateCacheCompletedEventHandler flushTreeDateCacheCompletedHandler;

        private saveImageBaseParamModelCompletedEventHandler saveImageBaseParamModelCompletedHandler;

        private saveFileCompletedEventHandler saveFileCompletedHandler;

        private permissionExistsCompletedEventHandler permissionExistsCompletedHandler;

        private delectBetweenDateUserOpertionglogCompletedEventHandler delectBetweenDateUserOpertionglogCompletedHandler;

        private getSystemSettingCompletedEventHandler getSystemSettingCompletedHandler;

        private getFileServerInfoCompletedEventHandler getFileServerInfoCompletedHandler;

        private getServerCurrentTimeCompletedEventHandler getServerCurrentTimeCompletedHandler;

        private getDataObjectDataCompletedEventHandler getDataObjectDataCompletedHandler;

        private getSystemTreeDataPermissionCompletedEventHandler getSystemTreeDataPermissionCompletedHandler;

        private getDataObjectTableCompletedEventHandler getDataObjectTableCompletedHandler;

        private getGroupingManageModelCompletedEventHandler getGroupingManageModelCompletedHandler;

        private saveAttributeFileCompletedEventHandler saveAttributeFileCompletedHandler;

        private flushSystemResourceTreeCacheCompletedEventHandler flushSystemResourceTreeCacheCompletedHandler;

        private getDataObjectModelsCompletedEventHandler getDataObjectModelsCompletedHandler;

        private receiveFileFromServerCompletedEventHandler receiveFileFromServerCompletedHandler;

        private getAllRuleCompletedEventHandler getAllRuleCompletedHandler;

        private getSelectorDataCompletedEventHandler getSelectorDataCompletedHandler;

        private addSingleGroupCompletedEventHandler addSingleGroupCompletedHandler;

        private getSystemTreeByTreeTypeCompletedEventHandler getSystemTreeByTreeTypeCompletedHandler;

        private getTopoCompletedEventHandler getTopoCompletedHandler;

        private batchRunCompletedEventHandler batchRunCompletedHandler;

        private getRightKeyResourceCompletedEventHandler getRightKeyResourceCompletedHandler;

        private removeUserCompletedEventHandler removeUserCompletedHandler;

        private saveDataObjectCompletedEventHandler saveDataObjectCompletedHandler;

        private getDataObjectPageZoneCompressDataCompletedEventHandler getDataObjectPageZoneCompressDataCompletedHandler;

        private getDataObjectCompressDataCompletedEventHandler getDataObjectCompressDataCompletedHandler;

        private getUserListByAgentCompletedEventHandler getUserListByAgentCompletedHandler;

        private updateResourceVersionCompletedEventHandler updateResourceVersionCompletedHandler;

        private getComponentInstanceModelCompletedEventHandler getComponentInstanceModelCompletedHandler;

        private getSystemTreeVersionCompletedEventHandler getSystemTreeVersionCompletedHandler;

        private getSimpleDataObjectModelsCompletedEventHandler getSimpleDataObjectModelsCompletedHandler;

        private getDataObjectCompressModelsCompletedEventHandler getDataObjectCompressModelsCompletedHandler;

        private getTopoNodeInfoCompletedEventHandler getTopoNodeInfoCompletedHandler;

        private getDataObjectDataIndexNoCompressCompletedEventHandler getDataObjectDataIndexNoCompressCompletedHandler;

        private getDataSourceIDsCompletedEventHandler getDataSourceIDsCompletedHandler;

        private isOnlineUserCompletedEventHandler isOnlineUserCompletedHandler;

        private getComponentModelListCompletedEventHandler getComponentModelListCompletedHandler;

        private addResourceCompletedEventHandler addResourceCompletedHandler;

        private getComponentModelCompletedEventHandler getComponentModelCompletedHandler;

        private setGroupEnabledCompletedEventHandler setGroupEnabledCompletedHandler;

        private getGroupsForUserCompletedEventHandler getGroupsForUserCompletedHandler;

        private getUserStatisticFunctionCompletedEventHandler getUserStatisticFunctionCompletedHandler;

        private saveFrameTemplateCompletedEventHandler saveFrameTemplateCompletedHandler;

        private setUserEnabledCompletedEventHandler setUserEnabledCompletedHandler;

        private getDataObjectFieldsModelCompletedEventHandler getDataObjectFieldsModelCompletedHandler;

        private getSystemModelCompletedEventHandler getSystemModelCompletedHandler;

        private getPagingManagementCompletedEventHandler getPagingManagementCompletedHandler;

        private getDataObjectVersionCompletedEventHandler getDataObjectVersionCompletedHandler;

        private getSystemResourcesCompletedEventHandler getSystemResourcesCompletedHandler;

        private querySpecifiedUserOpertionglogCompletedEventHandler querySpecifiedUserOpertionglogCompletedHandler;

        private getUserAgentCompletedEventHandler getUserAgentCompletedHandler;

        private getDataInputCRCompletedEventHandler getDataInputCRCompletedHandler;

        private addUserToGroupCompletedEventHandler addUserToGroupCompletedHandler;

        private getOnlineUserInfoCompletedEventHandler getOnlineUserInfoCompletedHandler;

        private batchAddParameterCompletedEventHandler batchAddParameterCompletedHandler;

        private updateComponentModelCompletedEventHandler updateComponentModelCompletedHandler;

        private getGroupNamesForUserCompletedEventHandler getGroupNamesForUserCompletedHandler;

        private getFileResourcesCompletedEventHandler getFileResourcesCompletedHandler;

        private flushPermissionCacheCompletedEventHandler flushPermissionCacheCompletedHandler;

        private getAssignmentDataObjectsCompletedEventHandler getAssignmentDataObjectsCompletedHandler;

        private getComponentFrameVersionCompletedEventHandler getComponentFrameVersionCompletedHandler;

        private getComponentMethodMappingModelListCompletedEventHandler getComponentMethodMappingModelListCompletedHandler;

        private flushCachesCompletedEventHandler flushCachesCompletedHandler;

        private getDataObjectDataBySQLCompletedEventHandler getDataObjectDataBySQLCompletedHandler;

        private saveComponentFrameCompletedEventHandler saveComponentFrameCompletedHandler;

        private getCatalogTreeBySCCompletedEventHandler getCatalogTreeBySCCompletedHandler;

        private getDataObjectBigDataCompletedEventHandler getDataObjectBigDataCompletedHandler;

        private getSysServiceResCompletedEventHandler getSysServiceResCompletedHandler;

        private catalogTreeManipulateCompletedEventHandler catalogTreeManipulateCompletedHandler;

        private removeParameterCompletedEventHandler removeParameterCompletedHandler;

        private getGroupsByClassificationCompletedEventHandler getGroupsByClassificationCompletedHandler;

        private getGpsSpotNodeByLatitudeAndLongitudeCompletedEventHandler getGpsSpotNodeByLatitudeAndLongitudeCompletedHandler;

        private getAllOrganizationCompletedEventHandler getAllOrganizationCompletedHandler;

        private getUserNamesInSubjectCompletedEventHandler getUserNamesInSubjectCompletedHandler;

        private updateLoginUserPermanenceCompletedEventHandler updateLoginUserPermanenceCompletedHandler;

        private getDataObjectAttributionByNameCompletedEventHandler getDataObjectAttributionByNameCompletedHandler;

        private saveRelationExpressionsCompletedEventHandler saveRelationExpressionsCompletedHandler;

        private getSystemTreeDataCompletedEventHandler getSystemTreeDataCompletedHandler;

        private getParametersByDataTypeAndModeCompletedEventHandler getParametersByDataTypeAndModeCompletedHandler;

        private getTopoXmlCompletedEventHandler getTopoXmlCompletedHandler;

        private metricalUnitModelModifyCompletedEventHandler metricalUnitModelModifyCompletedHandler;

        private grantPermissionsCompletedEventHandler grantPermissionsCompletedHandler;

        private getAppFunctionsCompletedEventHandler getAppFunctionsCompletedHandler;

        private getUsersCompletedEventHandler getUsersCompletedHandler;

        private getPermissionListByUserNameAndResourceIdsCompletedEventHandler getPermissionListByUserNameAndResourceIdsCompletedHandler;

        private getGroupResourceTreeDataCompletedEventHandler getGroupResourceTreeDataCompletedHandler;

        private removeResourceCompletedEventHandler removeResourceCompletedHandler;

        private getUsersNotInOrganizationCompletedEventHandler getUsersNotInOrganizationCompletedHandler;

        private getGroupLstWithoutRelCompletedEventHandler getGroupLstWithoutRelCompletedHandler;

        private setPasswordCompletedEventHandler setPasswordCompletedHandler;

        private getComponentFramesBySystemIdCompletedEventHandler getComponentFramesBySystemIdCompletedHandler;

        private modifyPagingManagementCompletedEventHandler modifyPagingManagementCompletedHandler;

        private batchRunByCompressCompletedEventHandler batchRunByCompressCompletedHandler;

        private getUserNodeCompletedEventHandler getUserNodeCompletedHandler;

        private removeUserFromGroupCompletedEventHandler removeUserFromGroupCompletedHandler;

        private getAlgorithmDetailCompletedEventHandler getAlgorithmDetailCompletedHandler;

        private getDataObjectModelAliasCompletedEventHandler getDataObjectModelAliasCompletedHandler;

        private getDatabaseCompletedEventHandler getDatabaseCompletedHandler;

        private getRuleExpressionCompletedEventHandler getRuleExpressionCompletedHandler;

        private saveUserDigitalSignatureCompletedEventHandler saveUserDigitalSignatureCompletedHandler;

        private getSystemPermissionUsersCompletedEventHandler getSystemPermissionUsersCompletedHandler;

        private getExportAssignmentCompletedEventHandler getExportAssignmentCompletedHandler;

        private saveAppFunctionManageCompletedEventHandler saveAppFunctionManageCompletedHandler;
    }
}
