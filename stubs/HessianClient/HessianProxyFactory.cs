// Stand-in: a small replacement for the Hessian client the product uses, written for this project.
using System;
using System.Collections;
using System.IO;
using System.Net;
using System.Reflection;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;

namespace HessianClient
{
    /// <summary>
    /// Makes proxies of an interface whose calls go to a Hessian service over HTTP.
    /// </summary>
    public class HessianProxyFactory
    {
        /// <summary>
        /// Returns an object implementing interfaceType; each call is posted to url as a Hessian call.
        /// </summary>
        public object Create(Type interfaceType, string url)
        {
            return new HessianProxy(interfaceType, url).GetTransparentProxy();
        }
    }

    /// <summary>
    /// Turns each interface call into a Hessian request and its reply into the return value.
    /// Out parameters are not sent and come back null.
    /// </summary>
    class HessianProxy : RealProxy
    {
        private readonly string url;

        public HessianProxy(Type interfaceType, string url) : base(interfaceType)
        {
            this.url = url;
        }

        public override IMessage Invoke(IMessage msg)
        {
            IMethodCallMessage call = (IMethodCallMessage)msg;
            MethodInfo method = (MethodInfo)call.MethodBase;
            object[] args = call.Args;
            try
            {
                if (method.DeclaringType == typeof(object))
                    return new ReturnMessage(method.Invoke(this, args), null, 0, call.LogicalCallContext, call);
                ArrayList sent = new ArrayList();
                foreach (ParameterInfo p in method.GetParameters())
                    if (!p.IsOut)
                        sent.Add(args[p.Position]);
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(url);
                request.Method = "POST";
                request.ContentType = "x-application/hessian";
                using (Stream s = request.GetRequestStream())
                    HessianCodec.WriteCall(s, method.Name, sent.ToArray());
                object value;
                using (WebResponse response = request.GetResponse())
                using (Stream s = new BufferedStream(response.GetResponseStream()))
                    value = HessianCodec.ReadReply(s);
                Type rt = method.ReturnType;
                if (rt == typeof(void))
                    value = null;
                else if (value != null && !rt.IsInstanceOfType(value))
                    value = Convert.ChangeType(value, rt);
                return new ReturnMessage(value, args, args.Length, call.LogicalCallContext, call);
            }
            catch (Exception ex)
            {
                return new ReturnMessage(ex, call);
            }
        }
    }
}
