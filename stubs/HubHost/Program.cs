// Stand-in for the native host program that loads the hub page (HubWPF.HubUI). It does the host's
// part only: puts the page in a window, hands it the callback that answers the page's queries and
// takes its commands, calls InitUI and SetMonitorRect, and feeds a few HubHostNotifyData messages.
// It keeps the few values that the page's commands change (cloud user and files, logging,
// analytics, orientation, auto start, registration banner, driver version) and answers the queries
// from them. A command is answered with the notifications a host sends after it (the screen it
// asks for, the operation's status, the new state); everything else the page sends is printed.
// It answers for one example tablet (TabletID 1), or with "--no-tablet" for none attached.
// Build here; WPF runs only on Windows, so start it there.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows;
using System.Xml.Linq;
using HubWPF;

namespace HubHost
{
    public static class CHubHost
    {
        private const int TABLET_ID = 1;
        private const string CLOUD_USER = "user@example.com";

        // Kept in a static field: the page holds only the native pointer, so the delegate must
        // not be collected.
        private static readonly CallbackFunction mCallback = HostCallback;
        private static HubUI mPage;

        // What the page's commands change; the answers and notifications below are made from these.
        private static bool mHasTablet = true;
        private static bool mAutoStart = true;
        private static bool mShowBanner = true;
        private static bool mLogging = false;
        private static bool mAnalytics = false;
        private static string mOrientation = "Landscape";
        private static string mBatteryLevel = "75";
        private static string mCloudUser = CLOUD_USER;
        private static readonly List<string[]> mCloudFiles = new List<string[]> { new[] { "Office", "2024-02-01 09:30" }, new[] { "Home", "2024-03-05 18:12" } };
        private static string mDriverVersion = "1.0.0";
        private static string mDriverNewVersion = "1.1.0";     // "" once installed

        [STAThread]
        public static unsafe void Main(string[] args_I)
        {
            mHasTablet = !args_I.Contains("--no-tablet");
            // InitUI reads .\HubConfig\HubConfig_Data.xml, which the build copies beside the exe.
            Environment.CurrentDirectory = AppContext.BaseDirectory;

            Application app = new Application();
            HubUI.SetCallback((void*)Marshal.GetFunctionPointerForDelegate(mCallback));   // before InitUI
            mPage = new HubUI();
            mPage.InitUI(1024, 700, 1.0, "en");
            HubUI.SetMonitorRect(0, 0, (int)SystemParameters.PrimaryScreenWidth, (int)SystemParameters.PrimaryScreenHeight);   // after InitUI

            Notify("AutoStart", status_I: "on");
            if (mHasTablet) Notify("Battery", "Level", mBatteryLevel);
            Notify("ShowRegistrationBanner", state_I: "True");
            Notify("Device", "ResyncTablets");
            Notify("Update", "UpdateState", "Refresh");     // the update count on the Updates button

            app.Run(new Window { Title = "HubHost", Content = mPage, Width = 1040, Height = 740 });
        }

        /// <summary>
        /// The page's one way out: log lines, commands (Data) and queries (HubUIQueryData).
        /// </summary>
        private static string HostCallback(string xml_I)
        {
            XElement message = XDocument.Parse(xml_I).Root.Elements().First();
            switch (message.Name.LocalName)
            {
                case "LogMessage":
                    Console.WriteLine("log: " + message.Value);
                    return null;
                case "HubUIQueryData":
                    return Answer(message.Element("QueryReason").Value);
                default:
                    string type = (string)message.Element("Type");
                    string id = (string)message.Element("ID");
                    string param1 = (string)message.Element("Param1");
                    string param2 = (string)message.Element("Param2");
                    Console.WriteLine("command: " + type + "/" + id + "/" + param1 + "/" + param2 + " tablet " + (string)message.Element("TabletID"));
                    TakeCommand(id, param1, param2);
                    return "OK";
            }
        }

