using System;

namespace ClassDefine
{
    /// <summary>
    /// What a container tells the operation log about a resource it opened.
    /// </summary>
    public class ContainerTagValue
    {
        /// <summary>
        /// Server address; when empty, the host's ServerIP, ServiceID, Port and AppCode are used.
        /// </summary>
        public string ServerIP;
        /// <summary>
        /// Service id (the web application's name).
        /// </summary>
        public string ServiceID;
        /// <summary>
        /// Server port.
        /// </summary>
        public string Port;
        /// <summary>
        /// Application code.
        /// </summary>
        public string App_code;
        /// <summary>
        /// The frame's parameter XML (ZYID, ZYLX).
        /// </summary>
        public string FrameParameStr;
        /// <summary>
        /// The name of what was opened.
        /// </summary>
        public string LogStr;
        /// <summary>
        /// How long opening took.
        /// </summary>
        public TimeSpan OpenTimeSpan;
    }
}
