using System.Linq;
using System.Net;
using System.Net.NetworkInformation;
using System.Net.Sockets;

namespace ZalsaFen.Library.ComLib.Tools
{
    /// <summary>
    /// Facts about this machine.
    /// </summary>
    public static class SystemUtil
    {
        /// <summary>
        /// The IPv4 address by which this machine is reached on its network (the first
        /// address of an interface that is up and not the loopback); empty when there is none.
        /// </summary>
        public static string GetExternalIP()
        {
            IPAddress address = NetworkInterface.GetAllNetworkInterfaces()
                .Where(n => n.OperationalStatus == OperationalStatus.Up && n.NetworkInterfaceType != NetworkInterfaceType.Loopback)
                .SelectMany(n => n.GetIPProperties().UnicastAddresses)
                .Select(a => a.Address)
                .FirstOrDefault(a => a.AddressFamily == AddressFamily.InterNetwork);
            return address == null ? string.Empty : address.ToString();
        }
    }
}
