/*
 * Wraps a workflow web service behind one shared instance whose methods each forward a single
 * named remote operation. Every method takes the service URL first and asks
 * ModeServiceInterFacePool for a WorkflowServiceImplService for that URL. It then passes an
 * operation name and an object array of arguments to ServiceReflection.CallServiceFun_String and
 * returns the resulting string. Apart from the singleton reference the class holds no state, so
 * its methods can be called in any order. Any exception is caught inside the method, its message
 * is shown through ErrorMessageBox, and the caller gets back the empty string the method started
 * with.
 */
using System;
using DataCommunications.WorkFlowService;
using ErrorManager;

namespace DataCommunications
{
    /// <summary>
    /// 工作流接口类
    /// </summary>
    public class WorkFlowInterface
    {
        /// <summary>
        /// 获取工作流接口类
        /// </summary>
        public static WorkFlowInterface GetInstance()
        {
            // The first call creates the instance and every later call returns that same object.
            // The constructor is private, so this is the only way to obtain a WorkFlowInterface.
            if (_WorkFlowInterface == null)
            {
                _WorkFlowInterface = new WorkFlowInterface();
            }
            return _WorkFlowInterface;
        }

        /// <summary>
        /// Holds the one shared instance; it stays null until GetInstance first runs.
        /// </summary>
        private static WorkFlowInterface _WorkFlowInterface = null;

        /// <summary>
        /// 构造函数
        /// </summary>
        private WorkFlowInterface()
        {

        }

        /// <summary>
        /// 启动工作流程
        /// </summary>
        /// <param name="vSystemURL">工作流的URL</param>
        /// <param name="processId">流程模板ID</param>
        /// <param name="parentProecssInsId">父流程ID</param>
        /// <param name="starter">发起人用户名</param>
        /// <param name="processInsName">流程实例名</param>
        /// <param name="inputMessage">输入参数</param>
        /// <returns>返回流程实例ID</returns>
        public String startProcess(String vSystemURL,String processId, String parentProecssInsId, String starter, String processInsName, String inputMessage)
        {
            // Starts empty so that, if the pool lookup or the remote call throws, the caller
            // receives an empty string instead of a process instance ID.
            String strResult = "";
            try
            {
                // The pool is asked for a client on every call, using the URL argument, so two
                // consecutive calls on this object may reach different workflow servers.
                WorkflowServiceImplService WFService = ModeServiceInterFacePool.GetInstance().GetWorkFlowService(vSystemURL);
                // The operation is named by a string and invoked through ServiceReflection, so the
                // name must match the service method exactly. The array order must match the
                // service's parameter order: template ID, start activity ID (none here), parent
                // instance ID, starter, instance name, input message.
                strResult = ServiceReflection.CallServiceFun_String("startProcess", new Object[] { processId, null, parentProecssInsId, starter, processInsName, inputMessage }, WFService);
            }
            catch (System.Exception e)
            {

                // The failure is reported to the user here and not rethrown, so a caller cannot
                // tell a failed call from an empty answer except by the message the user saw.
                ErrorMessageBox.Show(e.Message);
            }
            // The service's string is handed back as is; this wrapper neither parses nor checks
            // the returned process instance ID.
            return strResult;
        }

        /// <summary>
        /// 终止流程实例
        /// </summary>
        /// <param name="vSystemURL">工作流的URL</param>
        /// <param name="processInsId">流程实例ID</param>
        public String terminateProcessIns(String vSystemURL, String processInsId)
        {
            // Same pattern as startProcess: an empty string is the result whenever the lookup or
            // the call throws.
            String strResult = "";
            try
            {
                WorkflowServiceImplService WFService = ModeServiceInterFacePool.GetInstance().GetWorkFlowService(vSystemURL);
                // Only the process instance ID is sent; the result string is whatever the service
                // reports for the termination, returned without interpretation.
                strResult = ServiceReflection.CallServiceFun_String("terminateProcessIns", new Object[] { processInsId }, WFService);
            }
            catch (System.Exception e)
            {

                ErrorMessageBox.Show(e.Message);
            }
            return strResult;
        }

