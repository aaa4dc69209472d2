using System.Collections.Generic;

namespace PublicClass
{
    /// <summary>
    /// Handed in by the host: gives the public variables of a system.
    /// </summary>
    public interface ISystemVariable
    {
        /// <summary>
        /// The public variables of the system xtid on the given service, as key/value pairs.
        /// </summary>
        List<SKeyValuePair> GetSystemVariable(string ip, string serviceId, string port, string xtid, string appCode);
    }
}
