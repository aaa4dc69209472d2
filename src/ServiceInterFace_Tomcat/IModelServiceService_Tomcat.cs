/*
 * Declares completion events on a SOAP HTTP client proxy that derives from SoapHttpClientProtocol,
 * one public event for each remote operation. The operations cover authentication and login,
 * users, groups and permissions, catalog, resource and system trees, data objects and databases,
 * reports, logs, cache flushing, file transfer and batch runs. Each event is typed by its own
 * CompletedEventHandler delegate, which fixes the signature of the handlers that can be attached
 * to it. A field-like event holds nothing until a handler is added, so each one starts out null.
 * Warning 1591 flags publicly visible members that lack XML documentation comments. It is turned
 * off here and turned back on after the namespace, so the suppression covers only these
 * declarations.
 */
#pragma warning disable 1591

using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
namespace DataCommunications.ServiceInterFace_Tomcat
{
    public partial class IModelServiceService : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        
        /// <summary>
        /// This is a field-like event. Code outside the class can only add or remove handlers with
        /// += and -=, while invoking the event and reading its delegate list stay inside the class
        /// itself.
        /// </summary>
        public event authenticateCompletedEventHandler authenticateCompleted;
        
        public event getCatalogTreeCompletedEventHandler getCatalogTreeCompleted;
        
        /// <summary>
        /// Sending and receiving files use separate events. A handler attached here is not called
        /// for receiveFileFromServer, and a handler on that event is not called for this one, so
        /// code that follows both directions must attach to both.
        /// </summary>
        public event sendFileToServerCompletedEventHandler sendFileToServerCompleted;
        
        public event getUserSystemTreeCompletedEventHandler getUserSystemTreeCompleted;
        
        public event isAdminCompletedEventHandler isAdminCompleted;
        
        /// <summary>
        /// Adding the same handler twice with += puts it in the invocation list twice, so it runs
        /// twice each time the event is raised. A single -= removes only the last occurrence of
        /// that handler.
        /// </summary>
        public event addUserCompletedEventHandler addUserCompleted;
        
        public event removeComponentModelCompletedEventHandler removeComponentModelCompleted;
        
        public event getTimeOutIntervalCompletedEventHandler getTimeOutIntervalCompleted;
        
        public event groupExistsCompletedEventHandler groupExistsCompleted;
        
        public event addGroupCompletedEventHandler addGroupCompleted;
        
        public event getReportCompletedEventHandler getReportCompleted;
        
        public event saveComponentInstanceMethodsCompletedEventHandler saveComponentInstanceMethodsCompleted;
        
        public event getUserResourceTreeDataCompletedEventHandler getUserResourceTreeDataCompleted;
        
        /// <summary>
        /// Singular and plural pairs such as getRelationExpression and getRelationExpressions,
        /// getReport and getReports, or getDataObjectModel and getDataObjectModels are separate
        /// events with separate delegate types. Attaching to one does not deliver the other's
        /// completions.
        /// </summary>
        public event getRelationExpressionsCompletedEventHandler getRelationExpressionsCompleted;
        
        public event addParameterCompletedEventHandler addParameterCompleted;
        
        public event getUsersInGroupCompletedEventHandler getUsersInGroupCompleted;
        
        public event getMetricalUnitModelCompletedEventHandler getMetricalUnitModelCompleted;
        
        public event clientAppLoginCompletedEventHandler clientAppLoginCompleted;
        
        public event queryBetweenDateUserOpertionLogCompletedEventHandler queryBetweenDateUserOpertionLogCompleted;
        
        public event getFileResourceSaveDateCompletedEventHandler getFileResourceSaveDateCompleted;
        
        public event addComponentModelCompletedEventHandler addComponentModelCompleted;
        
        public event getDataSourceLoadPermissionForUserCompletedEventHandler getDataSourceLoadPermissionForUserCompleted;
        
        public event generateOnlyIdCompletedEventHandler generateOnlyIdCompleted;
        
        /// <summary>
        /// Each cache flush has its own event: component, data, tree date and system resource tree.
        /// A subscriber that wants to observe every flush must attach to each of the four
        /// separately.
        /// </summary>
        public event flushComponentCacheCompletedEventHandler flushComponentCacheCompleted;
        
        public event getComponentInstanceMethodsCompletedEventHandler getComponentInstanceMethodsCompleted;
        
        public event getResCountByDateUserAndResCompletedEventHandler getResCountByDateUserAndResCompleted;
        
        public event getUserDigitalSignatureCompletedEventHandler getUserDigitalSignatureCompleted;
        
        public event getDataObjectAllDomainsCompletedEventHandler getDataObjectAllDomainsCompleted;
        
