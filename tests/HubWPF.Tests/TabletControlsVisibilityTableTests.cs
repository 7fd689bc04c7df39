/*
 * Checks that the tablet controls visibility table decides, from the features of the tablets added
 * to it, which named controls are shown.
 */
using Xunit;

namespace HubWPF.Tests
{
    public class TabletControlsVisibilityTableTests
    {
        /// <summary>
        /// The register link shows only for the first case, an unregistered tablet with banner
        /// support; being registered or lacking the banner hides it.
        /// </summary>
        [Theory]
        [InlineData(false, true, true)]
        [InlineData(true, true, false)]
        [InlineData(false, false, false)]
        public void RegisterLinkShowsOnlyForAnUnregisteredTabletWithTheBanner(bool registered_I, bool bannerSupported_I, bool visible_I)
        {
            CTabletControlsVisibilityTable table = new CTabletControlsVisibilityTable();

            table.AddTablet(new TabletFeatures { IsRegistered = registered_I, RegistrationBannerSupported = bannerSupported_I });

            Assert.Equal(visible_I, table.IsVisible("Tablets_Documentation_Register"));
        }

        [Fact]
        public void GroupTitleFollowsItsChildrenAndUnlistedControlsShow()
        {
            CTabletControlsVisibilityTable table = new CTabletControlsVisibilityTable();
            // With no tablet added, the settings group title is expected hidden.
            Assert.False(table.IsVisible("Tablets_Settings"));

            // Pen and Inkspace are supported, but touch is not.
            table.AddTablet(new TabletFeatures { PenSupported = true, InkspaceSupported = true, InkspaceInstalled = true });

            Assert.True(table.IsVisible("Tablets_Settings"));
            Assert.False(table.IsVisible("Tablets_Settings_Touch"));
            // The software control stays hidden with these features, while Backup_Cloud is
            // expected visible.
            Assert.False(table.IsVisible("Tablets_Software"));
            Assert.True(table.IsVisible("Backup_Cloud"));
        }
    }
}
