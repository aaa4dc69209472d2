/*
 * Configures a SOAP-over-HTTP client proxy for a model service and declares its completion events.
 * The constructor reads the endpoint from application settings. When that endpoint is a localhost
 * URL on port 1024 or higher, it turns on default credentials without counting that as an explicit
 * choice. The Url and UseDefaultCredentials properties hide the base versions so they can track
 * that choice in a shared flag: a later switch from a local to a non-local address drops the
 * automatic credentials, unless a caller set UseDefaultCredentials itself.
 * IsLocalFileSystemWebService is the single test both paths use.
 */
using System.Windows.Forms;
using System.Net.NetworkInformation;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Http;
using System.Xml.Serialization;

using System.Web.Services;
using System.Web.Services.Protocols;
namespace DataCommunications.ServiceInterFace_SingleServSingleSys
{
    public partial class ModelServiceImplService : System.Web.Services.Protocols.SoapHttpClientProtocol
    {

        /// <remarks/>
        public ModelServiceImplService()
        {
            // This assigns through this class's Url setter rather than base.Url, so the
            // local-to-remote credential rule in that setter already applies to this first
            // assignment.
            this.Url = global::DataCommunications.Properties.Settings.Default.DataCommunications_ServiceInterFace_SingleServSingleSys_ModelServiceImplService;
            if ((this.IsLocalFileSystemWebService(this.Url) == true))
            {
                // This assignment goes through the hiding UseDefaultCredentials setter, which
                // marks the flag true. The next line must come after it to reset the flag, so
                // these credentials count as automatic.
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else
            {
                // A non-local endpoint leaves the base credentials setting untouched but records
                // it as explicit, so the Url setter will never switch it off later.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        /// <summary>
        /// Hides the base Url so that changing the address can undo credentials that were only
        /// turned on because the old address was local.
        /// </summary>
        public new string Url
        {
            get
            {
                return base.Url;
            }
            set
            {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true)
                            && (this.useDefaultCredentialsSetExplicitly == false))
                            && (this.IsLocalFileSystemWebService(value) == false)))
                {
                    base.UseDefaultCredentials = false;
                }
                // The check above reads base.Url before this assignment, so it compares the old
                // address against the new value.
                base.Url = value;
            }
        }

