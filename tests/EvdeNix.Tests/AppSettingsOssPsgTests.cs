using System;
using System.Linq;
using System.IO;
using EvdeNix.Helpers;
using Xunit;

namespace EvdeNix.Tests
{
    /// <summary>
    /// Application settings, on-screen shortcuts and pen setting groups (issue 13): the aliases the
    /// on-screen shortcut sidebar turns into the pages it opens and the action popup dialogs it
    /// shows, and the trace switches the PSG create dialog reads. The pages and dialogs themselves
    /// are WinRT objects and do not run here.
    /// </summary>
    public class AppSettingsOssPsgTests
    {
        [Theory]
        [InlineData("@osslandingpage", "OSSLandingPage")]
        [InlineData("@osspengesturelayoutpage", "OSSPenGestureLayoutPage")]
        public void OssSidebar_PageAliasesNameThePagesItNavigatesTo(string alias, string page)
        {
            Assert.Equal(page, CUIAlias.AliasToElementID(alias));
        }

        [Fact]
        public void OssSidebar_ActionPopupAndItsDialogsAreToldApart()
        {
            string popup = CUIAlias.AliasToElementID("@osssidebaractionpopup");
            string rename = CUIAlias.AliasToElementID("@osssidebaractionpopuprenamedialog");
            string delete = CUIAlias.AliasToElementID("@osssidebaractionpopupdeletedialog");

            // an empty tag makes the sidebar drop the show event
            Assert.All(new[] { popup, rename, delete }, tag => Assert.False(string.IsNullOrEmpty(tag)));
            Assert.Equal(3, new[] { popup, rename, delete }.Distinct().Count());
            Assert.Equal(string.Empty, CUIAlias.AliasToElementID("@osssidebarunknownpopup"));
        }

        [Theory]
        [InlineData("<settings><development><trace><activateTraceLog> True </activateTraceLog></trace></development></settings>", true)]
        [InlineData("<settings><development><trace><activateTraceLog>1</activateTraceLog></trace></development></settings>", false)]
        [InlineData("<settings><development><trace/></development></settings>", false)]
        [InlineData("<settings><development><trace>", false)]
        public void PsgCreateDialog_TraceSwitchReadsTheSettingsFile(string content, bool expected)
        {
            string file = Path.Combine(Path.GetTempPath(), $"JalleRaSettings_{Guid.NewGuid():N}.xml");
            string saved = CJalleRaSettings.SettingsFile;
            try
            {
                File.WriteAllText(file, content);
                CJalleRaSettings.SettingsFile = file;
                Assert.Equal(expected, CJalleRaSettings.GetSettingsBool("development/trace/activateTraceLog"));
            }
            finally
            {
                CJalleRaSettings.SettingsFile = saved;
                File.Delete(file);
            }
        }

        [Fact]
        public void PsgCreateDialog_TraceSwitchIsOffWithoutSettingsFile()
        {
            string saved = CJalleRaSettings.SettingsFile;
            try
            {
                CJalleRaSettings.SettingsFile = Path.Combine(Path.GetTempPath(), $"missing_{Guid.NewGuid():N}.xml");
                Assert.False(CJalleRaSettings.GetSettingsBool("development/trace/activateTraceLog"));
            }
            finally
            {
                CJalleRaSettings.SettingsFile = saved;
            }
        }
    }
}