        /// <summary>
        /// 删除流程实例
        /// </summary>
        /// <param name="vSystemURL">工作流的URL</param>
        /// <param name="processInsId">流程实例ID</param>
        public String deleteProcessIns(String vSystemURL, String processInsId)
        {
            String strResult = "";
            try
            {
                WorkflowServiceImplService WFService = ModeServiceInterFacePool.GetInstance().GetWorkFlowService(vSystemURL);
                // Shares its single-argument shape with terminateProcessIns and differs only in
                // the operation string, so a misspelled name would surface only at run time,
                // through the message box below.
                strResult = ServiceReflection.CallServiceFun_String("deleteProcessIns", new Object[] { processInsId }, WFService);
            }
            catch (System.Exception e)
            {

                // The caught exception ends here; nothing is rethrown, and the method falls
                // through to return the empty initial value.
                ErrorMessageBox.Show(e.Message);
            }
            return strResult;
        }

        /// <summary>
        /// 查询流程实例状态
        /// </summary>
        /// <param name="vSystemURL">工作流的URL</param>
        /// <param name="processInsId">流程实例ID</param>
        public String queryProcessIns(String vSystemURL, String processInsId)
        {
            String strResult = "";
            try
            {
                WorkflowServiceImplService WFService = ModeServiceInterFacePool.GetInstance().GetWorkFlowService(vSystemURL);
                // The status comes back as the service's raw string, and its format is defined by
                // the service, not by this wrapper.
                strResult = ServiceReflection.CallServiceFun_String("queryProcessIns", new Object[] { processInsId }, WFService);
            }
            catch (System.Exception e)
            {

                ErrorMessageBox.Show(e.Message);
            }
            return strResult;
        }

        /// <summary>
        /// 暂停流程实例
        /// </summary>
        /// <param name="vSystemURL">工作流的URL</param>
        /// <param name="processInsId">流程实例ID</param>
        public String suspendProcessIns(String vSystemURL, String processInsId)
        {
            String strResult = "";
            try
            {
                WorkflowServiceImplService WFService = ModeServiceInterFacePool.GetInstance().GetWorkFlowService(vSystemURL);
                // Pairs with resumeProcessIns; both forward only the instance ID, and this class
                // keeps no record of which instances are suspended.
                strResult = ServiceReflection.CallServiceFun_String("suspendProcessIns", new Object[] { processInsId }, WFService);
            }
            catch (System.Exception e)
            {

                ErrorMessageBox.Show(e.Message);
            }
            return strResult;
        }

        /// <summary>
        /// 恢复流程实例
        /// </summary>
        /// <param name="vSystemURL">工作流的URL</param>
        /// <param name="processInsId">流程实例ID</param>
        public String resumeProcessIns(String vSystemURL, String processInsId)
        {
            String strResult = "";
            try
            {
                WorkflowServiceImplService WFService = ModeServiceInterFacePool.GetInstance().GetWorkFlowService(vSystemURL);
                // Resuming an instance depends entirely on the service; nothing here checks that
                // the instance was suspended first.
                strResult = ServiceReflection.CallServiceFun_String("resumeProcessIns", new Object[] { processInsId }, WFService);
            }
            catch (System.Exception e)
            {

                ErrorMessageBox.Show(e.Message);
            }
            return strResult;
        }

        /// <summary>
        /// 完成流程实例
        /// </summary>
        /// <param name="vSystemURL">工作流的URL</param>
        /// <param name="processInsId">流程实例ID</param>
        public String completeProcessIns(String vSystemURL, String processInsId)
        {
            String strResult = "";
            try
            {
                WorkflowServiceImplService WFService = ModeServiceInterFacePool.GetInstance().GetWorkFlowService(vSystemURL);
                // Completes a whole process instance by ID; completing a single work item or
                // activity uses completeWorkitem or completeActivityIns instead.
                strResult = ServiceReflection.CallServiceFun_String("completeProcessIns", new Object[] { processInsId }, WFService);
            }
            catch (System.Exception e)
            {

                ErrorMessageBox.Show(e.Message);
            }
            return strResult;
        }