        public event getUserCompletedEventHandler getUserCompleted;
        
        public event getSystemResourceTreeDataCompletedEventHandler getSystemResourceTreeDataCompleted;
        
        public event getChartInfoCompletedEventHandler getChartInfoCompleted;
        
        public event getPermissionCompletedEventHandler getPermissionCompleted;
        
        public event getRelationExpressionCompletedEventHandler getRelationExpressionCompleted;
        
        public event queryBetweenDateResourceCompletedEventHandler queryBetweenDateResourceCompleted;
        
        public event getDataObjectAttributionCompletedEventHandler getDataObjectAttributionCompleted;
        
        public event getReportsCompletedEventHandler getReportsCompleted;
        
        public event flushdataCacheCompletedEventHandler flushdataCacheCompleted;
        
        public event getDatabasesCompletedEventHandler getDatabasesCompleted;
        
        public event getSystemTreeCompletedEventHandler getSystemTreeCompleted;
        
        public event setUserAgentCompletedEventHandler setUserAgentCompleted;
        
        public event updateUserCompletedEventHandler updateUserCompleted;
        
        public event queryBetweenDateUsersCompletedEventHandler queryBetweenDateUsersCompleted;
        
        public event getGpsSpotAttributionBySpotIdCompletedEventHandler getGpsSpotAttributionBySpotIdCompleted;
        
        public event getDataObjectModelsByDatabaseIDCompletedEventHandler getDataObjectModelsByDatabaseIDCompleted;
        
        /// <summary>
        /// Removing a handler with -= when it was never attached leaves the event unchanged and
        /// throws no exception.
        /// </summary>
        public event writeLogCompletedEventHandler writeLogCompleted;
        
        public event deleteComponentFrameCompletedEventHandler deleteComponentFrameCompleted;
        
        public event getResourceCompletedEventHandler getResourceCompleted;
        
        public event getDataByTableNameCompletedEventHandler getDataByTableNameCompleted;
        
        public event updateAlgorithmCompletedEventHandler updateAlgorithmCompleted;
        
        public event getDataObjectModelCompletedEventHandler getDataObjectModelCompleted;
        
        public event resetUserPasswordToDefaultCompletedEventHandler resetUserPasswordToDefaultCompleted;
        
        public event flushTreeDateCacheCompletedEventHandler flushTreeDateCacheCompleted;
        
        public event saveImageBaseParamModelCompletedEventHandler saveImageBaseParamModelCompleted;
        
        public event saveFileCompletedEventHandler saveFileCompleted;
        
        public event permissionExistsCompletedEventHandler permissionExistsCompleted;
        
        public event delectBetweenDateUserOpertionglogCompletedEventHandler delectBetweenDateUserOpertionglogCompleted;
        
        public event getSystemSettingCompletedEventHandler getSystemSettingCompleted;
        
        public event getFileServerInfoCompletedEventHandler getFileServerInfoCompleted;
        
        public event getServerCurrentTimeCompletedEventHandler getServerCurrentTimeCompleted;

        
        public event getDataObjectDataCompletedEventHandler getDataObjectDataCompleted;
        
        public event getSystemTreeDataPermissionCompletedEventHandler getSystemTreeDataPermissionCompleted;
        
        public event getDataObjectTableCompletedEventHandler getDataObjectTableCompleted;
        
        public event getGroupingManageModelCompletedEventHandler getGroupingManageModelCompleted;
        
        public event saveAttributeFileCompletedEventHandler saveAttributeFileCompleted;
        
        public event flushSystemResourceTreeCacheCompletedEventHandler flushSystemResourceTreeCacheCompleted;
        
        public event getDataObjectModelsCompletedEventHandler getDataObjectModelsCompleted;
        
        public event receiveFileFromServerCompletedEventHandler receiveFileFromServerCompleted;
        
        public event getAllRuleCompletedEventHandler getAllRuleCompleted;
        
        public event getSelectorDataCompletedEventHandler getSelectorDataCompleted;
        
        public event addSingleGroupCompletedEventHandler addSingleGroupCompleted;
        
        public event getSystemTreeByTreeTypeCompletedEventHandler getSystemTreeByTreeTypeCompleted;
        
        public event getTopoCompletedEventHandler getTopoCompleted;
        
        public event batchRunCompletedEventHandler batchRunCompleted;
        
        /// <summary>
        /// The proxy instance keeps a reference to every handler attached to any of these events.
        /// Those handlers, and any objects they capture, therefore stay reachable for as long as
        /// the proxy does, unless they are removed with -=.
        /// </summary>
        public event getRightKeyResourceCompletedEventHandler getRightKeyResourceCompleted;

    }
}

#pragma warning restore 1591
