/*
 * Checks app-wide resource settings: the environment name parses, merchant creation without a user
 * is on, terminal creation without one is off, and the merchant ID title has text.
 */
using System;
using Common.Constants.Resources;
using Xunit;

namespace Common.Constants.Tests
{
    public class GlobalResourcesTests
    {
        [Fact]
        public void HostSettingsAndTextsReadFromAppGlobalResources()
        {
            Assert.True(Enum.TryParse<EnvironmentName>(PBL_App_GlobalResources.EnvironmentName, out _));
            Assert.True(PBL_App_GlobalResources.CreateMerchantWithoutUser);
            Assert.False(PBL_App_GlobalResources.CreateTerminalWithoutUser);
            Assert.False(string.IsNullOrEmpty(PBL_App_GlobalResources.MerchantID));
        }
    }
}