        /// <summary>
        /// 完成工作项
        /// </summary>
        /// <param name="vSystemURL">工作流的URL</param>
        /// <param name="workitem">工作项ID</param>
        /// <param name="transitions">状态= 0：Continue，Finish 状态=-5：Reject</param>
        /// <param name="targetOwner">分配给某用户</param>
        /// <param name="message">带入下一步的输入参数</param>
        public String completeWorkitem(String vSystemURL, String workitem, String transitions, String targetOwner, String message)
        {
            // Empty or null values for targetOwner and message are still forwarded unchanged; no
            // defaults are substituted on this side.
            String strResult = "";
            try
            {
                WorkflowServiceImplService WFService = ModeServiceInterFacePool.GetInstance().GetWorkFlowService(vSystemURL);
                // The values are passed positionally: work item ID, transition, target owner,
                // message, then the submitter (none here). The transition stays a string here even though the documented
                // values are numeric codes such as 0 and -5.
                strResult = ServiceReflection.CallServiceFun_String("completeWorkitem", new Object[] { workitem, transitions, targetOwner, message, null }, WFService);
            }
            catch (System.Exception e)
            {

                // As with the other wrappers, a failed completion only shows a message and leaves
                // the empty result, so callers should check the returned string before moving on.
                ErrorMessageBox.Show(e.Message);
            }
            return strResult;
        }

        /// <summary>
        /// 查询工作项
        /// </summary>
        /// <param name="vSystemURL">工作流的URL</param>
        /// <param name="workitemId">工作项ID</param>
        public String queryWorkitem(String vSystemURL, String workitemId)
        {
            String strResult = "";
            try
            {
                WorkflowServiceImplService WFService = ModeServiceInterFacePool.GetInstance().GetWorkFlowService(vSystemURL);
                // Looks up one work item by its ID; queryWorkitemByCondition and
                // queryWorkitemByDate are the broader searches.
                strResult = ServiceReflection.CallServiceFun_String("queryWorkitem", new Object[] { workitemId }, WFService);
            }
            catch (System.Exception e)
            {

                ErrorMessageBox.Show(e.Message);
            }
            return strResult;
        }

        /// <summary>
        /// 通过条件查询工作项
        /// </summary>
        /// <param name="vSystemURL">工作流的URL</param>
        /// <param name="Condition">查找条件</param>
        public String queryWorkitemByCondition(String vSystemURL, String Condition)
        {
            String strResult = "";
            try
            {
                WorkflowServiceImplService WFService = ModeServiceInterFacePool.GetInstance().GetWorkFlowService(vSystemURL);
                // The condition string is forwarded verbatim as the only argument; its syntax is
                // whatever the service expects, and nothing here escapes or checks it.
                strResult = ServiceReflection.CallServiceFun_String("queryWorkitemByCondition", new Object[] { Condition }, WFService);
            }
            catch (System.Exception e)
            {

                ErrorMessageBox.Show(e.Message);
            }
            return strResult;
        }

        /// <summary>
        /// 通过查询工作项
        /// </summary>
        /// <param name="vSystemURL">工作流的URL</param>
        /// <param name="username">查找条件</param>
        public String queryWorkitemByDate(String vSystemURL, String username,int state,DateTime startDate,DateTime endDate)
        {
            String strResult = "";
            try
            {
                WorkflowServiceImplService WFService = ModeServiceInterFacePool.GetInstance().GetWorkFlowService(vSystemURL);
                // Unlike most wrappers here, this array mixes types: state is boxed as an int and
                // both dates as DateTime. The reflective call therefore needs a service method
                // that accepts user name, state, start date and end date in exactly this order and
                // with these types.
                strResult = ServiceReflection.CallServiceFun_String("queryWorkitemByDate", new Object[] { username, state, startDate, endDate }, WFService);
            }
            catch (System.Exception e)
            {

                ErrorMessageBox.Show(e.Message);
            }
            return strResult;
        }

        /// <summary>
        /// 领取工作项
        /// </summary>
        /// <param name="vSystemURL">工作流的URL</param>
        /// <param name="workitemId">工作项ID</param>
        /// <param name="claimer">领取者</param>
        public String claimWorkitem(String vSystemURL, String workitemId, String claimer)
        {
            String strResult = "";
            try
            {
                WorkflowServiceImplService WFService = ModeServiceInterFacePool.GetInstance().GetWorkFlowService(vSystemURL);
                // The work item ID comes first and the claimer second; both are strings, so
                // swapping them would still compile and would only go wrong at the service.
                strResult = ServiceReflection.CallServiceFun_String("claimWorkitem", new Object[] { workitemId, claimer }, WFService);
            }
            catch (System.Exception e)
            {

                ErrorMessageBox.Show(e.Message);
            }
            return strResult;
        }

