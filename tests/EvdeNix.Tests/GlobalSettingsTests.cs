using System;
using EvdeNix.Helpers;
using Xunit;

namespace EvdeNix.Tests
{
    /// <summary>
    /// Global settings, backups, help and content pages: the alias rules their event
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
        [InlineData("@learningpage", typeof(LearningPage))]
        public void NavbarSelect_LeadsToThePage(string alias, Type page)
        {
            Assert.Equal(page, new CWinUINavigationBarManager().GetPageClassType(CUIAlias.AliasToElementID(alias)));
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
