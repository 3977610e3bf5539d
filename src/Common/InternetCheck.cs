/*
 * Offers two stateless network checks that callers may use in any order. One asks the Windows
 * wininet library whether the machine reports a connection. The other sends a single ICMP echo to
 * a host and reports whether it answered.
 */
using System;
using System.Net.NetworkInformation;
using System.Text;

namespace PAlritecYNMgrBase.Common
{
    public class InternetCheck
    {
        /// <summary> 
        /// 判断是否具备网络连接条件 
        /// </summary> 
        [System.Runtime.InteropServices.DllImport("wininet.dll")]
        private extern static bool InternetGetConnectedState(int Description, int ReservedValue);

        /// <summary> 
        /// 判断是否具备网络连接条件 
        /// </summary> 
        /// <returns></returns> 
        public static bool IsConnectInternet()
        {
            int Description = 0;
            return InternetGetConnectedState(Description, 0);
        }

        /// <summary>
        /// Returns true only when the reply status is Success. A timeout, an unreachable host or
        /// any exception from Ping, such as a name that cannot be resolved, yields false.
        /// </summary>
        public static bool PingIpOrDomainName(string strIpOrDName)
        {
            try
            {
                using (Ping ping = new Ping())
                {
                    PingOptions options = new PingOptions();
                    options.DontFragment = true;
                    byte[] buffer = Encoding.UTF8.GetBytes("");
                    // The limit is 120 milliseconds, so a slow but reachable host can still be
                    // reported as unreachable.
                    int timeout = 120;
                    PingReply reply = ping.Send(strIpOrDName, timeout, buffer, options);
                    if (reply.Status == IPStatus.Success)
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }


            }
            catch (Exception)
            {
                return false;
            }

        }
    }

}
