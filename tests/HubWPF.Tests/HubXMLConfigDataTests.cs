/*
 * Checks HubXMLConfigData against CTestHost, which stands in for the native host: outgoing
 * commands and queries are read back from CTestHost.LastSent, and replies are set through
 * CTestHost.Reply. Each test first calls Attach, which clears both, or LoadConfig, which also
 * reads the shipped config once for every test that needs the action, category, translation and
 * region tables. Other checks cover how actions turn into Type, ID and Param1 per language, how
 * query and notify replies are read, the cloud status texts, and settings file names and their
 * escaping. The static callback and config are shared, which is why the tests run one at a time.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Xunit;

namespace HubWPF.Tests
{
    /// <summary>
    /// Most tests hit the static HubXMLConfigData, so each one must reset CTestHost before it sends
    /// anything.
    /// </summary>
    public class HubXMLConfigDataTests
    {
        // Every action GrpActButton_Click can send: the buttons, links, banner and menu items InitHubUI
        // and the update panels build.
        private const string SentActions =
            "MyCloud_Link_Launch More_Controls_AutoStart More_Documentation_UserHelp More_Social_Facebook More_Social_Twitter " +
            "More_Social_Weibo More_Social_WeChat More_Social_Bilibili More_Social_Community More_Social_PrivacyNotice " +
            "More_Social_PrivacySettings More_Quit_Quit Banners_Registration_Launch Banners_Registration_Close " +
            "Tablets_Documentation_GettingStarted Tablets_Documentation_Bluetooth Tablets_Documentation_Tutorials " +
            "Tablets_Documentation_UserHelp Tablets_Documentation_Register Tablets_Documentation_IPI Tablets_Settings_Orientation " +
            "Tablets_Settings_Touch Tablets_Settings_Pen Tablets_Settings_Calibration Tablets_Settings_ExpressKeys " +
            "Tablets_Settings_RockerRing Tablets_Settings_TouchRing Tablets_Settings_TouchStrip Tablets_Settings_OSC " +
            "Tablets_Settings_OSD Tablets_Settings_SetupWizard Tablets_Software_InstallInkspace Tablets_Software_RedeemSoftware " +
            "Backup_Cloud_Logout Backup_Cloud_Backup Backup_Cloud_Restore Backup_Cloud_Manage Support_Support_Check " +
            "Support_Support_Diagnostics Support_Support_Logging Support_Support_Website Updates_General_Driver " +
            "Updates_Tablet_Firmware Updates_Tablet_BIOS";

        /// <summary>
        /// Each name in SentActions becomes one theory case.
        /// </summary>
        public static IEnumerable<object[]> SentActionNames()
        {
            return SentActions.Split(' ').Select(n => new object[] { n });
        }

        /// <summary>
        /// FromComposite splits an underscore-joined name such as Tablets_Settings_Pen into the
        /// keys the lookups use. A four-part name throws ArgumentException, as the missing-action
        /// test shows.
        /// </summary>
        private static HubDataKeys Keys(string composite_I)
        {
            HubDataKeys keys = new HubDataKeys();
            keys.FromComposite(composite_I);
            return keys;
        }

        /// <summary>
        /// The fields come back in a fixed order, with index 0 as Type and 4 as TabletID. A missing
        /// element casts to null rather than throwing.
        /// </summary>
        private static string[] DataFields(XElement root_I)
        {
            XElement data = root_I.Element("Data");
            return new[] { "Type", "ID", "Param1", "Param2", "TabletID" }.Select(n => (string)data.Element(n)).ToArray();
        }

        [Fact]
        public void CommandGoesToTheHostInItsWireFormat()
        {
            CTestHost.Attach();
            CTestHost.Reply = "OK";

            // The arguments are type, ID, Param1, Param2 and tablet. In the wire format every
            // field carries a type attribute, string or integer, and the reply is whatever the
            // callback returns.
            string reply = HubXMLConfigData.SendActionDataXmlChunk("CMD", "DoShutdown", "ShutdownNow", "", 3);

            Assert.Equal("OK", reply);
            // DisableFormatting keeps the element on one line so the comparison is exact text.
            Assert.Equal("<root type=\"map\"><Data type=\"map\"><Type type=\"string\">CMD</Type><ID type=\"string\">DoShutdown</ID>" +
                         "<Param1 type=\"string\">ShutdownNow</Param1><Param2 type=\"string\"></Param2><TabletID type=\"integer\">3</TabletID></Data></root>",
                         CTestHost.LastSent.ToString(SaveOptions.DisableFormatting));
        }

        [Theory]
        [MemberData(nameof(SentActionNames))]
        public void EveryPageActionSendsTheCommandOfItsConfigData(string action_I)
        {
            // Only the first call reads the config; later calls just reset the host through
            // Attach.
            CTestHost.LoadConfig();

            // The arguments are tablet 7 and language en. The last argument ends up at the end of
            // the tutorials Param1, as the lookup rows show.
            HubXMLConfigData.SendActionDataString(7, Keys(action_I), "en", "Example");

            string[] sent = DataFields(CTestHost.LastSent);
            Assert.NotEqual("", sent[0]);
            Assert.NotEqual("", sent[1]);
            // A Param1 still holding the Param1_ text would mean its value was never resolved from
            // the config.
            Assert.DoesNotContain("Param1_", sent[2]);
            // The tablet number is read back as element text.
            Assert.Equal("7", sent[4]);
        }

        [Theory]
        [InlineData("Tablets_Settings_Pen", "en", "APP", "TabletProperties", "Pen")]
        [InlineData("More_Documentation_UserHelp", "de", "APP", "DefaultBrowser", "https://www.example.com/de/user-help")]
        [InlineData("More_Documentation_UserHelp", "fr", "APP", "DefaultBrowser", "https://www.example.com/en/user-help")]
        [InlineData("Support_Support_Website", "de", "APP", "DefaultBrowser", "https://www.example.com/eu/support")]
        [InlineData("Support_Support_Website", "ja", "APP", "DefaultBrowser", "https://www.example.com/us/support")]
        [InlineData("Tablets_Documentation_Tutorials", "ko", "APP", "DefaultBrowser", "https://www.example.com/tutorials/wap/Example")]
        [InlineData("Tablets_Documentation_Tutorials", "xx", "APP", "DefaultBrowser", "https://www.example.com/tutorials/wtc/Example")]
        public void Param1IsLiteralOrLookedUpByLanguageRegionOrTutorial(string action_I, string language_I, string type_I, string id_I, string param1_I)
        {
            CTestHost.LoadConfig();

            // In the rows, fr falls back to the English user help, the support site is picked by
            // the language's region (de and ja differ), and ko and the unknown xx get different
            // tutorial paths.
            HubXMLConfigData.SendActionDataString(7, Keys(action_I), language_I, "Example");

            // Take(4) leaves out TabletID. Param2 is empty for every action listed.
            Assert.Equal(new[] { type_I, id_I, param1_I, "" }, DataFields(CTestHost.LastSent).Take(4));
        }

        [Fact]
        public void ActionMissingFromTheConfigThrowsInsteadOfSending()
        {
            CTestHost.LoadConfig();

            // An unknown action throws before anything is sent, so LastSent stays null after the
            // reset in LoadConfig.
            Assert.ThrowsAny<Exception>(() => HubXMLConfigData.SendActionDataString(7, Keys("Tablets_Settings_Nope"), "en", ""));
            Assert.Null(CTestHost.LastSent);
            // A composite of four parts is rejected when the keys are built.
            Assert.Throws<ArgumentException>(() => Keys("a_b_c_d"));
        }

        [Fact]
        public void ConfigHoldsEveryNameThePageBuilds()
        {
            CTestHost.LoadConfig();

            // There are no assertions in these loops: the test passes only if none of these
            // lookups throws for any name.
            foreach (string category in new[] { "MyDevices", "Backup", "Updates", "Support", "Store" })
                HubXMLConfigData.GetCategoryStringsByName(category);
            foreach (string sub in new[] { "Tablets_Documentation", "Tablets_Settings", "Tablets_Software", "Backup_Local", "Backup_Cloud", "Support_Support" })
                HubXMLConfigData.GetSubCategoryStringsByName(sub);
            foreach (string action in SentActions.Split(' ').Concat(new[] { "Backup_Local_Backup", "Backup_Local_Restore", "Backup_Local_Reset", "MyDevices_Devices_Select" }))
                HubXMLConfigData.GetActionStringsByName(action);
            // The Tablets category carries a text for when it is hidden.
            Assert.Equal("No device connected", HubXMLConfigData.GetCategoryHiddenText("Tablets"));
        }

        [Fact]
        public void CategoryPropertyListIsIdNameValueAndAMissingCategoryThrows()
        {
            CTestHost.LoadConfig();

            // Each property entry is id, name and value joined by semicolons. Backup has none, and
            // an unknown category throws InvalidDataException instead of returning empty.
            Assert.Equal(new[] { "Store;Online store;https://www.example.com/store" }, HubXMLConfigData.GetPropertyList("Store"));
            Assert.Empty(HubXMLConfigData.GetPropertyList("Backup"));
            Assert.Throws<InvalidDataException>(() => HubXMLConfigData.GetPropertyList("Nope"));
        }

        [Theory]
        [InlineData("Battery charging", "de", "Akku wird geladen")]
        [InlineData("Battery charging", "fr", "Battery charging")]
        [InlineData("VERSION:", "en", "Version:")]
        [InlineData("Not a key", "de", "Not a key")]
        public void TranslationFallsBackToEnglishThenToTheKey(string key_I, string language_I, string expected_I)
        {
            CTestHost.LoadConfig();

            // The rows show a German entry used directly, fr taking the English text, the key
            // VERSION: mapped to different English text, and an unknown key returned as is.
            Assert.Equal(expected_I, HubXMLConfigData.GetTranslationUsingWacomese(key_I, language_I));
        }

        [Theory]
        [InlineData("de", "WEG")]
        [InlineData("zh_CN", "WCC")]
        [InlineData("xx", "WTC")]
        public void LanguageMapsToItsRegionElseToTheRegionOfEnglish(string language_I, string region_I)
        {
            CTestHost.LoadConfig();

            // A language without its own region takes the region of English.
            Assert.Equal(region_I, HubXMLConfigData.LanguageToRegion(language_I));
        }

        [Fact]
        public void QueryCarriesReasonAndTabletAndItsReplyIsRead()
        {
            CTestHost.Attach();
            CTestHost.Reply = "<HubUIQueryData><QueryResult>42</QueryResult><TabletID>5</TabletID></HubUIQueryData>";

            // Tablet 5, the battery level property and a synchronous query are written as
            // TabletID, SYNCH and BatteryLevel in the sent HubUIQueryData.
            string reply = HubXMLConfigData.SendHubUItoHubHostQueryXmlChunk(5, HubUIProperty.eHubUIPropertyBatteryLevel, HubUIQueryType.eQueryTypeSynch);

            XElement query = CTestHost.LastSent.Element("HubUIQueryData");
            Assert.Equal(new[] { "5", "SYNCH", "BatteryLevel" }, new[] { "TabletID", "QueryType", "QueryReason" }.Select(n => (string)query.Element(n)));
            // ParseHubXmlChunk reads one child of the named root, and GetUIQueryTabletID parses
            // TabletID as an int.
            Assert.Equal("42", HubXMLConfigData.ParseHubXmlChunk(reply, "HubUIQueryData", "QueryResult"));
            Assert.Equal(5, HubXMLConfigData.GetUIQueryTabletID(reply));
        }

        [Theory]
        [InlineData("<HubUIQueryData><QueryResult>3</QueryResult></HubUIQueryData>", "3")]
        [InlineData("<root><HubUIQueryData><QueryResult>3</QueryResult></HubUIQueryData></root>", "")]
        public void UpdateQueryReadsOnlyAReplyRootedAtHubUIQueryData(string reply_I, string expected_I)
        {
            CTestHost.Attach();
            CTestHost.Reply = reply_I;

            // A reply rooted anywhere other than HubUIQueryData yields an empty string rather than
            // the nested result.
            Assert.Equal(expected_I, HubXMLConfigData.SendUpdateQuery("UpdateCount"));
            Assert.Equal("UpdateCount", (string)CTestHost.LastSent.Element("HubUIQueryData").Element("QueryReason"));
        }

        [Theory]
        [InlineData(null)]
        [InlineData("OK")]
        public void UpdateQueryWithoutAnXmlReplyThrows(string reply_I)
        {
            CTestHost.Attach();
            CTestHost.Reply = reply_I;

            // A null or non-XML reply throws InvalidDataException instead of yielding an empty
            // string.
            Assert.Throws<InvalidDataException>(() => HubXMLConfigData.SendUpdateQuery("UpdateCount"));
        }

        [Fact]
        public void NotifyMessageIsReadField()
        {
            const string notify = "<HubNotifyData><NotifySource>Settings</NotifySource><NotifyType>DialogToOpen</NotifyType>" +
                                  "<NotifyParam1>CloudManageSettingsDlg</NotifyParam1><NotifyParam2>[Office][2024-02-01]</NotifyParam2>" +
                                  "<NotifyStatus>200</NotifyStatus><NotifyState>True</NotifyState><Filename>a.bak</Filename>" +
                                  "<TabletID>4</TabletID></HubNotifyData>";

            // Each getter returns the text of its same-named child of HubNotifyData.
            Assert.Equal(new[] { "Settings", "DialogToOpen", "CloudManageSettingsDlg", "[Office][2024-02-01]", "200", "True", "a.bak" },
                         new[] { HubXMLConfigData.GetSource(notify), HubXMLConfigData.GetType(notify), HubXMLConfigData.GetParam1(notify),
                                 HubXMLConfigData.GetParam2(notify), HubXMLConfigData.GetStatus(notify), HubXMLConfigData.GetState(notify),
                                 HubXMLConfigData.GetFilename(notify) });
            Assert.Equal(4, HubXMLConfigData.GetNotifyTabletID(notify));
            // The status 200 maps to the success value.
            Assert.Equal(HubUICloudStatus.eZushiStatus_SUCCESS, HubXMLConfigData.StringToHubUICloudStatus(HubXMLConfigData.GetStatus(notify)));
        }

        [Theory]
        [InlineData("<HubNotifyData><TabletID>x</TabletID></HubNotifyData>", int.MaxValue)]
        [InlineData("<HubNotifyData/>", int.MaxValue)]
        [InlineData("<HubNotifyData><TabletID>12</TabletID></HubNotifyData>", 12)]
        public void NotifyTabletIdThatIsNoNumberMeansNoTablet(string notify_I, int tabletID_I)
        {
            // A TabletID that is missing or not a number gives int.MaxValue, which stands for no
            // tablet.
            Assert.Equal(tabletID_I, HubXMLConfigData.GetNotifyTabletID(notify_I));
        }

        [Theory]
        [InlineData("CloudBackupUserSettings", HubUICloudStatus.eZushiStatus_FILE_EXCEEDS_MAX_SIZE, "This would exceed your Ixnetec Cloud storage space quota.")]
        [InlineData("CloudRestoreUserSettings", HubUICloudStatus.eZushiStatus_NO_INTERNET_CONNECTION, "There was a problem connecting to the server.")]
        [InlineData("CloudRenameUserSettings", HubUICloudStatus.eZushiStatus_SETTINGS_ALREADY_EXIST, "The specified file already exists.")]
        [InlineData("CloudDeleteUserSettings", HubUICloudStatus.eZushiStatus_SUCCESS, "")]
        [InlineData("CloudDeleteUserSettings", HubUICloudStatus.eZushiStatus_MAX, "An error occurred. Settings were not deleted.")]
        [InlineData("CloudInit", HubUICloudStatus.eZushiStatus_UNAUTHORIZED_USER, "Ixnetec Cloud authentication failed.")]
        [InlineData("CloudGetUserSettingsList", HubUICloudStatus.eZushiStatus_REQUEST_FAILED, "Unable to connect to the Ixnetec Cloud.")]
        [InlineData("CloudSomethingElse", HubUICloudStatus.eZushiStatus_SUCCESS, "Unable to connect to the Ixnetec Cloud.")]
        public void CloudStatusTextDependsOnOperationAndStatus(string operation_I, HubUICloudStatus status_I, string text_I)
        {
            // The text depends on both operation and status. A successful delete gives an empty
            // string, while an unknown operation gives the generic connection text even on
            // success.
            Assert.Equal(text_I, HubXMLConfigData.GetCloudStatusDescription(operation_I, status_I));
        }

        [Theory]
        [InlineData("Office", true, "Office")]
        [InlineData(" Office{0}", true, "Office")]
        [InlineData("a/b", false, "a/b")]
        [InlineData("", false, "backup")]
        public void SettingsFileNameIsCheckedAndGetsTheExtension(string name_I, bool valid_I, string baseName_I)
        {
            // {0} is replaced by the extension. A leading space is trimmed and the extension is
            // not doubled, a slash makes a name invalid but it is still kept as its base, and an
            // empty name becomes backup.
            string name = string.Format(name_I, HubXMLConfigData.SettingsFileExtension);

            Assert.Equal(valid_I, HubXMLConfigData.IsValidSettingsFileName(name));
            Assert.Equal(baseName_I + HubXMLConfigData.SettingsFileExtension, HubXMLConfigData.GetValidSettingsFileName(name));
        }

        [Fact]
        public void EscapedFileNamesFromTheHostReadBack()
        {
            // The host's bracket entities and doubly escaped ampersand are turned back into plain
            // characters.
            Assert.Equal("[Home] & Office's", HubXMLConfigData.EscapedXMLCharsToWindowsChars("&amp;lsqbracket;Home&amp;rsqbracket; &amp; Office&apos;s"));
            // Escaping a Windows file name and unescaping it gives the same name back.
            Assert.Equal("a&b's", HubXMLConfigData.EscapedXMLCharsToWindowsChars(HubXMLConfigData.WindowsFilenameCharsToEscapedXMLChars("a&b's")));
        }
    }
}