        /// <summary>
        /// The reply's root is HubUIQueryData itself; a reply wrapped in root reads as empty.
        /// </summary>
        private static string Answer(string reason_I)
        {
            switch (reason_I)
            {
                case "ConnectedTablets":
                    if (!mHasTablet) return Reply("0");
                    return Reply("1", new XElement("Index0",
                        new XElement("TabletID", TABLET_ID), new XElement("SensorID", "90834725"), new XElement("Name", "Example Tablet"),
                        new XElement("SerialNumber", "abc123"), new XElement("AuxSerialNumber", ""),
                        new XElement("BatteryState", "Charging"), new XElement("BatteryLevel", mBatteryLevel)));
                case "CurrentTablet":           return Reply((mHasTablet ? TABLET_ID : int.MaxValue).ToString());   // int.MaxValue: none
                case "BatteryTState":           return Reply("Charging", new XElement("TabletID", TABLET_ID));
                case "BatteryLevel":            return Reply(mBatteryLevel, new XElement("TabletID", TABLET_ID));
                case "SystemOS":                return Reply("Windows");
                case "TabletOS":                return Reply("NotAndroid");
                case "UpdateCount":             return Reply(mDriverNewVersion.Length > 0 ? "1" : "0");
                case "GetCloudUsername":        return Reply(mCloudUser);
                case "Orientation":             return Reply(mOrientation);
                case "GetImportTablet":         return Reply("");
                case "IsRegistered":
                case "InkspaceInstalled":
                case "FirmwareUpdates":         return Reply("False");
                case "DriverUpdate":            return Reply("", new XElement("DriverCurrentVersion", mDriverVersion), new XElement("DriverNewVersion", mDriverNewVersion));
                case "TabletUpdates":           return Reply("", new XElement("IsWireless", "False"), new XElement("HasFWUpdates", "False"),
                                                             new XElement("BIOSCurrentVersion", ""), new XElement("BIOSNewVersion", ""));
                case "DriverApiStr":            return Reply("", new XElement("driverApiStr", ""));
                case "WDCWndRect":              return Reply("", new XElement("left", "0"), new XElement("top", "0"), new XElement("right", "1040"), new XElement("bottom", "740"));
                case "TabletFeaturesTableFromSelectedTabletID":
                    XElement features = new XElement("QueryResult", new XElement("FamilyName", "Example"));
                    foreach (string flag in new[] { "Orientation", "DisplaySettings", "TouchSettings", "OnScreenControls", "ExpressKeysSupported",
                                                     "PenSupported", "CalibrationMonitor", "ImportantProductInformationSupported", "SetupWizardSupported",
                                                     "RRSupported", "TRSupported", "TSSupported", "GettingStartedSupported", "BluetoothSupported",
                                                     "InkspaceSupported", "BSUSupported", "RedeemSoftwareSupported", "RegistrationBannerSupported",
                                                     "ShowTutorials" })
                    {
                        features.Add(new XElement(flag, "True"));
                    }
                    features.Add(new XElement("InkspaceInstalled", "False"), new XElement("IsRegistered", "False"),
                                 new XElement("ShowRegistrationBanner", mShowBanner ? "True" : "False"));
                    return new XElement("HubUIQueryData", features).ToString();
                default:                        // SupportsIxnetecCloud, SupportsUpdates, SupportsStore, ...
                    return Reply("True");
            }
        }

        private static string Reply(string result_I, params XElement[] more_I)
        {
            return new XElement("HubUIQueryData", new XElement("QueryResult", result_I), more_I).ToString();
        }

