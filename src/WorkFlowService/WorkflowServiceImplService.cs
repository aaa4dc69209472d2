namespace DataCommunications.WorkFlowService {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "2.0.50727.3053")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WorkflowServiceImplSoapBinding", Namespace="http://webservice.businessflow.ixdeno.com")]
    public partial class WorkflowServiceImplService : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private System.Threading.SendOrPostCallback startProcessOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProcessOperationCompleted;
        
        private System.Threading.SendOrPostCallback terminateProcessInsOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteProcessInsOperationCompleted;
        
        private System.Threading.SendOrPostCallback queryProcessInsOperationCompleted;
        
        private System.Threading.SendOrPostCallback suspendProcessInsOperationCompleted;
        
        private System.Threading.SendOrPostCallback resumeProcessInsOperationCompleted;
        
        private System.Threading.SendOrPostCallback completeProcessInsOperationCompleted;
        
        private System.Threading.SendOrPostCallback completeWorkitemOperationCompleted;
        
        private System.Threading.SendOrPostCallback queryWorkitemOperationCompleted;
        
        private System.Threading.SendOrPostCallback queryWorkitemByDateOperationCompleted;
        
        private System.Threading.SendOrPostCallback queryUserPhoneWorkitemOperationCompleted;
        
        private System.Threading.SendOrPostCallback claimWorkitemOperationCompleted;
        
        private System.Threading.SendOrPostCallback cancelClaimWorkitemOperationCompleted;
        
        private System.Threading.SendOrPostCallback reassignWorkitemOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteWorkitemOperationCompleted;
        
        private System.Threading.SendOrPostCallback suspendWorkitemOperationCompleted;
        
        private System.Threading.SendOrPostCallback resumeWorkitemOperationCompleted;
        
        private System.Threading.SendOrPostCallback terminateWorkitemOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProcessInsInputMsgOperationCompleted;
        
        private System.Threading.SendOrPostCallback getProcessInsOutputMsgOperationCompleted;
        
        private System.Threading.SendOrPostCallback getWorkItemInputMsgOperationCompleted;
        
        private System.Threading.SendOrPostCallback getWorkItemOutputMsgOperationCompleted;
        
        private System.Threading.SendOrPostCallback getActivityInputMsgOperationCompleted;
        
        private System.Threading.SendOrPostCallback getActivityOutputMsgOperationCompleted;
        
        private System.Threading.SendOrPostCallback completeActivityInsOperationCompleted;
        
        private System.Threading.SendOrPostCallback queryActivityInsOperationCompleted;
        
        private System.Threading.SendOrPostCallback queryActivityInsBOperationCompleted;
        
        private System.Threading.SendOrPostCallback queryActivityInsBySQLOperationCompleted;
        
        private System.Threading.SendOrPostCallback delActivityInsOperationCompleted;
        
        private System.Threading.SendOrPostCallback terminateActivityInsOperationCompleted;
        
        private System.Threading.SendOrPostCallback queryStrategyOperationCompleted;
        
        private System.Threading.SendOrPostCallback queryAllStrategyOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDataResourceByTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback getWorkflowProcessWithSysIdOperationCompleted;
        
        private System.Threading.SendOrPostCallback getActivityResourcesOperationCompleted;
        
        private System.Threading.SendOrPostCallback romoveCatchItemInUsernameSKeyMapsOperationCompleted;
        
        private System.Threading.SendOrPostCallback getFlowOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveFlowOperationCompleted;
        
        private System.Threading.SendOrPostCallback deleteFlowOperationCompleted;
        
        private System.Threading.SendOrPostCallback queryWorkitemByConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback queryUserGroupWorkitemOperationCompleted;
        
        private System.Threading.SendOrPostCallback statisticProcessInsOperationCompleted;
        
        private System.Threading.SendOrPostCallback monitorWorkflowOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserProcessOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAllWorkflowProcessOperationCompleted;
        
        private System.Threading.SendOrPostCallback queryUserProcessInsOperationCompleted;
        
        private System.Threading.SendOrPostCallback queryAgentUserProcessInsOperationCompleted;
        
        private System.Threading.SendOrPostCallback queryUserWorkitemInSameGroupsOperationCompleted;
        
        private System.Threading.SendOrPostCallback queryUserWorkitemOperationCompleted;
        
        private System.Threading.SendOrPostCallback queryUserWorkitemForPageOperationCompleted;
        
        private System.Threading.SendOrPostCallback queryGroupWorkitemOperationCompleted;
        
        private System.Threading.SendOrPostCallback flushCacheOperationCompleted;
        
        private System.Threading.SendOrPostCallback getScriptOperationCompleted;
        
        private System.Threading.SendOrPostCallback getStartActivityOperationCompleted;
        
        private System.Threading.SendOrPostCallback saveUserAgentOperationCompleted;
        
        private System.Threading.SendOrPostCallback cancelUserAgentOperationCompleted;
        
        private System.Threading.SendOrPostCallback getUserProcessForAgentOperationCompleted;
        
        private System.Threading.SendOrPostCallback getAgentProcessOperationCompleted;
        
        private System.Threading.SendOrPostCallback queryUserAgentWorkitemOperationCompleted;
        
        private System.Threading.SendOrPostCallback queryAllUserAgentWorkitemForPageOperationCompleted;
        
        private System.Threading.SendOrPostCallback authenticateOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSystemInfosOperationCompleted;
        
        private System.Threading.SendOrPostCallback queryAllAgentWorkItemForUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback queryAgentWorkItemForUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback updateProcessInsNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback queryAllUserAgentWorkitemOperationCompleted;
        
        private System.Threading.SendOrPostCallback queryUserAgentedWorkitemOperationCompleted;
        
        private System.Threading.SendOrPostCallback querySubmitWorkItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback cancelSubmitedWorkItemOperationCompleted;
        
        private System.Threading.SendOrPostCallback getTransitionConditionOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDataSourceFieldOperationCompleted;
        
        private System.Threading.SendOrPostCallback getMaxRelationExpressionsOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;

        public WorkflowServiceImplService() {
            this.Url = global::DataCommunications.Properties.Settings.Default.DataCommunications_WorkFlowService_WorkflowServiceImplService;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event startProcessCompletedEventHandler startProcessCompleted;
        
        public event getProcessCompletedEventHandler getProcessCompleted;
        
        public event terminateProcessInsCompletedEventHandler terminateProcessInsCompleted;
        
        public event deleteProcessInsCompletedEventHandler deleteProcessInsCompleted;
        
        public event queryProcessInsCompletedEventHandler queryProcessInsCompleted;
        
        public event suspendProcessInsCompletedEventHandler suspendProcessInsCompleted;
        
        public event resumeProcessInsCompletedEventHandler resumeProcessInsCompleted;
        
        public event completeProcessInsCompletedEventHandler completeProcessInsCompleted;
        
        public event completeWorkitemCompletedEventHandler completeWorkitemCompleted;
        
        public event queryWorkitemCompletedEventHandler queryWorkitemCompleted;
        
        public event queryWorkitemByDateCompletedEventHandler queryWorkitemByDateCompleted;
        
        public event queryUserPhoneWorkitemCompletedEventHandler queryUserPhoneWorkitemCompleted;
        
        public event claimWorkitemCompletedEventHandler claimWorkitemCompleted;
        
        public event cancelClaimWorkitemCompletedEventHandler cancelClaimWorkitemCompleted;
        
        public event reassignWorkitemCompletedEventHandler reassignWorkitemCompleted;
        
        public event deleteWorkitemCompletedEventHandler deleteWorkitemCompleted;
        
        public event suspendWorkitemCompletedEventHandler suspendWorkitemCompleted;
        
        public event resumeWorkitemCompletedEventHandler resumeWorkitemCompleted;
        
        public event terminateWorkitemCompletedEventHandler terminateWorkitemCompleted;
        
        public event getProcessInsInputMsgCompletedEventHandler getProcessInsInputMsgCompleted;
        
        public event getProcessInsOutputMsgCompletedEventHandler getProcessInsOutputMsgCompleted;
        
        public event getWorkItemInputMsgCompletedEventHandler getWorkItemInputMsgCompleted;
        
        public event getWorkItemOutputMsgCompletedEventHandler getWorkItemOutputMsgCompleted;
        
        public event getActivityInputMsgCompletedEventHandler getActivityInputMsgCompleted;
        
        public event getActivityOutputMsgCompletedEventHandler getActivityOutputMsgCompleted;
        
        public event completeActivityInsCompletedEventHandler completeActivityInsCompleted;
        
        public event queryActivityInsCompletedEventHandler queryActivityInsCompleted;
        
        public event queryActivityInsBCompletedEventHandler queryActivityInsBCompleted;
        
        public event queryActivityInsBySQLCompletedEventHandler queryActivityInsBySQLCompleted;
        
        public event delActivityInsCompletedEventHandler delActivityInsCompleted;
        
        public event terminateActivityInsCompletedEventHandler terminateActivityInsCompleted;
        
        public event queryStrategyCompletedEventHandler queryStrategyCompleted;
        
        public event queryAllStrategyCompletedEventHandler queryAllStrategyCompleted;
        
        public event getDataResourceByTypeCompletedEventHandler getDataResourceByTypeCompleted;
        
        public event getWorkflowProcessWithSysIdCompletedEventHandler getWorkflowProcessWithSysIdCompleted;
        
        public event getActivityResourcesCompletedEventHandler getActivityResourcesCompleted;
        
        public event romoveCatchItemInUsernameSKeyMapsCompletedEventHandler romoveCatchItemInUsernameSKeyMapsCompleted;
        
        public event getFlowCompletedEventHandler getFlowCompleted;
        
        public event saveFlowCompletedEventHandler saveFlowCompleted;
        
        public event deleteFlowCompletedEventHandler deleteFlowCompleted;
        
        public event queryWorkitemByConditionCompletedEventHandler queryWorkitemByConditionCompleted;
        
        public event queryUserGroupWorkitemCompletedEventHandler queryUserGroupWorkitemCompleted;
        
        public event statisticProcessInsCompletedEventHandler statisticProcessInsCompleted;
        
        public event monitorWorkflowCompletedEventHandler monitorWorkflowCompleted;
        
        public event getUserProcessCompletedEventHandler getUserProcessCompleted;

        public event getAllWorkflowProcessCompletedEventHandler getAllWorkflowProcessCompleted;

        public event queryUserProcessInsCompletedEventHandler queryUserProcessInsCompleted;
    }
}
