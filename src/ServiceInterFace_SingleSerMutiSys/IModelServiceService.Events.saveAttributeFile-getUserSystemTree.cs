/*
 * Declares the public completion events of the SOAP client class, one event per service operation,
 * each with its own handler delegate type. A caller subscribes to an operation's event and then
 * starts that operation's asynchronous call. In the pattern the completion methods of this class
 * follow, the reply is turned into the operation's own args type and raised on this event. If
 * nothing is subscribed, the reply is dropped. The events are the only state declared here: each
 * one keeps the list of attached handlers for this client instance.
 */
using System.Diagnostics;
using System.Web.Services;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

#pragma warning disable 1591

namespace DataCommunications.ServiceInterFace_SingleSerMutiSys {
    public partial class IModelServiceService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Each event belongs to one client object, so handlers attached here never see replies to
        /// calls made on a different instance of the class.
        /// </summary>
        public event saveAttributeFileCompletedEventHandler saveAttributeFileCompleted;
        public event getDataSourceIDsCompletedEventHandler getDataSourceIDsCompleted;
        public event updateAlgorithmCompletedEventHandler updateAlgorithmCompleted;
        public event querySpecifiedUserOpertionglogCompletedEventHandler querySpecifiedUserOpertionglogCompleted;
        public event saveFrameTemplateCompletedEventHandler saveFrameTemplateCompleted;
        public event generateOnlyIdCompletedEventHandler generateOnlyIdCompleted;
        public event updateGroupCompletedEventHandler updateGroupCompleted;
        public event updateUserResourceCompletedEventHandler updateUserResourceCompleted;
        /// <summary>
        /// A handler attached to an event runs for every completion of that operation on this
        /// instance, no matter which code started the call. The userState carried in the args is
        /// how a handler tells its own requests from other callers' requests.
        /// </summary>
        public event delTopoCompletedEventHandler delTopoCompleted;
        public event getFileServerInfoCompletedEventHandler getFileServerInfoCompleted;
        public event addResourceCompletedEventHandler addResourceCompleted;
        public event getAppFunctionModelCompletedEventHandler getAppFunctionModelCompleted;
        public event getUserNodeCompletedEventHandler getUserNodeCompleted;
        public event getPermissionListByUserNameAndResourceIdsCompletedEventHandler getPermissionListByUserNameAndResourceIdsCompleted;
        public event getSystemPermissionUsersCompletedEventHandler getSystemPermissionUsersCompleted;
        public event getGroupNamesForUserCompletedEventHandler getGroupNamesForUserCompleted;
        /// <summary>
        /// Attaching the same handler twice makes it run twice for each completion. Each -= removes
        /// only one of those attachments.
        /// </summary>
        public event cancelPermissionCompletedEventHandler cancelPermissionCompleted;
        public event getGroupsCompletedEventHandler getGroupsCompleted;
        public event getResourceVersionIdCompletedEventHandler getResourceVersionIdCompleted;
        public event getTopoXmlCompletedEventHandler getTopoXmlCompleted;
        public event getDataByTableNameCompletedEventHandler getDataByTableNameCompleted;
        public event getExportAssignmentCompletedEventHandler getExportAssignmentCompleted;
        public event getDataObjectSchemaCompletedEventHandler getDataObjectSchemaCompleted;
        public event getCatalogTreeCompletedEventHandler getCatalogTreeCompleted;
        public event updateUserCompletedEventHandler updateUserCompleted;
        public event removeParameterCompletedEventHandler removeParameterCompleted;
        public event getUserListByAgentCompletedEventHandler getUserListByAgentCompleted;
        public event addUserCompletedEventHandler addUserCompleted;
        /// <summary>
        /// Attached handlers run one after another, in the order they were attached. An exception
        /// thrown by one handler stops the later handlers from running for that completion.
        /// </summary>
        public event groupExistsCompletedEventHandler groupExistsCompleted;
        public event getPagingManagementCompletedEventHandler getPagingManagementCompleted;
        public event saveTopoCompletedEventHandler saveTopoCompleted;
        public event saveImageBaseParamModelCompletedEventHandler saveImageBaseParamModelCompleted;
        public event getComponentInstanceModelCompletedEventHandler getComponentInstanceModelCompleted;
        public event getSystemSettingCompletedEventHandler getSystemSettingCompleted;
        public event getPermissionCompletedEventHandler getPermissionCompleted;
        public event updateResourceVersionCompletedEventHandler updateResourceVersionCompleted;
        public event getfilesourceurlCompletedEventHandler getfilesourceurlCompleted;
        public event getReportsCompletedEventHandler getReportsCompleted;
        public event batchUpdateParameterCompletedEventHandler batchUpdateParameterCompleted;
        public event getDataObjectBigDataCompletedEventHandler getDataObjectBigDataCompleted;
        /// <summary>
        /// A handler stays attached until it is removed with -=. While attached, the event holds a
        /// reference to the handler's target object, so that object stays reachable for as long as
        /// this client does.
        /// </summary>
        public event flushCachesCompletedEventHandler flushCachesCompleted;
        public event queryBetweenDateUserOpertionLogCompletedEventHandler queryBetweenDateUserOpertionLogCompleted;
        public event getPictureDataInfoCompletedEventHandler getPictureDataInfoCompleted;
        public event getRelationExpressionsCompletedEventHandler getRelationExpressionsCompleted;
        public event flushPermissionCacheCompletedEventHandler flushPermissionCacheCompleted;
        public event setUserEnabledCompletedEventHandler setUserEnabledCompleted;
        public event getGpsSpotNodeByLatitudeAndLongitudeCompletedEventHandler getGpsSpotNodeByLatitudeAndLongitudeCompleted;
        public event getFileResourceSaveDateCompletedEventHandler getFileResourceSaveDateCompleted;
        public event updateParameterCompletedEventHandler updateParameterCompleted;
        public event saveUserDigitalSignatureCompletedEventHandler saveUserDigitalSignatureCompleted;
        /// <summary>
        /// A handler only needs to be attached by the time the reply is delivered. Attaching it
        /// before starting the async call is the only order that cannot miss a fast reply.
        /// </summary>
        public event writeLogCompletedEventHandler writeLogCompleted;
        public event getSystemTreeDataPermissionCompletedEventHandler getSystemTreeDataPermissionCompleted;
        public event updateComponentModelCompletedEventHandler updateComponentModelCompleted;
        public event grantPermissionsCompletedEventHandler grantPermissionsCompleted;
        public event updateLoginUserPermanenceCompletedEventHandler updateLoginUserPermanenceCompleted;
        public event getPaginationCompletedEventHandler getPaginationCompleted;
        public event getComponentFrameVersionCompletedEventHandler getComponentFrameVersionCompleted;
        public event setPasswordCompletedEventHandler setPasswordCompleted;
        public event systemModeifyCompletedEventHandler systemModeifyCompleted;
        public event saveComponentInstanceMethodsCompletedEventHandler saveComponentInstanceMethodsCompleted;
        public event addComponentModelCompletedEventHandler addComponentModelCompleted;
        public event getResourceVersionListCompletedEventHandler getResourceVersionListCompleted;
        public event getDataObjectDataBySQLCompletedEventHandler getDataObjectDataBySQLCompleted;
        public event batchAddParameterCompletedEventHandler batchAddParameterCompleted;
        public event getComponentFrameModelCompletedEventHandler getComponentFrameModelCompleted;
        public event addSingleGroupCompletedEventHandler addSingleGroupCompleted;
        public event getAppFunctionsCompletedEventHandler getAppFunctionsCompleted;
        public event getDataObjectModelCompletedEventHandler getDataObjectModelCompleted;
        public event getAssignmentDataObjectsCompletedEventHandler getAssignmentDataObjectsCompleted;
        public event batchRunCompletedEventHandler batchRunCompleted;
        public event flushdataCacheCompletedEventHandler flushdataCacheCompleted;
        public event getDataObjectPageDataCompletedEventHandler getDataObjectPageDataCompleted;
        public event receiveFileFromServerCompletedEventHandler receiveFileFromServerCompleted;
        /// <summary>
        /// Removing every handler from an event does not stop calls that are already in progress.
        /// In the completion pattern this class uses, their replies simply go undelivered.
        /// </summary>
        public event getUserSystemTreeCompletedEventHandler getUserSystemTreeCompleted;
    }
}

#pragma warning restore 1591
