using System;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;

namespace ClassDefine
{
    /// <summary>
    /// This machine's MAC address, host name and IPv4 address, read once ("" when there is none).
    /// </summary>
    public static class SystemConst
    {
        /// <summary>
        /// MAC address of the first running network card with an IPv4 address, e.g. "00-1A-2B-3C-4D-5E".
        /// </summary>
        public static readonly string c_LocalMACAddress = "";
        /// <summary>
        /// Host name.
        /// </summary>
        public static readonly string c_HostName = "";
        /// <summary>
        /// IPv4 address of that network card.
        /// </summary>
        public static readonly string c_LocalIP = "";

        static SystemConst()
        {
            try
            {
                c_HostName = Dns.GetHostName();
                foreach (NetworkInterface vInterface in NetworkInterface.GetAllNetworkInterfaces())
                {
                    if (vInterface.NetworkInterfaceType == NetworkInterfaceType.Loopback || vInterface.OperationalStatus != OperationalStatus.Up) continue;
                    foreach (UnicastIPAddressInformation vAddress in vInterface.GetIPProperties().UnicastAddresses)
                    {
                        if (vAddress.Address.AddressFamily != AddressFamily.InterNetwork) continue;
                        c_LocalIP = vAddress.Address.ToString();
                        c_LocalMACAddress = BitConverter.ToString(vInterface.GetPhysicalAddress().GetAddressBytes());
                        return;
                    }
                }
            }
            catch
            {
            }
        }
    }
}
