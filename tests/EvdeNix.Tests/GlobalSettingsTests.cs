using System;
using EvdeNix.Helpers;
using Xunit;

namespace EvdeNix.Tests
{
    /// <summary>
    /// Global settings, backups, help and content pages (issue 14): the alias rules their event
    /// chains rest on. The pages and dialogs themselves are WinUI objects and are not made here.
    /// </summary>
    public class GlobalSettingsTests
    {
        /// <summary>
        /// The navigation bar's ESelect turns the model's alias into a tag, and the tag into the page
        /// the main window shows.
        /// </summary>
        [Theory]
        [InlineData("@settingsbutton", typeof(GlobalSettingsView))]
        [InlineData("@instantstrokelinetab", typeof(InstantStrokelinePage))]
        [InlineData("@learningpage", typeof(LearningPage))]
        [InlineData("@creativerightsinitiativepage", typeof(CreativeRightsInitiativePage))]
        public void NavbarSelect_LeadsToThePage(string alias, Type page)
        {
            Assert.Equal(page, new CWinUINavigationBarManager().GetPageClassType(CUIAlias.AliasToElementID(alias)));
        }

        /// <summary>
        /// A settings tab's click is sent under its tag's alias, and the model's ESelect of that
        /// alias finds the tab by its tag again (GlobalSettingsView.SelectTab).
        /// </summary>
        [Theory]
        [InlineData("GeneralSettingsButton", "@generalsettingsbutton")]
        public void SettingsTab_ClickAliasSelectsTheSameTab(string tag, string alias)
        {
            Assert.Equal(alias, CUIAlias.ElementIDToAlias(tag));
            Assert.Equal(tag, CUIAlias.AliasToElementID(alias));
        }

        /// <summary>
        /// FTEDialog finds an item's element by the alias's element ID, "{0}" being the page shown
        /// (FTEDialog.GetObjectName); each must name an element of FTEDialog.xaml.
        /// </summary>
        [Theory]
        [InlineData("@ftetitle", "Welcome", "WelcomeTitle")]
        [InlineData("@ftebackbutton", "S1C", "BackButton")]
        public void FteItem_FindsItsElementOnThePage(string alias, string panel, string element)
        {
            string objectName = CUIAlias.AliasToElementID(alias);
            if (objectName.StartsWith("{0}"))
                objectName = string.Format(objectName, panel);

            Assert.Equal(element, objectName);
        }

        /// <summary>
        /// The colour picker shows the model's AARRGGBB colour and sends the picked one back in the
        /// same layout.
        /// </summary>
        [Fact]
        public void ColorPicker_ColourGoesBackAsItCame()
        {
            Windows.UI.Color color = WCUtils.UInt32ToColor(0xFF123456);

            Assert.Equal(new byte[] { 0xFF, 0x12, 0x34, 0x56 }, new[] { color.A, color.R, color.G, color.B });
            Assert.Equal(0xFF123456u, WCUtils.ColorToUInt32(color));
        }
    }
}
