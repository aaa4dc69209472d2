/*
 * Declares the completion events of a SOAP client class derived from SoapHttpClientProtocol, one
 * event for each of the service's operations, which callers subscribe to. Each event is matched by
 * name to one operation and has its own delegate type, so a handler written for one operation's
 * result cannot be attached to another's. The events hold no other shared state. Each is an
 * independent multicast delegate field that starts out null, gains handlers with += and loses them
 * with -=. Nothing here sets an order between operations.
 */
namespace DataCommunications.ServiceInterFace_SingleSerMutiSys {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class IModelServiceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Like every event in this class, this is a field-like event, so its backing delegate is
        /// null until a handler is added. Code that raises it must test for null, or copy the
        /// delegate to a local and test that, or a completion with no subscriber would throw a
        /// NullReferenceException.
        /// </summary>
        public event getDataObjectModelAliasCompletedEventHandler getDataObjectModelAliasCompleted;
        
        /// <summary>
        /// Adding the same handler twice puts it in the invocation list twice, so one completion
        /// calls it twice. A single -= then removes only the last occurrence, which leaves one call
        /// per completion.
        /// </summary>
        public event batchRunByCompressCompletedEventHandler batchRunByCompressCompleted;
        
        public event getSimpleDataObjectModelsCompletedEventHandler getSimpleDataObjectModelsCompleted;
        
        public event flushComponentCacheCompletedEventHandler flushComponentCacheCompleted;
        
        public event getFileResourcesCompletedEventHandler getFileResourcesCompleted;
        
        public event getDataObjectFieldsModelCompletedEventHandler getDataObjectFieldsModelCompleted;
        
        /// <summary>
        /// This event is separate from flushComponentCacheCompleted and
        /// flushSystemResourceTreeCacheCompleted. A handler on one of them is not called when
        /// another is raised, so a caller waiting on several flush operations has to subscribe to
        /// each one.
        /// </summary>
        public event flushCacheCompletedEventHandler flushCacheCompleted;
        
        public event getDataObjectAllDomainsCompletedEventHandler getDataObjectAllDomainsCompleted;
        
        public event getTopoNodeInfoCompletedEventHandler getTopoNodeInfoCompleted;
        
        public event getSystemTreeByTreeTypeCompletedEventHandler getSystemTreeByTreeTypeCompleted;
        
        public event isOnlineUserCompletedEventHandler isOnlineUserCompleted;
        
        public event batchRemoveParameterCompletedEventHandler batchRemoveParameterCompleted;
        
        public event writeOperationLogCompletedEventHandler writeOperationLogCompleted;
        
        public event removeUserFromGroupCompletedEventHandler removeUserFromGroupCompleted;
        
        public event modifyGroupingManageModelCompletedEventHandler modifyGroupingManageModelCompleted;
        
        public event getComponentFramesBySystemIdCompletedEventHandler getComponentFramesBySystemIdCompleted;
        
        public event getUserNamesInSubjectCompletedEventHandler getUserNamesInSubjectCompleted;
        
        public event delAppFunctionManageCompletedEventHandler delAppFunctionManageCompleted;
        
        public event getUsersForPageCompletedEventHandler getUsersForPageCompleted;
        
        public event getDatabasesCompletedEventHandler getDatabasesCompleted;
        
        public event getSystemTreeDataCompletedEventHandler getSystemTreeDataCompleted;
        
        public event isUserInGroupCompletedEventHandler isUserInGroupCompleted;
        
        public event getReportCompletedEventHandler getReportCompleted;
        
        public event getUserLstInGroupsCompletedEventHandler getUserLstInGroupsCompleted;
        
        public event removeResourceCompletedEventHandler removeResourceCompleted;
        
        public event getAllOrganizationCompletedEventHandler getAllOrganizationCompleted;
        
        public event getUserResourceTreeDataCompletedEventHandler getUserResourceTreeDataCompleted;
        
        /// <summary>
        /// Removing a handler that was never added, or removing it again after it is gone, leaves
        /// the invocation list unchanged and does not throw.
        /// </summary>
        public event logOffWindowCompletedEventHandler logOffWindowCompleted;
        
        public event getAlgorithmDetailCompletedEventHandler getAlgorithmDetailCompleted;
        
        public event getAllSystemResourceTreeDataCompletedEventHandler getAllSystemResourceTreeDataCompleted;
        
        public event getRelationExpressionCompletedEventHandler getRelationExpressionCompleted;
        
        public event fileServerInfoManipulateCompletedEventHandler fileServerInfoManipulateCompleted;
        
        public event getFunctionFrameCompletedEventHandler getFunctionFrameCompleted;
        