        /// <summary>
        /// Each command changes the host's values and gets the notifications a host sends after it:
        /// the screen it asks for, the operation's status and the new state. The rest (browser,
        /// control panel) are printed only.
        /// </summary>
        private static void TakeCommand(string id_I, string param1_I, string param2_I)
        {
            switch (id_I)
            {
                case "OpenDialog":              if (mCloudUser.Length == 0) TakeCommand("CloudLogin", "", "");   // the cloud dialogs log in first
                                                Notify("Settings", "DialogToOpen", param1_I, CloudFileList()); break;
                case "CloudLogin":              mCloudUser = CLOUD_USER; Notify("Cloud"); Notify("WizardRefresh"); break;
                case "CloudLogout":             mCloudUser = ""; Notify("Cloud"); break;
                case "CloudBackupUserSettings": mCloudFiles.Add(new[] { SettingsName(param1_I), DateTime.Now.ToString("yyyy-MM-dd HH:mm", CultureInfo.InvariantCulture) });
                                                Notify("Settings", id_I, status_I: "200"); break;
                case "CloudRenameUserSettings": foreach (string[] file in mCloudFiles.Where(f => f[0] == SettingsName(param1_I))) file[0] = SettingsName(param2_I);
                                                Notify("Settings", id_I, status_I: "200");
                                                Notify("Settings", "DialogToOpen", "CloudManageSettingsDlg", CloudFileList()); break;   // the open manage dialog's new list
                case "CloudDeleteUserSettings": mCloudFiles.RemoveAll(f => f[0] == SettingsName(param1_I));
                                                Notify("Settings", id_I, status_I: "200");
                                                Notify("Settings", "DialogToOpen", "CloudManageSettingsDlg", CloudFileList()); break;
                case "CloudRestoreUserSettings":Notify("Settings", id_I, status_I: "200"); Notify("Device", "ResyncTablets"); break;
                case "LocalBackupUserSettings": Notify("Settings", id_I, status_I: "768"); break;   // ePrefSuccess
                case "LocalRestoreUserSettings":
                case "LocalRemoveUserSettings": Notify("Settings", id_I, status_I: "0"); Notify("Device", "ResyncTablets"); break;
                case "Check":                   if (param1_I != "Support") Notify("Check", state_I: param1_I == "Show" ? "Intro" : "Success"); break;
                case "Logging":                 if (param1_I == "Show") Notify("Logging", param1_I: mLogging ? "True" : "False", state_I: "Intro");
                                                if (param1_I == "Toggle") mLogging = (param2_I == "True");
                                                if (param1_I == "Package")
                                                {
                                                    foreach (string state in new[] { "ExtraFiles", "IxnetecFiles", "Packaging", "Complete" }) Notify("Logging", state_I: state);
                                                }
                                                break;
                case "Update":                  if (param1_I == "StartDriverInstall") { mDriverVersion = mDriverNewVersion; mDriverNewVersion = ""; }
                                                if (param1_I.StartsWith("Start"))
                                                {
                                                    Notify("Update", "UpdateState", "UpdateStarted");
                                                    Notify("Update", "UpdateState", "Refresh");     // the page asks UpdateCount again
                                                }
                                                else if (param1_I != "Inkspace" && param1_I != "StopUpdateDownload")
                                                {
                                                    Notify("Update", "UpdateType", param1_I);
                                                    Notify("Update", "UpdateState", "DownloadStarted");
                                                    Notify("Update", "UpdateState", "DownloadComplete");   // a driver then installs on its own
                                                }
                                                break;
                case "SetupWizard":             Notify("Wizard", param1_I: "PTH-660", state_I: "PageWelcome"); break;
                case "SetOrientation":          mOrientation = param1_I; break;
                case "ShowPrivacySettings":     Notify("PrivacySettings", state_I: mAnalytics ? "True" : "False"); break;
                case "SetAnalytics":            mAnalytics = (param1_I == "On"); break;
                case "ShowPrivacyNotice":       Notify("PrivacyNotice", param1_I: "License.rtf"); break;
                case "HideRegistrationBanner":  mShowBanner = false; Notify("ShowRegistrationBanner", state_I: "False"); break;
                case "AutoStart":               mAutoStart = !mAutoStart; Notify("AutoStart", status_I: mAutoStart ? "on" : "off"); break;
                case "Quit":                    Application.Current.Shutdown(); break;
            }
        }

        /// <summary>
        /// The cloud dialogs' data: "[name][last update]...", with brackets, '&amp;' and apostrophes
        /// in a name escaped as the page reads them. Names are kept without the settings extension.
        /// </summary>
        private static string CloudFileList()
        {
            return string.Concat(mCloudFiles.Select(f => "[" + HubXMLConfigData.WindowsFilenameCharsToEscapedXMLChars(f[0]).Replace("[", "&amp;lsqbracket;").Replace("]", "&amp;rsqbracket;") + "][" + f[1] + "]"));
        }

        private static string SettingsName(string fileName_I)
        {
            return Path.GetFileNameWithoutExtension(fileName_I);
        }

        private static void Notify(string source_I, string type_I = "", string param1_I = "", string param2_I = "", string status_I = "", string state_I = "")
        {
            mPage.HubHostNotifyData(new XElement("HubNotifyData",
                new XElement("NotifySource", source_I), new XElement("NotifyType", type_I),
                new XElement("NotifyParam1", param1_I), new XElement("NotifyParam2", param2_I),
                new XElement("NotifyStatus", status_I), new XElement("NotifyState", state_I),
                new XElement("TabletID", TABLET_ID), new XElement("AlertOnExit", "False")).ToString());
        }
    }
}