        /// <summary>
        /// 取消领取工作项
        /// </summary>
        /// <param name="vSystemURL">工作流的URL</param>
        /// <param name="workitemId">工作项ID</param>
        public String cancelClaimWorkitem(String vSystemURL, String workitemId)
        {
            String strResult = "";
            try
            {
                WorkflowServiceImplService WFService = ModeServiceInterFacePool.GetInstance().GetWorkFlowService(vSystemURL);
                // Needs only the work item ID; who had claimed it is not passed, so the service
                // works out the current claimer.
                strResult = ServiceReflection.CallServiceFun_String("cancelClaimWorkitem", new Object[] { workitemId }, WFService);
            }
            catch (System.Exception e)
            {

                ErrorMessageBox.Show(e.Message);
            }
            return strResult;
        }

        /// <summary>
        /// 工作项重新分配
        /// </summary>
        /// <param name="vSystemURL">工作流的URL</param>
        /// <param name="workitemId">工作项ID</param>
        /// <param name="target">重新分配给某用户</param>
        public String reassignWorkitem(String vSystemURL, String workitemId, String target)
        {
            String strResult = "";
            try
            {
                WorkflowServiceImplService WFService = ModeServiceInterFacePool.GetInstance().GetWorkFlowService(vSystemURL);
                // The work item ID goes before the target user, the same order the service
                // operation receives.
                strResult = ServiceReflection.CallServiceFun_String("reassignWorkitem", new Object[] { workitemId, target }, WFService);
            }
            catch (System.Exception e)
            {

                ErrorMessageBox.Show(e.Message);
            }
            return strResult;
        }

        
        /// <summary>
        /// 删除工作项
        /// </summary>
        /// <param name="vSystemURL">工作流的URL</param>
        /// <param name="workitemId">工作项ID</param>
        public String deleteWorkitem(String vSystemURL, String workitemId)
        {
            String strResult = "";
            try
            {
                WorkflowServiceImplService WFService = ModeServiceInterFacePool.GetInstance().GetWorkFlowService(vSystemURL);
                // Deletes a work item by ID through the deleteWorkitem operation; failures go to
                // the message box and leave an empty result.
                strResult = ServiceReflection.CallServiceFun_String("deleteWorkitem", new Object[] { workitemId }, WFService);
            }
            catch (System.Exception e)
            {

                ErrorMessageBox.Show(e.Message);
            }
            return strResult;
        }

        /// <summary>
        /// 挂起工作项
        /// </summary>
        /// <param name="vSystemURL">工作流的URL</param>
        /// <param name="workitemId">工作项ID</param>
        public String suspendWorkitem(String vSystemURL, String workitemId)
        {
            String strResult = "";
            try
            {
                WorkflowServiceImplService WFService = ModeServiceInterFacePool.GetInstance().GetWorkFlowService(vSystemURL);
                // Suspends a single work item, as opposed to suspendProcessIns, which suspends the
                // whole process instance.
                strResult = ServiceReflection.CallServiceFun_String("suspendWorkitem", new Object[] { workitemId }, WFService);
            }
            catch (System.Exception e)
            {

                ErrorMessageBox.Show(e.Message);
            }
            return strResult;
        }

        /// <summary>
        /// 恢复工作项
        /// </summary>
        /// <param name="vSystemURL">工作流的URL</param>
        /// <param name="workitemId">工作项ID</param>
        public String resumeWorkitem(String vSystemURL, String workitemId)
        {
            String strResult = "";
            try
            {
                WorkflowServiceImplService WFService = ModeServiceInterFacePool.GetInstance().GetWorkFlowService(vSystemURL);
                // The counterpart of suspendWorkitem; like it, it sends only the work item ID.
                strResult = ServiceReflection.CallServiceFun_String("resumeWorkitem", new Object[] { workitemId }, WFService);
            }
            catch (System.Exception e)
            {

                ErrorMessageBox.Show(e.Message);
            }
            return strResult;
        }

