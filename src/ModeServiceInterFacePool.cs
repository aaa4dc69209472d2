using System;
using System.Collections.Generic;

namespace DataCommunications
{
    /// <summary>
    /// Keeps one service proxy per service kind, address and app code, so that calls reuse it.
    /// </summary>
    public class ModeServiceInterFacePool
    {
        private static ModeServiceInterFacePool vInstance;
        private static readonly object vInstanceLock = new object();
        private readonly Dictionary<string, object> vServices = new Dictionary<string, object>();

        private ModeServiceInterFacePool() { }

        /// <summary>
        /// The one pool of the process; safe to call from any thread.
        /// </summary>
        public static ModeServiceInterFacePool GetInstance()
        {
            lock (vInstanceLock)
            {
                if (vInstance == null) vInstance = new ModeServiceInterFacePool();
                return vInstance;
            }
        }

        /// <summary>
        /// The model service proxy of the configured kind (1, 2 or 3; CostomServiceType.Hassion forces the Hessian one)
        /// at http://ip:port/serviceId/...
        /// </summary>
        public object GetModelService(string ip, string serviceId, string port, string appCode)
        {
            int vServiceType = PublicClass.PublicFunction.GetServiceType();
            if (DataCommunication.GetInstance().CostomServiceType == CostomServiceType.Hassion) vServiceType = 3;
            return GetService(vServiceType + "|" + ip + "|" + serviceId + "|" + port + "|" + appCode, delegate
            {
                if (vServiceType == 1)
                {
                    ServiceInterFace_SingleSerMutiSys.IModelServiceService vMutiSys = new ServiceInterFace_SingleSerMutiSys.IModelServiceService();
                    vMutiSys.Url = ReplaceAddress(vMutiSys.Url, ip, serviceId, port);
                    vMutiSys.ModelHeader = new ServiceInterFace_SingleSerMutiSys.ModelServerSOAPHeader { AppCode = appCode };
                    return vMutiSys;
                }
                if (vServiceType == 3)
                    return new HessianClient.HessianProxyFactory().Create(typeof(ServiceInterFace_Hessian),
                        "http://" + ip + ":" + port + "/" + serviceId + "/hessian/ModelService");
                ServiceInterFace_SingleServSingleSys.ModelServiceImplService vSingleSys = new ServiceInterFace_SingleServSingleSys.ModelServiceImplService();
                vSingleSys.Url = ReplaceAddress(vSingleSys.Url, ip, serviceId, port);
                return vSingleSys;
            });
        }

        /// <summary>
        /// The integration service proxy at that URL.
        /// </summary>
        public object GetIntegrationModelService(string url)
        {
            return GetService("I|" + url, delegate { return new IntegrationModelServiceImplInterFace.IntegrationModelServiceImplService { Url = url }; });
        }

        /// <summary>
        /// The workflow service proxy at that URL.
        /// </summary>
        public WorkFlowService.WorkflowServiceImplService GetWorkFlowService(string url)
        {
            return (WorkFlowService.WorkflowServiceImplService)GetService("W|" + url, delegate { return new WorkFlowService.WorkflowServiceImplService { Url = url }; });
        }

        /// <summary>
        /// The DMP server proxy: its configured URL with host and port replaced.
        /// </summary>
        public DMPServiceInterFace.IPedisServerService GetDMPService(string ip, string port)
        {
            return (DMPServiceInterFace.IPedisServerService)GetService("D|" + ip + "|" + port, delegate
            {
                DMPServiceInterFace.IPedisServerService vDMPService = new DMPServiceInterFace.IPedisServerService();
                vDMPService.Url = ReplaceAddress(vDMPService.Url, ip, null, port);
                return vDMPService;
            });
        }

        private object GetService(string vKey, Func<object> vCreate)
        {
            lock (vServices)
            {
                object vService;
                if (!vServices.TryGetValue(vKey, out vService))
                {
                    vService = vCreate();
                    vServices[vKey] = vService;
                }
                return vService;
            }
        }

        /// <summary>
        /// Puts host, port and (when given) the web application's first path segment into a configured URL.
        /// </summary>
        private static string ReplaceAddress(string vUrl, string ip, string serviceId, string port)
        {
            UriBuilder vBuilder = new UriBuilder(vUrl);
            vBuilder.Host = ip;
            vBuilder.Port = Int32.Parse(port);
            if (!String.IsNullOrEmpty(serviceId))
            {
                string[] vSegments = vBuilder.Path.TrimStart('/').Split('/');
                vSegments[0] = serviceId.Trim('/');
                vBuilder.Path = "/" + String.Join("/", vSegments);
            }
            return vBuilder.Uri.ToString();
        }
    }
}
