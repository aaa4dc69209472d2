using System;
using System.Globalization;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Runtime.Remoting;

namespace DataCommunications
{
    /// <summary>
    /// Calls an operation of a service proxy by its name.
    /// </summary>
    public static class ServiceReflection
    {
        /// <summary>
        /// Finds the public instance method by name (exact, then ignoring case) and parameter count on the
        /// service's type (for the Hessian proxy on ServiceInterFace_Hessian), converts the arguments that do not fit
        /// and calls it. A failure throws the cause, not a TargetInvocationException.
        /// </summary>
        private static object CallServiceFun(string vOperation, object[] vArgs, object vService)
        {
            if (vService == null) throw new ArgumentNullException("vService");
            if (vArgs == null) vArgs = new object[0];
            Type vType = RemotingServices.IsTransparentProxy(vService) ? typeof(ServiceInterFace_Hessian) : vService.GetType();
            MethodInfo vMethod = FindMethod(vType, vOperation, vArgs.Length, StringComparison.Ordinal)
                ?? FindMethod(vType, vOperation, vArgs.Length, StringComparison.OrdinalIgnoreCase);
            if (vMethod == null) throw new MissingMethodException(vType.FullName, vOperation);
            ParameterInfo[] vParameters = vMethod.GetParameters();
            object[] vValues = (object[])vArgs.Clone();
            for (int i = 0; i < vValues.Length; i++)
            {
                Type vParameterType = vParameters[i].ParameterType;
                if (vParameterType.IsByRef) vParameterType = vParameterType.GetElementType();
                if (vValues[i] != null && !vParameterType.IsInstanceOfType(vValues[i]))
                    vValues[i] = Convert.ChangeType(vValues[i], vParameterType, CultureInfo.InvariantCulture);
            }
            try
            {
                return vMethod.Invoke(vService, vValues);
            }
            catch (TargetInvocationException ex)
            {
                ExceptionDispatchInfo.Capture(ex.InnerException).Throw();
                throw;
            }
        }

        private static MethodInfo FindMethod(Type vType, string vName, int vCount, StringComparison vComparison)
        {
            foreach (MethodInfo vMethod in vType.GetMethods(BindingFlags.Public | BindingFlags.Instance))
            {
                if (String.Equals(vMethod.Name, vName, vComparison) && vMethod.GetParameters().Length == vCount) return vMethod;
            }
            return null;
        }

        /// <summary>
        /// Calls an operation and returns its result as text (null for a void operation).
        /// </summary>
        public static string CallServiceFun_String(string vOperation, object[] vArgs, object vService)
        {
            object vResult = CallServiceFun(vOperation, vArgs, vService);
            return vResult == null ? null : vResult.ToString();
        }

        /// <summary>
        /// Calls an operation and returns its result as a bool; a text result "true" or "1" counts as true.
        /// </summary>
        public static bool CallServiceFun_Bool(string vOperation, object[] vArgs, object vService)
        {
            object vResult = CallServiceFun(vOperation, vArgs, vService);
            if (vResult is bool) return (bool)vResult;
            string vText = vResult == null ? "" : vResult.ToString().Trim();
            return vText == "1" || vText.Equals("true", StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Calls an operation and returns its byte[] result; a text result goes into vMessage and null comes back.
        /// On failure the message goes into vMessage and the cause is thrown.
        /// </summary>
        public static byte[] CallServiceFun_ByteArray(string vOperation, object[] vArgs, object vService, ref string vMessage)
        {
            object vResult = CallServiceFun_Object(vOperation, vArgs, vService, ref vMessage);
            if (vResult is string) vMessage = (string)vResult;
            return vResult as byte[];
        }

        /// <summary>
        /// Calls an operation and returns its result as it is. On failure the message goes into vMessage and the cause is thrown.
        /// </summary>
        public static object CallServiceFun_Object(string vOperation, object[] vArgs, object vService, ref string vMessage)
        {
            try
            {
                return CallServiceFun(vOperation, vArgs, vService);
            }
            catch (Exception ex)
            {
                vMessage = ex.Message;
                throw;
            }
        }
    }
}