        /// <summary>
        /// 终止工作项
        /// </summary>
        /// <param name="vSystemURL">工作流的URL</param>
        /// <param name="workitemId">工作项ID</param>
        public String terminateWorkitem(String vSystemURL, String workitemId)
        {
            String strResult = "";
            try
            {
                WorkflowServiceImplService WFService = ModeServiceInterFacePool.GetInstance().GetWorkFlowService(vSystemURL);
                // The operation string must stay terminateWorkitem; terminateProcessIns and
                // terminateActivityIns are separate operations with different arguments.
                strResult = ServiceReflection.CallServiceFun_String("terminateWorkitem", new Object[] { workitemId }, WFService);
            }
            catch (System.Exception e)
            {

                ErrorMessageBox.Show(e.Message);
            }
            return strResult;
        }

        /// <summary>
        /// 取得流程实例输入参数
        /// </summary>
        /// <param name="vSystemURL">工作流的URL</param>
        /// <param name="processInsId">流程实例ID</param>
        public String getProcessInsInputMsg(String vSystemURL, String processInsId)
        {
            String strResult = "";
            try
            {
                WorkflowServiceImplService WFService = ModeServiceInterFacePool.GetInstance().GetWorkFlowService(vSystemURL);
                // Fetches the input message stored for a process instance; the string returned is
                // not parsed here.
                strResult = ServiceReflection.CallServiceFun_String("getProcessInsInputMsg", new Object[] { processInsId }, WFService);
            }
            catch (System.Exception e)
            {

                ErrorMessageBox.Show(e.Message);
            }
            return strResult;
        }

        /// <summary>
        /// 取得流程实例输出参数
        /// </summary>
        /// <param name="vSystemURL">工作流的URL</param>
        /// <param name="processInsId">流程实例ID</param>
        public String getProcessInsOutputMsg(String vSystemURL, String processInsId)
        {
            String strResult = "";
            try
            {
                WorkflowServiceImplService WFService = ModeServiceInterFacePool.GetInstance().GetWorkFlowService(vSystemURL);
                // Mirrors getProcessInsInputMsg with only the operation name changed.
                strResult = ServiceReflection.CallServiceFun_String("getProcessInsOutputMsg", new Object[] { processInsId }, WFService);
            }
            catch (System.Exception e)
            {

                ErrorMessageBox.Show(e.Message);
            }
            return strResult;
        }

        /// <summary>
        /// 取得工作项输入参数
        /// </summary>
        /// <param name="vSystemURL">工作流的URL</param>
        public String getWorkItemInputMsg(String vSystemURL, String workItemId)
        {
            String strResult = "";
            try
            {
                WorkflowServiceImplService WFService = ModeServiceInterFacePool.GetInstance().GetWorkFlowService(vSystemURL);
                // Work item input is looked up by the work item ID alone, unlike the activity
                // getters below, which need two keys.
                strResult = ServiceReflection.CallServiceFun_String("getWorkItemInputMsg", new Object[] { workItemId }, WFService);
            }
            catch (System.Exception e)
            {

                ErrorMessageBox.Show(e.Message);
            }
            return strResult;
        }

        /// <summary>
        /// 取得工作项输出参数
        /// </summary>
        /// <param name="vSystemURL">工作流的URL</param>
        /// <param name="workItemId">工作项ID</param>
        public String getWorkItemOutputMsg(String vSystemURL, String workItemId)
        {
            String strResult = "";
            try
            {
                WorkflowServiceImplService WFService = ModeServiceInterFacePool.GetInstance().GetWorkFlowService(vSystemURL);
                // Same single-key lookup as getWorkItemInputMsg, but through the output operation.
                strResult = ServiceReflection.CallServiceFun_String("getWorkItemOutputMsg", new Object[] { workItemId }, WFService);
            }
            catch (System.Exception e)
            {

                ErrorMessageBox.Show(e.Message);
            }
            return strResult;
        }

        /// <summary>
        /// 取得活动实例输入参数
        /// </summary>
        /// <param name="vSystemURL">工作流的URL</param>
        public String getActivityInputMsg(String vSystemURL, String processInsId,String activityId)
        {
            String strResult = "";
            try
            {
                WorkflowServiceImplService WFService = ModeServiceInterFacePool.GetInstance().GetWorkFlowService(vSystemURL);
                // Takes two keys, the process instance ID first and the activity ID second, in the
                // order the operation receives them.
                strResult = ServiceReflection.CallServiceFun_String("getActivityInputMsg", new Object[] { processInsId,activityId }, WFService);
            }
            catch (System.Exception e)
            {

                ErrorMessageBox.Show(e.Message);
            }
            return strResult;
        }

