/*
 * Compares InternetCheck's answers with what this machine can check for itself.
 */
using System;
using System.IO;
using System.Linq;
using PAlritecYNMgrBase.Common;
using Xunit;

namespace PAlritecYNMgrBase.Tests
{
    public class NetworkTests
    {
        [Fact]
        public void PingAnswersOnlyForAReachableHost()
        {
            Assert.True(InternetCheck.PingIpOrDomainName("127.0.0.1"));
            // The .invalid top-level domain never resolves, so the ping must give false rather
            // than throw.
            Assert.False(InternetCheck.PingIpOrDomainName("no-such-host.invalid"));
        }

        [Fact]
        public void IsConnectInternetFollowsThisMachinesInterfaces()
        {
            // Linux interface flags: IFF_UP is 0x1, IFF_LOOPBACK 0x8.
            bool anyUp = Directory.GetDirectories("/sys/class/net")
                .Select(dir => Convert.ToInt32(File.ReadAllText(Path.Combine(dir, "flags")).Trim(), 16))
                .Any(flags => (flags & 0x1) != 0 && (flags & 0x8) == 0);
            // Connected is expected exactly when some interface is up and not loopback; reading
            // /sys/class/net ties this test to Linux.
            Assert.Equal(anyUp, InternetCheck.IsConnectInternet());
        }
    }
}