        /// <summary>
        /// Hides the base property so that any caller assignment, true or false, is remembered and
        /// protected from the automatic reset in the Url setter.
        /// </summary>
        public new bool UseDefaultCredentials
        {
            get
            {
                return base.UseDefaultCredentials;
            }
            set
            {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        /// <summary>
        /// These events are field-like, so each stays null until a handler is attached. Any code
        /// raising one must check for subscribers first.
        /// </summary>
        public event getSystemModelCompletedEventHandler getSystemModelCompleted;

        public event flushTreeDateCacheCompletedEventHandler flushTreeDateCacheCompleted;

        public event getSystemSettingCompletedEventHandler getSystemSettingCompleted;

        public event systemSettingModifyCompletedEventHandler systemSettingModifyCompleted;

        public event getSystemTreeDataCompletedEventHandler getSystemTreeDataCompleted;

        public event getSystemTreeByTreeTypeCompletedEventHandler getSystemTreeByTreeTypeCompleted;

        public event getRightKeyResourceCompletedEventHandler getRightKeyResourceCompleted;

        public event getCatalogTreeCompletedEventHandler getCatalogTreeCompleted;

        public event getSystemResourceTreeDataCompletedEventHandler getSystemResourceTreeDataCompleted;

        public event getUserResourceTreeDataCompletedEventHandler getUserResourceTreeDataCompleted;

        public event getGroupResourceTreeDataCompletedEventHandler getGroupResourceTreeDataCompleted;

        public event getSystemTreeDataPermissionCompletedEventHandler getSystemTreeDataPermissionCompleted;

        public event getSystemResourcesCompletedEventHandler getSystemResourcesCompleted;

        public event getSysServiceResCompletedEventHandler getSysServiceResCompleted;

        public event getAllSystemResourceTreeDataCompletedEventHandler getAllSystemResourceTreeDataCompleted;

        public event getFileServerInfoCompletedEventHandler getFileServerInfoCompleted;

        public event fileServerInfoManipulateCompletedEventHandler fileServerInfoManipulateCompleted;

        public event systemModeifyCompletedEventHandler systemModeifyCompleted;

        public event getfilesourceurlCompletedEventHandler getfilesourceurlCompleted;

        public event catalogTreeManipulateCompletedEventHandler catalogTreeManipulateCompleted;

        public event getUserSystemCompletedEventHandler getUserSystemCompleted;

        public event getUserTreeCompletedEventHandler getUserTreeCompleted;

        public event getCatalogTreeBySCCompletedEventHandler getCatalogTreeBySCCompleted;

        public event getUserNodeCompletedEventHandler getUserNodeCompleted;

        public event getSystemTreeCompletedEventHandler getSystemTreeCompleted;

        public event getAppFunctionModelCompletedEventHandler getAppFunctionModelCompleted;

        public event getAppFunctionsCompletedEventHandler getAppFunctionsCompleted;

        public event saveAppFunctionManageCompletedEventHandler saveAppFunctionManageCompleted;

        public event modifyAppFunctionManageCompletedEventHandler modifyAppFunctionManageCompleted;

        public event delAppFunctionManageCompletedEventHandler delAppFunctionManageCompleted;

        public event getUserStatisticFunctionCompletedEventHandler getUserStatisticFunctionCompleted;

        public event addComponentModelCompletedEventHandler addComponentModelCompleted;

        public event removeComponentModelCompletedEventHandler removeComponentModelCompleted;

        public event updateComponentModelCompletedEventHandler updateComponentModelCompleted;

        public event addParameterCompletedEventHandler addParameterCompleted;

        public event updateParameterCompletedEventHandler updateParameterCompleted;

        public event removeParameterCompletedEventHandler removeParameterCompleted;

        public event getParametersCompletedEventHandler getParametersCompleted;

        public event getParametersByDataTypeAndModeCompletedEventHandler getParametersByDataTypeAndModeCompleted;

        public event batchAddParameterCompletedEventHandler batchAddParameterCompleted;

        public event batchUpdateParameterCompletedEventHandler batchUpdateParameterCompleted;

        public event batchRemoveParameterCompletedEventHandler batchRemoveParameterCompleted;

        public event getCompoFrameModel_ComboCompletedEventHandler getCompoFrameModel_ComboCompleted;

        public event getComponentModelCompletedEventHandler getComponentModelCompleted;

        public event getComponentModelListCompletedEventHandler getComponentModelListCompleted;

        public event getComponentFrameModelCompletedEventHandler getComponentFrameModelCompleted;

        public event getFrameTemplateModelCompletedEventHandler getFrameTemplateModelCompleted;

        public event getComponentInstanceModelCompletedEventHandler getComponentInstanceModelCompleted;

        public event getBaseComponentFrameListCompletedEventHandler getBaseComponentFrameListCompleted;

        public event saveComponentFrameCompletedEventHandler saveComponentFrameCompleted;

        public event saveFrameTemplateCompletedEventHandler saveFrameTemplateCompleted;

        public event generateOnlyIdCompletedEventHandler generateOnlyIdCompleted;

        public event getBaseFrameTemplateListCompletedEventHandler getBaseFrameTemplateListCompleted;

        public event deleteFrameTemplateCompletedEventHandler deleteFrameTemplateCompleted;

        public event deleteComponentFrameCompletedEventHandler deleteComponentFrameCompleted;

        public event getDataObjectModelsByDatabaseIDCompletedEventHandler getDataObjectModelsByDatabaseIDCompleted;

        public event getDataObjectPageCompressDataCompletedEventHandler getDataObjectPageCompressDataCompleted;

        public event getDataObjectCompressModelsCompletedEventHandler getDataObjectCompressModelsCompleted;

        public event getDataObjectModelCompletedEventHandler getDataObjectModelCompleted;

        public event getDataObjectModelsCompletedEventHandler getDataObjectModelsCompleted;

        public event getDataObjectDataCompletedEventHandler getDataObjectDataCompleted;

        public event getSelectorDataCompletedEventHandler getSelectorDataCompleted;

        public event saveUserDataBySqlCompletedEventHandler saveUserDataBySqlCompleted;

        public event getDataObjectTableCompletedEventHandler getDataObjectTableCompleted;

        public event getDataObjectPageDataCompletedEventHandler getDataObjectPageDataCompleted;

        public event getDataObjectBigDataCompletedEventHandler getDataObjectBigDataCompleted;

        public event setDataObjectBigDataCompletedEventHandler setDataObjectBigDataCompleted;

        public event getDataObjectCompressDataCompletedEventHandler getDataObjectCompressDataCompleted;

        public event getDataObjectSchemaCompletedEventHandler getDataObjectSchemaCompleted;

        public event getDatabaseCompletedEventHandler getDatabaseCompleted;

        public event getDatabasesCompletedEventHandler getDatabasesCompleted;
       
        /// <summary>
        /// Returns true only for an absolute URL whose host text equals localhost, ignoring case,
        /// and whose port is 1024 or above.
        /// </summary>
        private bool IsLocalFileSystemWebService(string url) {
            // Null or empty addresses count as non-local instead of reaching the Uri constructor.
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            // The Uri constructor throws UriFormatException for a relative or malformed address,
            // so such a URL fails here rather than returning false.
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