        /// <summary>
        /// 取得活动实例输出参数
        /// </summary>
        /// <param name="vSystemURL">工作流的URL</param>
        /// <param name="activityId">活动实例ID</param>
        public String getActivityOutputMsg(String vSystemURL, String processInsId, String activityId)
        {
            String strResult = "";
            try
            {
                WorkflowServiceImplService WFService = ModeServiceInterFacePool.GetInstance().GetWorkFlowService(vSystemURL);
                // Uses the same two-key order as getActivityInputMsg; reversing the arguments
                // would still compile but would send the IDs in the wrong positions.
                strResult = ServiceReflection.CallServiceFun_String("getActivityOutputMsg", new Object[] { processInsId, activityId }, WFService);
            }
            catch (System.Exception e)
            {

                ErrorMessageBox.Show(e.Message);
            }
            return strResult;
        }

        /// <summary>
        /// 完成活动实例
        /// </summary>
        /// <param name="vSystemURL">工作流的URL</param>
        /// <param name="activityInsId">活动实例ID</param>
        public String completeActivityIns(String vSystemURL, String activityInsId)
        {
            String strResult = "";
            try
            {
                WorkflowServiceImplService WFService = ModeServiceInterFacePool.GetInstance().GetWorkFlowService(vSystemURL);
                // Completes an activity by its activity instance ID; no output message is sent
                // with this call.
                strResult = ServiceReflection.CallServiceFun_String("completeActivityIns", new Object[] { activityInsId }, WFService);
            }
            catch (System.Exception e)
            {

                ErrorMessageBox.Show(e.Message);
            }
            return strResult;
        }

        /// <summary>
        /// 查询活动实例
        /// </summary>
        /// <param name="vSystemURL">工作流的URL</param>
        /// <param name="activityInsId">活动实例ID</param>
        public String queryActivityIns(String vSystemURL, String activityInsId)
        {
            String strResult = "";
            try
            {
                WorkflowServiceImplService WFService = ModeServiceInterFacePool.GetInstance().GetWorkFlowService(vSystemURL);
                // Queries by activity instance ID, a single key, whereas queryActivityInsB below
                // searches by process instance and activity.
                strResult = ServiceReflection.CallServiceFun_String("queryActivityIns", new Object[] { activityInsId }, WFService);
            }
            catch (System.Exception e)
            {

                ErrorMessageBox.Show(e.Message);
            }
            return strResult;
        }

        /// <summary>
        /// 通过活动ID查询活动实例
        /// </summary>
        /// <param name="vSystemURL">工作流的URL</param>
        /// <param name="activityId">活动实例ID</param>
        public String queryActivityInsB(String vSystemURL, String processInsId, String activityId)
        {
            String strResult = "";
            try
            {
                WorkflowServiceImplService WFService = ModeServiceInterFacePool.GetInstance().GetWorkFlowService(vSystemURL);
                // The B variant takes a process instance ID and an activity ID rather than an
                // activity instance ID, and it calls a separate operation named by this string.
                strResult = ServiceReflection.CallServiceFun_String("queryActivityInsB", new Object[] { processInsId, activityId }, WFService);
            }
            catch (System.Exception e)
            {

                ErrorMessageBox.Show(e.Message);
            }
            return strResult;
        }

        /// <summary>
        /// 通过SQL语句查询
        /// </summary>
        /// <param name="vSystemURL">工作流的URL</param>
        /// <param name="selectClause">查找的字段</param>
        /// <param name="whereClause">条件</param>
        /// <param name="orderByClause">排序</param>
        /// <returns>返回表</returns>
        public String queryActivityInsBySQL(String vSystemURL, String selectClause, String whereClause, String orderByClause)
        {
            String strResult = "";
            try
            {
                WorkflowServiceImplService WFService = ModeServiceInterFacePool.GetInstance().GetWorkFlowService(vSystemURL);
                // The select, where and order-by fragments are forwarded as three separate
                // strings, unmodified and in that order; the wrapper neither combines nor checks
                // them.
                strResult = ServiceReflection.CallServiceFun_String("queryActivityInsBySQL", new Object[] { selectClause, whereClause, orderByClause }, WFService);
            }
            catch (System.Exception e)
            {

                ErrorMessageBox.Show(e.Message);
            }
            return strResult;
        }

