/*
 * Checks that the site address uses the configured domain and web base, and that the game server
 * port parses.
 */
using System;
using System.Net;
using Xunit;

namespace AutoUpdate
{
    public class ConfigConstantsTests
    {
        [Fact]
        public void AddressesAreBuiltOnDomainAndPortParses()
        {
            Assert.Equal(ConfigConstants.Domain, new Uri(ConfigConstants.SiteUrl).Host);
            Assert.StartsWith(ConfigConstants.WebBase, ConfigConstants.SiteUrl);
            // MinPort is zero, so port zero fails.
            Assert.InRange(int.Parse(ConfigConstants.GsPort), IPEndPoint.MinPort + 1, IPEndPoint.MaxPort);
        }
    }
}
