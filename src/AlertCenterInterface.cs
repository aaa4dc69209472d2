/*
 * Wraps remote alert-task and alert-rule operations as string-returning calls. Each method gets a
 * service object from ModeServiceInterFacePool. Task methods use the fixed
 * DataCommunication.IntegrationModelServerURL, while rule methods use the server IP, service ID,
 * port and app code supplied by the caller. The method then invokes a named remote function
 * through ServiceReflection.CallServiceFun_String, passing an object array of arguments. Any
 * exception is caught and shown through ErrorMessageBox with a localized prefix, and the method
 * returns an empty string, so an empty result can mean either failure or an empty reply.
 */
using System;

using Global;

using ErrorManager;


namespace DataCommunications
{
    /// <summary>
    /// Callers reach every operation through the single instance returned by GetInstance, since the
    /// constructor is private.
    /// </summary>
    public class AlertCenterInterface
    {
		
		#region 创建实例
		/// <summary>
		/// Stays null until the first GetInstance call creates it; after that the same object is
		/// reused.
		/// </summary>
		private static AlertCenterInterface _AlertCenterInterface = null;

		/// <summary>
		/// Lazily creates the shared instance on the first call and returns that same object on
		/// every later call.
		/// </summary>
		public static  AlertCenterInterface GetInstance()
		{
			if(_AlertCenterInterface == null)
				{
				_AlertCenterInterface = new AlertCenterInterface();
				}
			return _AlertCenterInterface;
			}


		/// <summary>
		/// Private, so no code outside this class can create a second instance.
		/// </summary>
		private AlertCenterInterface()
		{
			}
		#endregion

		#region 报警任务管理接口
        /// <summary>
        /// Calls the remote function with an empty argument array, because the reflection helper
        /// always takes an array even when nothing is sent.
        /// </summary>
        public string GetAllAlertTask()
        {
            string strValue = "";

            try
            {
                // The service lookup sits inside the try, so a failure while resolving the service
                // is also reported to the user and results in an empty string.
                object vModelServerService = ModeServiceInterFacePool.GetInstance().GetIntegrationModelService(DataCommunication.IntegrationModelServerURL);

                strValue = ServiceReflection.CallServiceFun_String("getAllAlertTask",
                                                                        new object[] { },
                                                                        vModelServerService);
            }
            catch (Exception error)
            {
                // The shown text is the resource value under key "FailGetAllAlertTask" in
                // "DataCommunications.ErrorMessageString" for the current culture, followed
                // directly by the exception message with no separator.
                ErrorMessageBox.Show(GlobalResource.GetResourceValue(
                    GlobalCulture.CurrentCulture,
                "DataCommunications.ErrorMessageString", "FailGetAllAlertTask") + error.Message);
            }

            // Still holds the initial empty string when either the lookup or the remote call
            // threw, because the assignment never ran.
            return strValue;
        }

        /// <summary>
        /// Sends vRwid as the only argument to the remote "getAlertTask" function; the method adds
        /// no local check for null or empty values.
        /// </summary>
        public string GetAlertTask(string vRwid)
        {
            string strValue = "";

            try
            {
                object vModelServerService = ModeServiceInterFacePool.GetInstance().GetIntegrationModelService(DataCommunication.IntegrationModelServerURL);

                strValue = ServiceReflection.CallServiceFun_String("getAlertTask",
                                                                        new object[] { vRwid },
                                                                        vModelServerService);
            }
            catch (Exception error)
            {
                ErrorMessageBox.Show(GlobalResource.GetResourceValue(
                    GlobalCulture.CurrentCulture,
                "DataCommunications.ErrorMessageString", "FailGetAlertTaskByTaskID") + error.Message);
            }

            return strValue;
        }