        public event saveAppFunctionManageCompletedEventHandler saveAppFunctionManageCompleted;
        
        public event getResourceCompletedEventHandler getResourceCompleted;
        
        public event getCompoFrameModel_ComboCompletedEventHandler getCompoFrameModel_ComboCompleted;

        public event getGroupResourceTreeDataCompletedEventHandler getGroupResourceTreeDataCompleted;
        
        public event loadNetworkMonitorInfoCompletedEventHandler loadNetworkMonitorInfoCompleted;
        
        public event getComponentMethodMappingModelListCompletedEventHandler getComponentMethodMappingModelListCompleted;
        
        public event getGroupsByClassificationCompletedEventHandler getGroupsByClassificationCompleted;
        
        public event getDataObjectAttributionCompletedEventHandler getDataObjectAttributionCompleted;
        
        public event saveDataObjectCompletedEventHandler saveDataObjectCompleted;
        
        public event getGroupLstWithoutRelCompletedEventHandler getGroupLstWithoutRelCompleted;
        
        public event delectBetweenDateUserOpertionglogCompletedEventHandler delectBetweenDateUserOpertionglogCompleted;
        
        public event getGroupCompletedEventHandler getGroupCompleted;
        
        public event queryBetweenDateResourceCompletedEventHandler queryBetweenDateResourceCompleted;
        
        public event saveComponentFrameCompletedEventHandler saveComponentFrameCompleted;
        
        /// <summary>
        /// Handlers run in the order they were added. If one throws, the handlers added after it
        /// are not called for that raise.
        /// </summary>
        public event logOffAllCompletedEventHandler logOffAllCompleted;
        
        public event getDataObjectDataCompletedEventHandler getDataObjectDataCompleted;
        
        public event logOffAppCompletedEventHandler logOffAppCompleted;
        
        public event getBaseComponentFrameListCompletedEventHandler getBaseComponentFrameListCompleted;
        
        public event cancelUserAgentCompletedEventHandler cancelUserAgentCompleted;
        
        public event getCatalogTreeBySCCompletedEventHandler getCatalogTreeBySCCompleted;
        
        public event getDatabaseCompletedEventHandler getDatabaseCompleted;
        
        public event getDataObjectPageCompressDataCompletedEventHandler getDataObjectPageCompressDataCompleted;
        
        public event getFrameTemplateModelCompletedEventHandler getFrameTemplateModelCompleted;
        
        public event getGpsSpotAttributionBySpotIdCompletedEventHandler getGpsSpotAttributionBySpotIdCompleted;
        
        public event getAllRuleCompletedEventHandler getAllRuleCompleted;
        
        public event getTimeOutIntervalCompletedEventHandler getTimeOutIntervalCompleted;
        
        public event getParametersCompletedEventHandler getParametersCompleted;
        
        public event getDataObjectModelsByDatabaseIDCompletedEventHandler getDataObjectModelsByDatabaseIDCompleted;
        
        public event modifyAppFunctionManageCompletedEventHandler modifyAppFunctionManageCompleted;
        
        public event getUsersCompletedEventHandler getUsersCompleted;
        
        public event getDataSourceLoadPermissionForUserCompletedEventHandler getDataSourceLoadPermissionForUserCompleted;
        
        public event getUserResourceCompletedEventHandler getUserResourceCompleted;
        
        public event modifyPagingManagementCompletedEventHandler modifyPagingManagementCompleted;
        
        public event getDataObjectTableCompletedEventHandler getDataObjectTableCompleted;
        
        public event getUserResourceVersionCompletedEventHandler getUserResourceVersionCompleted;
        
        public event flushSystemResourceTreeCacheCompletedEventHandler flushSystemResourceTreeCacheCompleted;
        
        public event getSystemTreeCompletedEventHandler getSystemTreeCompleted;
        
        public event getDataObjectDataSourceIDsCompletedEventHandler getDataObjectDataSourceIDsCompleted;
        
        /// <summary>
        /// The event holds strong references to its handlers' targets, so the client instance keeps
        /// each subscriber alive for as long as the client itself is reachable. Removing the
        /// handler lets a short-lived subscriber be collected.
        /// </summary>
        public event clientAppLoginCompletedEventHandler clientAppLoginCompleted;
        
        /// <summary>
        /// The order in which events are declared sets no order between them. setUserAgentCompleted
        /// and cancelUserAgentCompleted handlers run only when their own event is raised, whichever
        /// is raised first.
        /// </summary>
        public event setUserAgentCompletedEventHandler setUserAgentCompleted;
    }
}
