// Stand-in for the native host program that loads the hub page (HubWPF.HubUI). It does the host's
// part only: puts the page in a window, hands it the callback that answers the page's queries and
// takes its commands, calls InitUI and SetMonitorRect, and feeds a few HubHostNotifyData messages.
// A command that asks the host for a screen is answered with the notification that opens it, as
// the real host does; everything else the page sends is printed. It answers for one example tablet
// (TabletID 1). Build here; WPF runs only on Windows, so start it there.
using System;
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

        // Kept in a static field: the page holds only the native pointer, so the delegate must
        // not be collected.
        private static readonly CallbackFunction mCallback = HostCallback;
        private static HubUI mPage;
        private static bool mAutoStart = true;

        [STAThread]
        public static unsafe void Main()
        {
            // InitUI reads .\HubConfig\HubConfig_Data.xml, which the build copies beside the exe.
            Environment.CurrentDirectory = AppContext.BaseDirectory;

            Application app = new Application();
            HubUI.SetCallback((void*)Marshal.GetFunctionPointerForDelegate(mCallback));   // before InitUI
            mPage = new HubUI();
            mPage.InitUI(1024, 700, 1.0, "en");
            HubUI.SetMonitorRect(0, 0, (int)SystemParameters.PrimaryScreenWidth, (int)SystemParameters.PrimaryScreenHeight);   // after InitUI

            Notify("AutoStart", status_I: "on");
            Notify("Battery", "Level", "75");
            Notify("ShowRegistrationBanner", state_I: "True");
            Notify("Device", "ResyncTablets");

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
                    Console.WriteLine("command: " + type + "/" + id + "/" + param1 + "/" + (string)message.Element("Param2") + " tablet " + (string)message.Element("TabletID"));
                    TakeCommand(id, param1);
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
                    return Reply("1", new XElement("Index0",
                        new XElement("TabletID", TABLET_ID), new XElement("SensorID", "90834725"), new XElement("Name", "Example Tablet"),
                        new XElement("SerialNumber", "abc123"), new XElement("AuxSerialNumber", ""),
                        new XElement("BatteryState", "Charging"), new XElement("BatteryLevel", "80")));
                case "CurrentTablet":           return Reply(TABLET_ID.ToString());
                case "BatteryTState":           return Reply("Charging", new XElement("TabletID", TABLET_ID));
                case "BatteryLevel":            return Reply("80", new XElement("TabletID", TABLET_ID));
                case "SystemOS":                return Reply("Windows");
                case "TabletOS":                return Reply("NotAndroid");
                case "UpdateCount":             return Reply("0");
                case "GetCloudUsername":        return Reply("user@example.com");
                case "Orientation":             return Reply("Landscape");
                case "GetImportTablet":         return Reply("");
                case "IsRegistered":
                case "InkspaceInstalled":
                case "FirmwareUpdates":         return Reply("False");
                case "DriverUpdate":            return Reply("", new XElement("DriverCurrentVersion", "1.0.0"), new XElement("DriverNewVersion", "1.1.0"));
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
                                                     "ShowRegistrationBanner", "ShowTutorials" })
                    {
                        features.Add(new XElement(flag, "True"));
                    }
                    features.Add(new XElement("InkspaceInstalled", "False"), new XElement("IsRegistered", "False"));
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
        /// The commands that ask the host for a screen get the notification that opens it, and
        /// the settings operations their status; the rest (browser, control panel) are printed only.
        /// </summary>
        private static void TakeCommand(string id_I, string param1_I)
        {
            switch (id_I)
            {
                case "OpenDialog":              Notify("Settings", "DialogToOpen", param1_I, "[Office][2024-02-01 09:30][Home][2024-03-05 18:12]"); break;
                case "CloudBackupUserSettings":
                case "CloudRenameUserSettings":
                case "CloudDeleteUserSettings": Notify("Settings", id_I, status_I: "200"); break;
                case "CloudRestoreUserSettings":Notify("Settings", id_I, status_I: "200"); Notify("Device", "ResyncTablets"); break;
                case "LocalBackupUserSettings": Notify("Settings", id_I, status_I: "768"); break;   // ePrefSuccess
                case "LocalRestoreUserSettings":
                case "LocalRemoveUserSettings": Notify("Settings", id_I, status_I: "0"); Notify("Device", "ResyncTablets"); break;
                case "CloudLogout":             Notify("Cloud"); break;
                case "Check":                   if (param1_I != "Support") Notify("Check", state_I: param1_I == "Show" ? "Intro" : "Success"); break;
                case "Logging":                 if (param1_I == "Show") Notify("Logging", param1_I: "False", state_I: "Intro"); break;
                case "Update":                  if (param1_I != "Inkspace" && !param1_I.StartsWith("Start") && param1_I != "StopUpdateDownload")
                                                {
                                                    Notify("Update", "UpdateType", param1_I);
                                                    Notify("Update", "UpdateState", "DownloadStarted");
                                                }
                                                break;
                case "SetupWizard":             Notify("Wizard", param1_I: "PTH-660", state_I: "PageWelcome"); break;
                case "ShowPrivacySettings":     Notify("PrivacySettings", state_I: "False"); break;
                case "ShowPrivacyNotice":       Notify("PrivacyNotice", param1_I: "License.rtf"); break;
                case "HideRegistrationBanner":  Notify("ShowRegistrationBanner", state_I: "False"); break;
                case "AutoStart":               mAutoStart = !mAutoStart; Notify("AutoStart", status_I: mAutoStart ? "on" : "off"); break;
                case "Quit":                    Application.Current.Shutdown(); break;
            }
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
