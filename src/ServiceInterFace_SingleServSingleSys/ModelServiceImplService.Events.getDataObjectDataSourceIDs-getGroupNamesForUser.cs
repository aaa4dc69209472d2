/*
 * Declares, on the partial SOAP client proxy class ModelServiceImplService, one public field-like
 * event per remote operation, each typed by its own ...CompletedEventHandler delegate. The class
 * derives from SoapHttpClientProtocol, the .NET Framework base for XML Web service clients, so
 * these members add to the rest of the partial class rather than standing alone. Each event starts
 * with no subscribers. Callers attach handlers with += and detach them with -=, and only code
 * inside this class can raise an event. The events share no state: each keeps its own invocation
 * list.
 */
namespace DataCommunications.ServiceInterFace_SingleServSingleSys {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    public partial class ModelServiceImplService : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// A handler attached here must convert to getDataObjectDataSourceIDsCompletedEventHandler.
        /// A delegate instance of another handler type cannot be assigned even if its signature
        /// looks identical, because delegate types do not convert to one another implicitly.
        /// </summary>
        public event getDataObjectDataSourceIDsCompletedEventHandler getDataObjectDataSourceIDsCompleted;
        /// <summary>
        /// Sending and receiving files use separate events, so a subscriber that wants both
        /// transfer directions must attach to each one.
        /// </summary>
        public event receiveFileFromServerCompletedEventHandler receiveFileFromServerCompleted;
        
        public event sendFileToServerCompletedEventHandler sendFileToServerCompleted;
        
        /// <summary>
        /// flushCacheCompleted and flushdataCacheCompleted are distinct members whose names differ
        /// in one word. A handler on one is never invoked through the other.
        /// </summary>
        public event flushCacheCompletedEventHandler flushCacheCompleted;
        
        public event flushdataCacheCompletedEventHandler flushdataCacheCompleted;
        
        public event saveDataObjectCompletedEventHandler saveDataObjectCompleted;
        
        public event getDataByTableNameCompletedEventHandler getDataByTableNameCompleted;
        
        public event getPaginationCompletedEventHandler getPaginationCompleted;
        
        public event getDataObjectAllDomainsCompletedEventHandler getDataObjectAllDomainsCompleted;
        
        public event getDataObjectFieldsModelCompletedEventHandler getDataObjectFieldsModelCompleted;
        
        public event getDataObjectVersionCompletedEventHandler getDataObjectVersionCompleted;
        
        public event addUserCompletedEventHandler addUserCompleted;
        
        /// <summary>
        /// addUserCompleted and addUserAndRelCompleted are independent, so code that watches user
        /// creation through both operations needs two subscriptions.
        /// </summary>
        public event addUserAndRelCompletedEventHandler addUserAndRelCompleted;
        
        public event removeUserCompletedEventHandler removeUserCompleted;
        
        /// <summary>
        /// Raising a field-like event that has no subscribers means invoking a null delegate. Any
        /// code in this class that raises these events must therefore check for null, or copy the
        /// field and test it, before invoking.
        /// </summary>
        public event userExistsCompletedEventHandler userExistsCompleted;
        
        public event getUserCompletedEventHandler getUserCompleted;
        
        public event getUsersCompletedEventHandler getUsersCompleted;
        
        public event getWorkUnitsCompletedEventHandler getWorkUnitsCompleted;
        
        public event setPasswordCompletedEventHandler setPasswordCompleted;
        
        public event setUserEnabledCompletedEventHandler setUserEnabledCompleted;
        
        public event addGroupCompletedEventHandler addGroupCompleted;
        
        public event addSingleGroupCompletedEventHandler addSingleGroupCompleted;
        
        public event removeGroupCompletedEventHandler removeGroupCompleted;
        
        public event groupExistsCompletedEventHandler groupExistsCompleted;
        
        public event getGroupCompletedEventHandler getGroupCompleted;
        
        public event getGroupsForUserCompletedEventHandler getGroupsForUserCompleted;
        
        public event getUsersInGroupCompletedEventHandler getUsersInGroupCompleted;
        
        public event addUserToGroupCompletedEventHandler addUserToGroupCompleted;
        
        public event removeUserFromGroupCompletedEventHandler removeUserFromGroupCompleted;
        
        public event isUserInGroupCompletedEventHandler isUserInGroupCompleted;
        
        public event getGroupsCompletedEventHandler getGroupsCompleted;
        
        public event setGroupEnabledCompletedEventHandler setGroupEnabledCompleted;
        
        /// <summary>
        /// When several handlers are attached to one event, they run one after another in the order
        /// they were added, on the thread that raises the event. A handler that throws stops the
        /// handlers after it from running.
        /// </summary>
        public event isAdminCompletedEventHandler isAdminCompleted;
        
        public event setUserAgentCompletedEventHandler setUserAgentCompleted;
        