        /// <summary>
        /// Forwards one activity ID to the delActivityIns operation, using the same fetch, call and
        /// report pattern as the other wrappers.
        /// </summary>
        public String delActivityIns(String vSystemURL, String activityId)
        {
            String strResult = "";
            try
            {
                WorkflowServiceImplService WFService = ModeServiceInterFacePool.GetInstance().GetWorkFlowService(vSystemURL);
                strResult = ServiceReflection.CallServiceFun_String("delActivityIns", new Object[] { activityId }, WFService);
            }
            catch (System.Exception e)
            {

                ErrorMessageBox.Show(e.Message);
            }
            return strResult;
        }


        /// <summary>
        /// 终止活动实例
        /// </summary>
        /// <param name="vSystemURL">工作流的URL</param>
        /// <param name="processInsId">流程实例ID</param>
        /// <param name="activityId">活动ID</param>
        /// <param name="message">参数</param>
        public String terminateActivityIns(String vSystemURL, String processInsId, String activityId, String message)
        {
            String strResult = "";
            try
            {
                WorkflowServiceImplService WFService = ModeServiceInterFacePool.GetInstance().GetWorkFlowService(vSystemURL);
                // Sends three values in this order: process instance ID, activity ID and message.
                strResult = ServiceReflection.CallServiceFun_String("terminateActivityIns", new Object[] { processInsId, activityId ,message}, WFService);
            }
            catch (System.Exception e)
            {

                ErrorMessageBox.Show(e.Message);
            }
            return strResult;
        }

        /// <summary>
        /// The C# method name starts with a capital letter while the operation string below is
        /// lower-case. From here on the two names differ in case, so renaming a method never
        /// changes which remote operation runs.
        /// </summary>
        public String GetWorkflowProcessWithSysId(String vSystemURL, String sysid)
        {
            String strResult = "";
            try
            {
                WorkflowServiceImplService WFService = ModeServiceInterFacePool.GetInstance().GetWorkFlowService(vSystemURL);
                // Only the system ID is sent; the returned string is passed back to the caller
                // untouched.
                strResult = ServiceReflection.CallServiceFun_String("getWorkflowProcessWithSysId", new Object[] { sysid }, WFService);
            }
            catch (System.Exception e)
            {
                ErrorMessageBox.Show(e.Message);
            }
            return strResult;
        }


        /// <summary>
        /// 查询方案
        /// </summary>
        public String QueryStrategy(String vSystemURL,String StrategyID)
        {
            String strResult = "";
            try
            {
                WorkflowServiceImplService WFService = ModeServiceInterFacePool.GetInstance().GetWorkFlowService(vSystemURL);
                // The operation name is queryStrategy even though the method is QueryStrategy; the
                // string is what the reflective call matches.
                strResult = ServiceReflection.CallServiceFun_String("queryStrategy", new Object[] { StrategyID }, WFService);
            }
            catch (System.Exception e)
            {
                ErrorMessageBox.Show(e.Message);
            }
            return strResult;
        }

        /// <summary>
        /// 查询全部方案
        /// </summary>
        public String QueryAllStrategy(String vSystemURL)
        {
            String strResult = "";
            try
            {
                WorkflowServiceImplService WFService = ModeServiceInterFacePool.GetInstance().GetWorkFlowService(vSystemURL);
                // An empty array, not null, is passed because this operation takes no arguments.
                strResult = ServiceReflection.CallServiceFun_String("queryAllStrategy", new Object[] { }, WFService);
            }
            catch (System.Exception e)
            {
                ErrorMessageBox.Show(e.Message);
            }
            return strResult;
        }