        /// <summary>
        /// Sends vApp_code as the only argument; the service itself is still chosen by the fixed
        /// integration URL, not by this code.
        /// </summary>
        public string GetAlertTaskInSystems(string vApp_code)
        {
            string strValue = "";

            try
            {
                object vModelServerService = ModeServiceInterFacePool.GetInstance().GetIntegrationModelService(DataCommunication.IntegrationModelServerURL);

                strValue = ServiceReflection.CallServiceFun_String("getAlertTaskInSystems",
                                                                        new object[] { vApp_code },
                                                                        vModelServerService);
            }
            catch (Exception error)
            {
                ErrorMessageBox.Show(GlobalResource.GetResourceValue(
                    GlobalCulture.CurrentCulture,
                "DataCommunications.ErrorMessageString", "FailGetAlertTaskInSystem") + error.Message);
            }

            return strValue;
        }

        /// <summary>
        /// Packs all fourteen parameters into the argument array in exactly their declared order,
        /// with the int values boxed as objects. The remote side receives values by position, so
        /// changing the order of either the parameters or the array entries changes which value
        /// lands in which slot.
        /// </summary>
        public string AddAlertTask(string rwid,
         string app_code,
         string rwmc,
         string rwms,
        int rwzt,
         int zxfs,
         string sczxsj,
         int sjdw,
         int jgqj,
         int jgfsfs,
         string jsz,
         string dqzxcs,
         string bz,
         int gzid)
        {
            string strValue = "";

            try
            {
                object vModelServerService = ModeServiceInterFacePool.GetInstance().GetIntegrationModelService(DataCommunication.IntegrationModelServerURL);

                strValue = ServiceReflection.CallServiceFun_String("addAlertTask",
                                                                        new object[] {
                                                                            rwid,
        app_code,
        rwmc,
        rwms,
        rwzt,
        zxfs,
        sczxsj,
        sjdw,
        jgqj,
        jgfsfs,
        jsz,
        dqzxcs,
        bz,
        gzid},
                                                                        vModelServerService);
            }
            catch (Exception error)
            {
                ErrorMessageBox.Show(GlobalResource.GetResourceValue(
                    GlobalCulture.CurrentCulture,
                "DataCommunications.ErrorMessageString", "FailAddAlertTask") + error.Message);
            }

            return strValue;
        }
        /// <summary>
        /// Uses the same fourteen-value layout and order as AddAlertTask and differs only in the
        /// remote function name, so any change to one layout must be made in both.
        /// </summary>
        public string ModifyAlertTask(string rwid,
         string app_code,
         string rwmc,
         string rwms,
        int rwzt,
         int zxfs,
         string sczxsj,
         int sjdw,
         int jgqj,
         int jgfsfs,
         string jsz,
         string dqzxcs,
         string bz,
         int gzid)
        {
            string strValue = "";

            try
            {
                object vModelServerService = ModeServiceInterFacePool.GetInstance().GetIntegrationModelService(DataCommunication.IntegrationModelServerURL);

                strValue = ServiceReflection.CallServiceFun_String("modifyAlertTask",
                                                                        new object[] {
                                                                            rwid,
        app_code,
        rwmc,
        rwms,
        rwzt,
        zxfs,
        sczxsj,
        sjdw,
        jgqj,
        jgfsfs,
        jsz,
        dqzxcs,
        bz,
        gzid},
                                                                        vModelServerService);
            }
            catch (Exception error)
            {
                ErrorMessageBox.Show(GlobalResource.GetResourceValue(
                    GlobalCulture.CurrentCulture,
                "DataCommunications.ErrorMessageString", "FailModifyAlertTask") + error.Message);
            }

            return strValue;
        }

        /// <summary>
        /// Sends two positional arguments, vRwid first and then vRwzt, as a string and a boxed int.
        /// </summary>
        public string ModifyAlertTaskState(string vRwid, int vRwzt)
        {
            string strValue = "";

            try
            {
                object vModelServerService = ModeServiceInterFacePool.GetInstance().GetIntegrationModelService(DataCommunication.IntegrationModelServerURL);

                strValue = ServiceReflection.CallServiceFun_String("modifyAlertTaskState",
                                                                        new object[] { vRwid, vRwzt },
                                                                        vModelServerService);
            }
            catch (Exception error)
            {
                ErrorMessageBox.Show(GlobalResource.GetResourceValue(
                    GlobalCulture.CurrentCulture,
                "DataCommunications.ErrorMessageString", "FailModifyAlertTaskState") + error.Message);
            }

            return strValue;
        }