        public event cancelUserAgentCompletedEventHandler cancelUserAgentCompleted;
        
        public event getUserAgentCompletedEventHandler getUserAgentCompleted;
        
        public event getUserListByAgentCompletedEventHandler getUserListByAgentCompleted;
        
        /// <summary>
        /// Attaching the same handler twice makes it run twice per raise. Each -= removes only one
        /// occurrence, the one added last.
        /// </summary>
        public event authenticateCompletedEventHandler authenticateCompleted;
        
        public event getPermissionCompletedEventHandler getPermissionCompleted;
        
        public event getPermissionListCompletedEventHandler getPermissionListCompleted;
        
        public event permissionExistsCompletedEventHandler permissionExistsCompleted;
        
        public event cancelPermissionCompletedEventHandler cancelPermissionCompleted;
        
        public event grantPermissionsCompletedEventHandler grantPermissionsCompleted;
        
        public event getUsersForPageCompletedEventHandler getUsersForPageCompleted;
        
        public event getGroupsForPageCompletedEventHandler getGroupsForPageCompleted;
        
        public event getGroupsByClassificationCompletedEventHandler getGroupsByClassificationCompleted;
        
        public event updateUserCompletedEventHandler updateUserCompleted;
        
        public event updateGroupCompletedEventHandler updateGroupCompleted;
        
        public event modifyUserGroupRelCompletedEventHandler modifyUserGroupRelCompleted;
        
        public event getUserNamesInSubjectCompletedEventHandler getUserNamesInSubjectCompleted;
        
        public event getResourceVersionIdCompletedEventHandler getResourceVersionIdCompleted;
        
        public event getResourceVersionListCompletedEventHandler getResourceVersionListCompleted;
        
        public event updateResourceVersionCompletedEventHandler updateResourceVersionCompleted;
        
        public event saveResourceVersionCompletedEventHandler saveResourceVersionCompleted;
        
        public event addResourceCompletedEventHandler addResourceCompleted;
        
        public event getResourceCompletedEventHandler getResourceCompleted;
        
        public event removeResourceCompletedEventHandler removeResourceCompleted;
        
        public event writeOperationLogCompletedEventHandler writeOperationLogCompleted;
        
        public event writeLogCompletedEventHandler writeLogCompleted;
        
        /// <summary>
        /// querySpecifiedUserOpertionglogCompleted, queryBetweenDateUserOpertionglogCompleted and
        /// queryBetweenDateUserOpertionLogCompleted are three separate events with three delegate
        /// types. The last two differ only in the spelling and case of their endings, so a
        /// subscriber must pick the exact name.
        /// </summary>
        public event querySpecifiedUserOpertionglogCompletedEventHandler querySpecifiedUserOpertionglogCompleted;

        public event queryBetweenDateUserOpertionglogCompletedEventHandler queryBetweenDateUserOpertionglogCompleted;
        
        public event queryBetweenDateUserOpertionLogCompletedEventHandler queryBetweenDateUserOpertionLogCompleted;
        
        /// <summary>
        /// The name delectBetweenDateUserOpertionglogCompleted is used as it stands. Referencing it
        /// under any other spelling will not compile.
        /// </summary>
        public event delectBetweenDateUserOpertionglogCompletedEventHandler delectBetweenDateUserOpertionglogCompleted;

        public event queryBetweenDateUsersCompletedEventHandler queryBetweenDateUsersCompleted;
        
        public event queryBetweenDateResourceCompletedEventHandler queryBetweenDateResourceCompleted;
        
        public event getResCountByDateUserAndResCompletedEventHandler getResCountByDateUserAndResCompleted;
        
        /// <summary>
        /// The topology events are independent of each other. Subscribing to saveTopoCompleted does
        /// not deliver results from getTopo, delTopo or getTopoXml.
        /// </summary>
        public event saveTopoCompletedEventHandler saveTopoCompleted;
        
        public event getTopoCompletedEventHandler getTopoCompleted;
        
        public event delTopoCompletedEventHandler delTopoCompleted;
        
        public event getTopoXmlCompletedEventHandler getTopoXmlCompleted;

        public event loadNetworkMonitorInfoCompletedEventHandler loadNetworkMonitorInfoCompleted;

        public event getTopoNodeInfoCompletedEventHandler getTopoNodeInfoCompleted;

        public event getUserLstInGroupsCompletedEventHandler getUserLstInGroupsCompleted;

        public event getGroupLstWithoutRelCompletedEventHandler getGroupLstWithoutRelCompleted;

        /// <summary>
        /// Each event holds references to its attached handlers. A subscriber that is never removed
        /// stays reachable for as long as this proxy instance is alive, so long-lived proxies
        /// should have their handlers detached when they are no longer needed.
        /// </summary>
        public event getGroupNamesForUserCompletedEventHandler getGroupNamesForUserCompleted;
    }
}