        /// <summary>
        /// 取得数据源
        /// </summary>
        /// <param name="vType">
        /// 1:资产
        /// 2:经济基础表
        /// 3:ERP项目
        /// 4:ERP生产计划
        /// 5:ERP采购计划
        /// </param>
        /// <returns>
        /// ID,NAME
        /// </returns>
        public String GetDataResourceByType(String vSystemURL, String vType)
        {
            String strResult = "";
            try
            {
                WorkflowServiceImplService WFService = ModeServiceInterFacePool.GetInstance().GetWorkFlowService(vSystemURL);
                // The type code travels as a string, so a value outside the documented range 1 to
                // 5 is not rejected here; whatever the service answers comes back.
                strResult = ServiceReflection.CallServiceFun_String("getDataResourceByType", new Object[] { vType }, WFService);
            }
            catch (System.Exception e)
            {
                ErrorMessageBox.Show(e.Message);
            }
            return strResult;
        }

        /// <summary>
        /// 保存流程
        /// </summary>
        /// <param name="vflowID">流程ID</param>
        /// <param name="vflowXml">流程XML</param>
        public String SaveFlow(String vSystemURL, String vflowID,String vflowXml)
        {
            String strResult = "";
            try
            {
                WorkflowServiceImplService WFService = ModeServiceInterFacePool.GetInstance().GetWorkFlowService(vSystemURL);
                // The flow XML is sent as a plain string after its ID; this side performs no
                // parsing or well-formedness check.
                strResult = ServiceReflection.CallServiceFun_String("saveFlow", new Object[] { vflowID,vflowXml }, WFService);
            }
            catch (System.Exception e)
            {
                ErrorMessageBox.Show(e.Message);
            }
            return strResult;
        }

        /// <summary>
        /// 删除流程
        /// </summary>
        /// <param name="vflowID">流程ID</param>
        public String DeleteFlow(String vSystemURL, String vflowID)
        {
            String strResult = "";
            try
            {
                WorkflowServiceImplService WFService = ModeServiceInterFacePool.GetInstance().GetWorkFlowService(vSystemURL);
                // Deleting a flow needs only its ID; no confirmation step exists in this wrapper.
                strResult = ServiceReflection.CallServiceFun_String("deleteFlow", new Object[] { vflowID }, WFService);
            }
            catch (System.Exception e)
            {
                ErrorMessageBox.Show(e.Message);
            }
            return strResult;
        }

        /// <summary>
        /// 得到指定流程
        /// </summary>
        /// <param name="vflowID">流程ID</param>
        public String GetFlow(String vSystemURL, String vflowID)
        {
            String strResult = "";
            try
            {
                WorkflowServiceImplService WFService = ModeServiceInterFacePool.GetInstance().GetWorkFlowService(vSystemURL);
                // Returns the flow as the service's string, which the caller may pass back through
                // SaveFlow after editing.
                strResult = ServiceReflection.CallServiceFun_String("getFlow", new Object[] { vflowID }, WFService);
            }
            catch (System.Exception e)
            {
                ErrorMessageBox.Show(e.Message);
            }
            return strResult;
        }

        /// <summary>
        /// 监控流程实例
        /// </summary>
        /// <param name="processInsId">流程实例ID</param>
        public String MonitorWorkflow(String vSystemURL, String processInsId)
        {
            String strResult = "";
            try
            {
                WorkflowServiceImplService WFService = ModeServiceInterFacePool.GetInstance().GetWorkFlowService(vSystemURL);
                // Sends the process instance ID to monitorWorkflow and returns its answer
                // unchanged.
                strResult = ServiceReflection.CallServiceFun_String("monitorWorkflow", new Object[] { processInsId }, WFService);
            }
            catch (System.Exception e)
            {
                ErrorMessageBox.Show(e.Message);
            }
            return strResult;
        }

        /// <summary>
        /// 用户可启动的流程XML
        /// </summary>
        /// <param name="userID">用户ID</param>
        public String GetUserProcess(String vSystemURL, String userID)
        {
            String strResult = "";
            try
            {
                WorkflowServiceImplService WFService = ModeServiceInterFacePool.GetInstance().GetWorkFlowService(vSystemURL);
                // The user ID is the only argument; the list of processes the user may start is
                // computed by the service, not filtered here.
                strResult = ServiceReflection.CallServiceFun_String("getUserProcess", new Object[] { userID }, WFService);
            }
            catch (System.Exception e)
            {
                ErrorMessageBox.Show(e.Message);
            }
            // As in every wrapper here, an empty string is returned if the lookup or the call
            // threw.
            return strResult;
        }
    }
}