        /// <summary>
        /// Sends vRwid as the single argument to "removeAlertTask" and returns whatever string the
        /// remote side replies with.
        /// </summary>
        public string RemoveAlertTask(string vRwid)
        {
            string strValue = "";

            try
            {
                object vModelServerService = ModeServiceInterFacePool.GetInstance().GetIntegrationModelService(DataCommunication.IntegrationModelServerURL);

                strValue = ServiceReflection.CallServiceFun_String("removeAlertTask",
                                                                        new object[] { vRwid },
                                                                        vModelServerService);
            }
            catch (Exception error)
            {
                ErrorMessageBox.Show(GlobalResource.GetResourceValue(
                    GlobalCulture.CurrentCulture,
                "DataCommunications.ErrorMessageString", "FailRemoveAlertTask") + error.Message);
            }

            return strValue;
        }
		#endregion

		#region 报警规则管理接口

        /// <summary>
        /// Resolves the service for each call from the caller's server IP, service ID, port and app
        /// code instead of the fixed integration URL. vAppCode only helps select the service and is
        /// not sent to "getAllRule", which receives an empty argument array.
        /// </summary>
        public string GetAllRule(string vServerIP, string vServiceID, string vPort, string vAppCode)
        {
            string strValue = "";

            try
            {
                object vModelServerService = ModeServiceInterFacePool.GetInstance().
                    GetModelService(vServerIP, vServiceID,vPort,vAppCode);

                strValue = ServiceReflection.CallServiceFun_String("getAllRule",
                                                                        new object[] { },
                                                                        vModelServerService);
            }
            catch (Exception error)
            {
                ErrorMessageBox.Show(GlobalResource.GetResourceValue(
                    GlobalCulture.CurrentCulture,
                "DataCommunications.ErrorMessageString", "FailGetAllRule") + error.Message);
            }

            return strValue;
        }

        /// <summary>
        /// Only vGzid is sent to the remote call, even though it sits between vPort and vAppCode in
        /// the signature. The other four values only select the service. For example, GetRule(ip,
        /// id, port, "5", app) sends the argument array ["5"].
        /// </summary>
        public string GetRule(string vServerIP, string vServiceID, string vPort, string vGzid, string vAppCode)
        {
            string strValue = "";

            try
            {
                object vModelServerService = ModeServiceInterFacePool.GetInstance().
                    GetModelService(vServerIP, vServiceID, vPort, vAppCode);

                strValue = ServiceReflection.CallServiceFun_String("getRule",
                                                                        new object[] { vGzid },
                                                                        vModelServerService);
            }
            catch (Exception error)
            {
                ErrorMessageBox.Show(GlobalResource.GetResourceValue(
                    GlobalCulture.CurrentCulture,
                "DataCommunications.ErrorMessageString", "FailGetRule") + error.Message);
            }

            return strValue;
        }

        /// <summary>
        /// Uses the same service selection and single vGzid argument as GetRule but calls
        /// "getRuleExpression" instead.
        /// </summary>
        public string GetRuleExpression(string vServerIP, string vServiceID, string vPort, string vGzid, string vAppCode)
        {
            string strValue = "";

            try
            {
                object vModelServerService = ModeServiceInterFacePool.GetInstance().GetModelService(vServerIP, vServiceID, vPort, vAppCode);

                strValue = ServiceReflection.CallServiceFun_String("getRuleExpression",
                                                                        new object[] { vGzid },
                                                                        vModelServerService);
            }
            catch (Exception error)
            {
                ErrorMessageBox.Show(GlobalResource.GetResourceValue(
                    GlobalCulture.CurrentCulture,
                "DataCommunications.ErrorMessageString", "FailGetRule") + error.Message);
            }

            return strValue;
        }
		#endregion 
      
    }
}
