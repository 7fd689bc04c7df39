using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.IO;
using System.Management.Automation;
using System.Net;
using System.Reflection;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Xml.Linq;

namespace HubWPF
{
    /// <summary>
    /// Interaction logic for HubUI.xaml
    /// </summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    public partial class HubUI : Page, System.ComponentModel.INotifyPropertyChanged, IDisposable
    {
        //----------------------------------------------------------
        //  Member fields
        //----------------------------------------------------------

        private const double DPI_NEAR_RATIO_EPSILON = 0.001;

        /// <summary>
        /// Static so the static dialog helpers can reach them; only the most recently created
        /// progress and error dialogs are tracked.
        /// </summary>
        private static HubSimpleDialog mProgressDialog = null;
        private static HubSimpleDialog mErrorDialog = null;
        private object hubUILock = new object();

        /// <summary>
        /// Compared case-sensitively with "Android", so this default and any other value count as
        /// not Android.
        /// </summary>
        private static string mHubHostTabletOS = "NotAndroid";
        private static string mHubHostSystemOS = "Unknown";

        /// <summary>
        /// The default matches the dark dictionary merged in the XAML; InitHubUI replaces it with
        /// the value read from the registry.
        /// </summary>
        private static bool mbIsDarkMode = true;

        /// <summary>
        /// Set only from host query replies; UpdateUIForOnlyBSUTabletsAttached turns them into
        /// visibility.
        /// </summary>
        private static bool mSupportsIxnetecCloud = false;
        private static bool mSupportsUpdates = false;
        private static bool mSupportsMarketPlace = false;
        private static bool mSupportsStore = false;
        private static bool mSupportsMoreMenu = false;
        private static bool mCloudLoggedIn = false;

        /// <summary>
        /// Written by InitUI and by the language setter; Translate and the region lookup in
        /// EnableControls read it.
        /// </summary>
        private static string mHubCurrentLanguage = "wac";

        // flag to check whether or not HubMessageBox is in use
        private static bool mHubMessageBoxInUse = false;

        // list of simple dialogs opened
        private List<HubSimpleDialog> mSimpleDlgList = new List<HubSimpleDialog>();


        // current information
        private Grid mCurrentGrid = null;

        /// <summary>
        /// Each of these helpers is created on its first notification, and ApplyColorTheme skips
        /// the ones that are still null.
        /// </summary>
        private HubUpdate mHubUpdate = null;

        private HubWizard mHubWizard = null;

        private HubCheck mHubCheck = null;

        private HubLogging mHubLogging = null;

        private HubPrivacySettings mPrivacySettings = null;

        private HubPrivacyNotice mPrivacyNotice = null;

        private Button mCurrentCategoryButton = null;


        /// <summary>
        /// Created in InitHubUI; the handlers that use them assume initialization has completed.
        /// </summary>
        private UICategoryButton mMyDevices = null;

        private UIMyDevices mDeviceList = null;

        private UICategoryButton mBackup = null;

        private UICategoryButton mUpdates = null;

        private UICategoryButton mStore = null;

        private UICategoryButton mSupport = null;

        private UISubCategoryLink mCloudLogin = null;

        /// <summary>
        /// Store the last action component name for use in "Order Now" busy wait
        /// </summary>
        private string mLastActionName;

        /// <summary>
        /// Highlight brush
        /// </summary>
        private SolidColorBrush mHighlightedBrush;

        /// <summary>
        /// HubUI picks up device state here.
        /// </summary>
        private TabletFeatures mTabletFeaturesTable;

        // Garbage Collector timer
        private static System.Timers.Timer mGCTimer;

        // Stopwatch for "Order Now" timer
        private static Stopwatch mBPStopwatch;

        // The hub transient notifier
        private static HubTransientNotifier mHubNotifier;

        // The rectangle of the entire monitor
        private static System.Windows.Rect mMonitorRect = new System.Windows.Rect();

        // The hub cloud settings dialog
        private bool mHubCloudSettingsDialogInUse = false;

        // The Cloud settings dialog
        private HubCloudSettingsDialog mCloudSettingsDialog;

        // The results of the cloud settings dialog
        private System.Windows.Forms.DialogResult mResult = System.Windows.Forms.DialogResult.Ignore;

        //----------------------------------------------------------
        private string mLastFilePath = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);

        // local controls prefs settings status
        private HubUIPrefStatus mHubHostLocalSettingsStatus = HubUIPrefStatus.ePrefsFailure;

        // HubUI infrastructure table
        private CTabletControlsVisibilityTable mTabletControlsVisiblityTable = new CTabletControlsVisibilityTable();

        /// <summary>
        /// Set by InitUI before the UI is built; InitIconResources compares it against fixed
        /// factors to pick a logo.
        /// </summary>
        private double mDpiAwareFactor = 1.0;

        // HubHost.exe language setting
        private string mHubHostLanguageProperty = "wac";
        private string HubHostNotifyLanguage
        {
            get
            {
                return mHubHostLanguageProperty;
            }
            set
            {
                // Languages that are not supported fall back to "en" rather than being stored.
                if( HubXMLConfigData.SupportedLanguage(value) != true )
                {
                    value = "en";
                }

                // No notification is raised when the value does not change, so setting the same
                // language twice does nothing.
                if( mHubHostLanguageProperty != value )
                {
                    mHubHostLanguageProperty = value;
                    // Keeps the static language in step, so Translate and the region lookup use
                    // the new value.
                    mHubCurrentLanguage = value;
                    // The name must contain "HubHostNotifyLanguage" for
                    // PropertyChangedEventHandler to send it to the language handler.
                    NotifyPropertyChanged("HubHostNotifyLanguage");
                }
            }
        }

        /// <summary>
        /// True if the user is logged in to the cloud.
        /// </summary>
        public static bool IsLoggedIn
        {
            get
            {
                return mCloudLoggedIn;
            }
        }

        /// <summary>
        /// Language the UI currently displays in.
        /// </summary>
        public static string HubCurrentLanguage
        {
            get
            {
                return mHubCurrentLanguage;
            }
        }

        /// <summary>
        /// Rect of the monitor.
        /// </summary>
        public static System.Windows.Rect MonitorRect
        {
            get
            {
                return mMonitorRect;
            }
        }

        //----------------------------------------------------------
        //  Constructor, destructor and Termination methods
        //----------------------------------------------------------

        /// <summary>
        /// Class constructor
        /// </summary>
        public HubUI()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Destructor
        /// </summary>
        ~HubUI()
        {
            Dispose(false);
        }

        /// <summary>
        /// Dispose method
        /// </summary>
        public void Dispose()
        {
            Dispose( true );
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Dispose method
        /// </summary>
        protected virtual void Dispose( bool nativeOnly_I )
        {
            Cleanup();
        }

        /// <summary>
        /// This is called via Dispose - it will be called also the HubUI.xaml page is navigated from when the
        /// user wants to exit WDC.
        /// </summary>
        public void Cleanup()
        {
            // The timer is disabled first so its elapsed handler does not dispose the notifier
            // again while it is being torn down.
            if( null != mHubNotifier && false == mHubNotifier.IsDisposed() )
            {
                // kill GC timer 
                mGCTimer.Enabled = false;
                //  notifier is not disposed - dispose it
                mHubNotifier.Dispose();
                // Cleared so a later low-battery event creates a new notifier.
                mHubNotifier = null;
            }

            if (null != mCloudSettingsDialog && false == mCloudSettingsDialog.IsDisposed)
            {
                //  dialog is not disposed - close it
                mCloudSettingsDialog.Hide();
                mCloudSettingsDialog.Close();
                mCloudSettingsDialog = null;
            }

            // dispose all progress/error dialogs created
            if (null != mProgressDialog)
            {
                mProgressDialog.Dispose();
            }

            if (null != mErrorDialog)
            {
                mErrorDialog.Dispose();
            }

            // Holds only the simple dialogs whose ShowDialog has not returned yet;
            // ShowSimpleDialog removes each one once it closes.
            foreach (HubSimpleDialog dlg in mSimpleDlgList)
            {
                // dispose all simple dialogs created
                dlg.Dispose();
            }

            // cancel stop watch
            mBPStopwatch.Stop();
        }

        /// <summary>
        /// Sets up the main callback for sending messages from the hub UI into the driver interface (or anywhere else).
        /// </summary>
        /// <param name="callback">Pointer to the callback method to be run.</param>
        public static unsafe void SetCallback(void* callback)
        {
            HubXMLConfigData.SetCallback(callback);
        }

        /// <summary>
        /// Must be called after XAML header, but before any other method is called - UIInitialize().  Sets xml file 
        /// name and allocates resources.
        /// </summary>
        /// <param name="width_I">Width in which to fit the entire HubUI.</param>
        /// <param name="height_I">Height in which to fit the entire HubUI.</param>
        /// <param name="dpiAwareFactor_I">Used to scale the UI components to different DPIs.</param>
        /// <param name="language_I">Characters which represent the language that the UI will display in.</param>
        public void InitUI(int width_I, int height_I, double dpiAwareFactor_I, string language_I)
        {
            // The language and DPI factor must be stored before InitHubUI, which translates the
            // texts and picks the logo, and Initialize must come before any translation lookup.
            mHubCurrentLanguage = language_I;
            mDpiAwareFactor = dpiAwareFactor_I;
            HubXMLConfigData.Initialize();
            InitHubUI(width_I, height_I);
        }

        /// <summary>
        /// Store the monitor rect.
        /// </summary>
        /// <param name="left_I">Default monitor left.</param>
        /// <param name="top_I">Default monitor top.</param>
        /// <param name="right_I">Default monitor right.</param>
        /// <param name="bottom_I">Default monitor bottom.</param>
        public static void SetMonitorRect(int left_I, int top_I, int right_I, int bottom_I)
        {
            // The rect is stored as left, top, width and height: edges 100, 50, 1920 and 1080 give
            // width 1820 and height 1030.
            mMonitorRect = new System.Windows.Rect(left_I, top_I, right_I - left_I, bottom_I - top_I);
        }

        /// <summary>
        /// Rect of Hubby UI in the WDC
        /// </summary>
        public static Rect WDCWndRect()
        {
            //  query for the WDC rect
            string queryResultXml = HubXMLConfigData.SendHubUItoHubHostQueryXmlChunk( 0, HubUIProperty.eHubUIWDCRect, HubUIQueryType.eQueryTypeSynch );

            // parse the Xml and get the Wdc Rect 
            double left = System.Convert.ToDouble( HubXMLConfigData.ParseHubXmlChunk( queryResultXml, "HubUIQueryData", "left" ), CultureInfo.InvariantCulture );
            // Parsed with the invariant culture, so the host's decimal point reads the same in
            // every locale. For example, left 10.5 and right 810.5 give a width of 800.
            double top = System.Convert.ToDouble( HubXMLConfigData.ParseHubXmlChunk( queryResultXml, "HubUIQueryData", "top" ), CultureInfo.InvariantCulture );
            double right = System.Convert.ToDouble( HubXMLConfigData.ParseHubXmlChunk( queryResultXml, "HubUIQueryData", "right" ), CultureInfo.InvariantCulture );
            double bottom = System.Convert.ToDouble( HubXMLConfigData.ParseHubXmlChunk( queryResultXml, "HubUIQueryData", "bottom" ), CultureInfo.InvariantCulture );
            return new Rect( left, top, right - left, bottom - top );
        }

        /// <summary>
        /// Passes the host notification data to the UI thread.
        /// </summary>
        /// <param name="HubHostNotifyData_I">XML which represents the notification data.</param>
        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        public void HubHostNotifyData(string HubHostNotifyData_I)
        {
            try
            {
                // Host notifications are queued on the dispatcher rather than handled inline, so
                // every handler below runs on the UI thread. The "HubHostNotifyData:" prefix is
                // how PropertyChangedEventHandler tells these apart from language changes;
                // HandleDataPropertyChange strips it again.
                this.Dispatcher.BeginInvoke(
                    System.Windows.Threading.DispatcherPriority.Normal,
                    new Action<string>(NotifyPropertyChanged),
                    "HubHostNotifyData:" + HubHostNotifyData_I
                );
            }
            catch (Exception e)
            {
                // A failure to queue is only logged, so no exception goes back into the host's
                // calling thread.
                HubXMLConfigData.SendHostLogMessage("Oops - HubHostNotifyData could not process a change event: " + e.ToString());
            }
        }

        //----------------------------------------------------------
        //  Event handler methods
        //----------------------------------------------------------

        /// <summary>
        /// Event which tells the HubUI when object data has changed.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Called when the object data changes to update the event handler.
        /// </summary>
        /// <param name="propertyName_I">XML notification data.</param>
        public void NotifyPropertyChanged(string propertyName_I)
        {
            if (null != this.PropertyChanged)
            {
                PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName_I));
            }

        }//  end NotifyPropertyChanged method

        //----------------------------------------------------------
        //  helper methods
        //----------------------------------------------------------

        /// <summary>
        /// Translates a text key into the current language.
        /// </summary>
        /// <param name="wacomese_I">Text key to translate.</param>
        /// <returns>The translated text.</returns>
        public static string Translate(string wacomese_I)
        {
            return HubXMLConfigData.GetTranslationUsingWacomese(wacomese_I, mHubCurrentLanguage);
        }

        /// <summary>
        /// Shows a progress dialog of the given type.
        /// </summary>
        /// <param name="dlgType_I">Type of the progress dialog.</param>
        public static void ShowProgressDialog(HubSimpleDialog.EDialogType dlgType_I)
        {
            // The new dialog replaces any tracked one. Local* methods read
            // mHubHostLocalSettingsStatus as soon as this returns, so they see whatever status
            // arrived before then.
            mProgressDialog = new HubSimpleDialog(dlgType_I, mbIsDarkMode);
            mProgressDialog.ShowDialog();
        }

        /// <summary>
        /// Closes the progress dialog at once.
        /// </summary>
        private static void CloseProgressDialogFast()
        {
            if (null != mProgressDialog)
            {
                mProgressDialog.CloseDialog();
                mProgressDialog = null;
            }
        }

        /// <summary>
        /// Closes the progress dialog after the default delay.
        /// </summary>
        [SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic")]
        public static void CloseProgressDialog()
        {
            // Default delay of 3000 ms; ResyncTablets uses 8000 ms instead.
            CloseProgressDialog_(3000);
        }

        /// <summary>
        /// Hides the progress dialog after the given delay.
        /// </summary>
        /// <param name="sleepMsecs_I">Delay in milliseconds.</param>
        private static void CloseProgressDialog_(int sleepMsecs_I)
        {
            // The reference is cleared at once even though the dialog hides only after the delay,
            // so a following ShowProgressDialog creates a new dialog.
            if (null != mProgressDialog)
            {
                mProgressDialog.HideDialogSleep(sleepMsecs_I);
                mProgressDialog = null;
            }
        }

        /// <summary>
        /// Checks the tablet OS.
        /// </summary>
        /// <returns>True if the current tablet runs Android.</returns>
        public static bool IsAndroidTablet()
        {
            return mHubHostTabletOS == "Android";
        }

        /// <summary>
        /// Brings up the HubUI UI.
        /// </summary>
        /// <param name="width_I">Width in which to fit the entire HubUI.</param>
        /// <param name="height_I">Height in which to fit the entire HubUI.</param>
        private void InitHubUI(int width_I, int height_I)
        {
            HubXMLConfigData.SendHostLogMessage("InitHubUI Begin");

            try
            {
                // check in values for height and width 
                if (width_I <= 0 || height_I <= 0)
                {
                    // Any width or height of 0 or less stops the whole build; the catch below logs
                    // it and nothing after this point is created.
                    throw new ArgumentException("Init - bad parameter(s)");
                }

                SetHubUISize(width_I, height_I);

                // The monitor rect is reset on every init, so a SetMonitorRect call made before
                // InitUI is lost.
                mMonitorRect = new System.Windows.Rect(0.0, 0.0, 0.0, 0.0);

                // Subscribed before any query runs, because the language query raises
                // PropertyChanged through HubHostNotifyNotifyLanguage's setter.
                PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(PropertyChangedEventHandler);

                // stop watch for the garbage collector - if the garbage collector for the notifier is not called within
                // a prescribed amount of time, then it with be invoked
                mGCTimer = new System.Timers.Timer(10000);

                // tell what function to call when timer elapsed event fires
                mGCTimer.Elapsed += new System.Timers.ElapsedEventHandler(OnGCTimedEvent);

                // stop watch for "Order Now" busy period
                mBPStopwatch = new Stopwatch();
                // A fresh stopwatch is not running, so the first action click always passes the
                // debounce check.
                mBPStopwatch.Reset();

                // initialize the highlighted brush
                mHighlightedBrush = new SolidColorBrush((Color)ColorConverter.ConvertFromString( "#FF00B2EF" ));

                InitIconResources();

                // Create buttons
                mMyDevices = new UICategoryButton(this, "MyDevices");
                mDeviceList = new UIMyDevices(this);
                mBackup = new UICategoryButton(this, "Backup");
                mUpdates = new UICategoryButton(this, "Updates");
                mSupport = new UICategoryButton(this, "Support");
                mStore = new UICategoryButton(this, "Store");

                // Add buttons to panels
                UpperLeftButtons.Children.Add(mMyDevices); 
                UpperLeftButtons.Children.Add(mDeviceList);
                UpperLeftButtons.Children.Add(mBackup);
                UpperLeftButtons.Children.Add(mUpdates);
                UpperLeftButtons.Children.Add(mSupport);
                LowerLeftButtons.Children.Add(mStore);

                // Texts for More
                More.Header = Translate(HubXMLConfigData.GetCategoryTitle("More"));

                // The category, subcategory and action names match the parts of the MenuItem
                // names, since GrpActButton_Click sends the item's Name as the action key.
                More_Controls_AutoStart.Header = Translate(HubXMLConfigData.GetActionTitle("More", "Controls", "AutoStart"));

                More_Documentation_UserHelp.Header = Translate(HubXMLConfigData.GetActionTitle("More", "Documentation", "UserHelp"));

                More_Social_Facebook.Header = Translate(HubXMLConfigData.GetActionTitle("More", "Social", "Facebook"));
                More_Social_Twitter.Header = Translate(HubXMLConfigData.GetActionTitle("More", "Social", "Twitter"));
                More_Social_Weibo.Header = Translate(HubXMLConfigData.GetActionTitle("More", "Social", "Weibo"));
                More_Social_WeChat.Header = Translate(HubXMLConfigData.GetActionTitle("More", "Social", "WeChat"));
                More_Social_Bilibili.Header = Translate(HubXMLConfigData.GetActionTitle("More", "Social", "Bilibili"));
                More_Social_Community.Header = Translate(HubXMLConfigData.GetActionTitle("More", "Social", "Community"));
                More_Social_PrivacyNotice.Header = Translate(HubXMLConfigData.GetActionTitle("More", "Social", "PrivacyNotice"));
                More_Social_PrivacySettings.Header = Translate(HubXMLConfigData.GetActionTitle("More", "Social", "PrivacySettings"));

                More_Quit_Quit.Header = Translate(HubXMLConfigData.GetActionTitle("More", "Quit", "Quit"));

                // Registration banner
                Banners.Children.Add(new UIBannerGrid(this, "Banners_Registration"));

                // Button texts for MyCloud
                MyCloud_Link_Launch.Content = Translate(HubXMLConfigData.GetActionTitle("MyCloud", "Link", "Launch"));

                // Button texts for Tablets
                Tablets_Documentation.Children.Add(new UISubCategoryTitle(this, "Tablets_Documentation"));
                // These names are the action keys that get sent, and EnableControls and
                // HandleShowRegistrationBanner find the buttons by the same names; renaming one
                // here breaks those lookups.
                Tablets_Documentation.Children.Add(new UIActionButton(this, "Tablets_Documentation_GettingStarted", int.MaxValue, true));
                Tablets_Documentation.Children.Add(new UIActionButton(this, "Tablets_Documentation_Bluetooth", int.MaxValue, true));
                Tablets_Documentation.Children.Add(new UIActionButton(this, "Tablets_Documentation_Tutorials", int.MaxValue, true));
                Tablets_Documentation.Children.Add(new UIActionButton(this, "Tablets_Documentation_UserHelp", int.MaxValue, true));
                Tablets_Documentation.Children.Add(new UIActionButton(this, "Tablets_Documentation_Register", int.MaxValue, true));
                Tablets_Documentation.Children.Add(new UIActionButton(this, "Tablets_Documentation_IPI", int.MaxValue, true));

                Tablets_Settings.Children.Add(new UISubCategoryTitle(this, "Tablets_Settings"));
                Tablets_Settings.Children.Add(new UIActionButton(this, "Tablets_Settings_Orientation", int.MaxValue, true));
                Tablets_Settings.Children.Add(new UIActionButton(this, "Tablets_Settings_Touch", int.MaxValue, true));
                Tablets_Settings.Children.Add(new UIActionButton(this, "Tablets_Settings_Pen", int.MaxValue, true));
                Tablets_Settings.Children.Add(new UIActionButton(this, "Tablets_Settings_Calibration", int.MaxValue, true));
                Tablets_Settings.Children.Add(new UIActionButton(this, "Tablets_Settings_ExpressKeys", int.MaxValue, true));
                Tablets_Settings.Children.Add(new UIActionButton(this, "Tablets_Settings_RockerRing", int.MaxValue, true));
                Tablets_Settings.Children.Add(new UIActionButton(this, "Tablets_Settings_TouchRing", int.MaxValue, true));
                Tablets_Settings.Children.Add(new UIActionButton(this, "Tablets_Settings_TouchStrip", int.MaxValue, true));
                Tablets_Settings.Children.Add(new UIActionButton(this, "Tablets_Settings_OSC", int.MaxValue, true));
                Tablets_Settings.Children.Add(new UIActionButton(this, "Tablets_Settings_OSD", int.MaxValue, true));
                Tablets_Settings.Children.Add(new UIActionButton(this, "Tablets_Settings_SetupWizard", int.MaxValue, true));

                Tablets_Software.Children.Add(new UISubCategoryTitle( this, "Tablets_Software" ) );
                Tablets_Software.Children.Add( new UIActionButton( this, "Tablets_Software_InstallInkspace", int.MaxValue, true ) );
                Tablets_Software.Children.Add( new UIActionButton( this, "Tablets_Software_RedeemSoftware", int.MaxValue, true ) );

                // Backup locally
                Backup_Local.Children.Add(new UISubCategoryTitle(this, "Backup_Local"));
                Backup_Local.Children.Add(new UIActionButton(this, "Backup_Local_Backup", int.MaxValue, true));
                Backup_Local.Children.Add(new UIActionButton(this, "Backup_Local_Restore", int.MaxValue, true));
                Backup_Local.Children.Add(new UIActionButton(this, "Backup_Local_Reset", int.MaxValue, true));
                
                // Backup to cloud
                Backup_Cloud.Children.Add(new UISubCategoryTitle(this, "Backup_Cloud"));
                // The link is named Backup_Cloud_Logout, so a click sends that action through
                // GrpActButton_Click; the field lets SetUserCloudStatus put the user name on it.
                mCloudLogin = new UISubCategoryLink(this, "Backup_Cloud_Logout");
                Backup_Cloud.Children.Add(mCloudLogin);
                Backup_Cloud.Children.Add(new UIActionButton(this, "Backup_Cloud_Backup", int.MaxValue, true));
                Backup_Cloud.Children.Add(new UIActionButton(this, "Backup_Cloud_Restore", int.MaxValue, true));
                Backup_Cloud.Children.Add(new UIActionButton(this, "Backup_Cloud_Manage", int.MaxValue, true));

                Support_Support.Children.Add(new UISubCategoryTitle(this, "Support_Support"));
                Support_Support.Children.Add(new UIActionButton(this, "Support_Support_Check", int.MaxValue, true));
                Support_Support.Children.Add(new UIActionButton(this, "Support_Support_Diagnostics", int.MaxValue, true));
                Support_Support.Children.Add(new UIActionButton(this, "Support_Support_Logging", int.MaxValue, true));
                Support_Support.Children.Add(new UIActionButton(this, "Support_Support_Website", int.MaxValue, true));

                // The support flags must be known before SetUserCloudStatus, which reads the cloud
                // flag. SelectCurrentCategory runs last because it needs the buttons, the tablet
                // list and the update count.
                QueryHubHostProperties();
                SetUserCloudStatus();
                SetUpdateStatus();

                SelectCurrentCategory();

                // Check for dark mode
                object appsUseLightTheme = Microsoft.Win32.Registry.GetValue(
                    @"HKEY_CURRENT_USER\Software\Microsoft\Windows\CurrentVersion\Themes\Personalize",
                    "AppsUseLightTheme",
                    1);
                if (null == appsUseLightTheme)
                {
                    mbIsDarkMode = false;
                }
                else
                {
                    // AppsUseLightTheme 0 gives dark mode; 1 or any other number gives light.
                    mbIsDarkMode = (0 == System.Convert.ToInt32(appsUseLightTheme, CultureInfo.InvariantCulture)) ? true : false;
                }
                // Must run after the registry read. It replaces the dark dictionary merged in the
                // XAML and reloads the logo for the chosen theme.
                ApplyColorTheme();

                HubXMLConfigData.SendHostLogMessage("InitHubUI Complete!");
            }
            catch (ArgumentException e)
            {
                // Only ArgumentException is caught here; other exceptions from the build reach the
                // caller of InitUI.
                HubXMLConfigData.SendHostLogMessage("Ixnetec Desktop Center:\n    Failed to initialize: " + e.ToString());
            }
        }

        /// <summary>
        /// Shows a simple dialog with the provided settings
        /// </summary>
        public HubSimpleDialog.EDialogResultState ShowSimpleDialog(HubSimpleDialog.EDialogType dlgType_I, SimpleDlgData dlgData_I)
        {
            HubSimpleDialog simplDlg = new HubSimpleDialog(dlgType_I, mbIsDarkMode, dlgData_I);

            // dynamically add simple dialogs to list to tack how many simple dialogs opened to better handle cleanup
            mSimpleDlgList.Add(simplDlg);

            //  user cannot interact with UI if simple dialog present
            simplDlg.ShowDialog();

            // when the simple dialog goes away, remove it from the list
            mSimpleDlgList.Remove(simplDlg);

            // Read after the dialog closes, so this is the user's final choice.
            return simplDlg.DialogResultState;
        }

        /// <summary>
        /// The comparison is inclusive: for 0.6667 against 2/3 the difference is about 0.0000333,
        /// which is within 0.001.
        /// </summary>
        private static Boolean NearlyEqual(double a, double b, double epsilon)
        {
            double diff = Math.Abs(a - b);
            return diff <= epsilon;
        }

        /// <summary>
        /// Called once from InitHubUI with the default light logo; ApplyColorTheme calls it again
        /// with the real theme straight afterwards.
        /// </summary>
        private void InitIconResources(bool bIsDarkMode_I = false)
        {
            string logo = bIsDarkMode_I ? "IxnetecLogoImageLight.png" : "IxnetecLogoImage.png";

            // Each factor matches within ±0.001. The closest pair of targets, 4/9 and 0.4, lies
            // about 0.044 apart, so at most one branch can match. A factor outside every window
            // keeps the unsuffixed file name.
            if (NearlyEqual(mDpiAwareFactor, 1, DPI_NEAR_RATIO_EPSILON))
            {
                logo = bIsDarkMode_I ? "IxnetecLogoImageLight18.png" : "IxnetecLogoImage18.png";
            }
            else if (NearlyEqual(mDpiAwareFactor, 0.8, DPI_NEAR_RATIO_EPSILON))
            {
                logo =bIsDarkMode_I ? "IxnetecLogoImageLight23.png" : "IxnetecLogoImage23.png";
            }
            else if (NearlyEqual(mDpiAwareFactor, 2.0 / 3.0, DPI_NEAR_RATIO_EPSILON))
            {
                logo = bIsDarkMode_I ? "IxnetecLogoImageLight27.png" : "IxnetecLogoImage27.png";
            }
            else if (NearlyEqual(mDpiAwareFactor, 0.5714285714285714, DPI_NEAR_RATIO_EPSILON))
            {
                logo = bIsDarkMode_I ? "IxnetecLogoImageLight32.png" : "IxnetecLogoImage32.png";
            }
            else if (NearlyEqual(mDpiAwareFactor, 0.5, DPI_NEAR_RATIO_EPSILON))
            {
                logo = bIsDarkMode_I ? "IxnetecLogoImageLight36.png" : "IxnetecLogoImage36.png";
            }
            else if (NearlyEqual(mDpiAwareFactor, 0.4444444444444444, DPI_NEAR_RATIO_EPSILON))
            {
                logo = bIsDarkMode_I ? "IxnetecLogoImageLight41.png" : "IxnetecLogoImage41.png";
            }
            else if (NearlyEqual(mDpiAwareFactor, 0.4, DPI_NEAR_RATIO_EPSILON))
            {
                logo = bIsDarkMode_I ? "IxnetecLogoImageLight45.png" : "IxnetecLogoImage45.png";
            }

            IxnetecLogoImage.Source = HubXMLConfigData.LoadImage(logo);
        }

        /// <summary>
        /// Query all interesting and/or relevant properties at once, including the 
        /// tablet ID, status, OS, and tablet updates properties.
        /// This query processing is only done when tablets change, and is used to set
        /// properties which can be used to 
        /// 1. determine whether UI elements should be visible or not, and 
        /// 2. process any complex queries which should only take place when a tablet attaches
        /// </summary>
        private void QueryHubHostProperties()
        {
            // Order matters. ConnectedTablets builds the tablet buttons before CurrentTablet
            // selects one by ID, and the support flags come before TabletAttached, whose answer
            // depends on the buttons just added.
            QueryHubHostSynch(HubUIProperty.ConnectedTablets);
            QueryHubHostSynch(HubUIProperty.CurrentTablet);
            QueryHubHostSynch(HubUIProperty.eHubUIPropertySystemOS);

            UpdateOnlyBSUTabletsAttachedProperties();
            // Per-tablet queries need a current tablet and an existing button for the ID in the
            // reply, so they are skipped when no tablet is listed.
            if ( TabletAttached() )
            {
                QueryHubHostSynch(HubUIProperty.eHubUIPropertyTabletOS);
                QueryHubHostSynch(HubUIProperty.eHubUIPropertyBatteryTState);
                QueryHubHostSynch(HubUIProperty.eHubUIPropertyBatteryLevel);
            }
        }

        /// <summary>
        /// Query the driver DLL synchronously, which is used for properties that are static and do not require
        /// greater than a few milliseconds to resolve, and are used as scripting conditionals.
        /// </summary>
        /// <param name="queryReason_I">A HubUIProperty If for which the query is made.</param>
        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        private void QueryHubHostSynch(HubUIProperty queryReason_I)
        {
            try
            {
                // Every query is sent for mDeviceList.CurrentTabletID; battery replies name their
                // own tablet, which is read back from the reply XML.
                string queryResultXml = HubXMLConfigData.SendHubUItoHubHostQueryXmlChunk(mDeviceList.CurrentTabletID, queryReason_I, HubUIQueryType.eQueryTypeSynch);
                string queryResult = HubXMLConfigData.ParseHubXmlChunk(queryResultXml, "HubUIQueryData", "QueryResult");

                // An "ERROR" result is only logged. The switch still runs, and a numeric or
                // boolean parse of it throws, which the catch below logs.
                if (queryResult.ToUpperInvariant().Equals("ERROR"))
                {
                    HubXMLConfigData.SendHostLogMessage("QueryHubHostSynch: queryResult ERROR");
                }

                switch (queryReason_I)
                {
                    case HubUIProperty.ConnectedTablets:
                        {
                            // Each tablet is a child element named Index0 to IndexN-1, so a count
                            // of 2 reads Index0 and Index1. A missing child throws, and the
                            // tablets after it are not added.
                            int numTablets = Convert.ToInt32(queryResult, CultureInfo.InvariantCulture);  //  tablets attached
                            for (int i = 0; i < numTablets; i++)
                            {
                                //  This call to int.ToString() needs to remain InvariantCulture, as the
                                //  XML sent by unmanaged C++ requires it.
                                string indexStr = "Index" + i.ToString(CultureInfo.InvariantCulture);

                                //  parse the Xml and get the tablet status 
                                string tablet = XDocument.Parse(queryResultXml).Element("HubUIQueryData").Element( indexStr ).ToString();

                                //  add new buttons based on the number of tablets
                                AddTabletButton(tablet, i);
                            }
                            HubXMLConfigData.SendHostLogMessage("HubUIProperty.ConnectedTablets: numTablets = " + numTablets.ToString(CultureInfo.InvariantCulture));
                        }
                        break;
                    case HubUIProperty.TabletFeaturesTableFromSelectedTabletID:
                        {
                            // The whole QueryResult element is passed on, because
                            // UpdateTabletFeatures looks up every flag under a QueryResult parent.
                            string queryResultTabletXml = XDocument.Parse(queryResultXml).Element("HubUIQueryData").Element("QueryResult").ToString();
                            UpdateTabletFeatures( queryResultTabletXml );
                            HubXMLConfigData.SendHostLogMessage("HubUIProperty.TabletFeaturesTableFromSelectedTabletID");
                        }
                        break;
                    case HubUIProperty.CurrentTablet:
                        {
                            //  Need to know the currently selected tablet
                            int currentTabletID = Convert.ToInt32(queryResult, CultureInfo.InvariantCulture);  //  current selected tablet ID
                            // int.MaxValue is the value this reply uses when no tablet is
                            // attached.
                            HubXMLConfigData.SendHostLogMessage("Setting button properties for CurrentTablet ID: " + ((currentTabletID == int.MaxValue) ? "No tablet attached" : currentTabletID.ToString(CultureInfo.InvariantCulture)));
                            mDeviceList.SetCurrentTabletByID(currentTabletID);

                            //  set these items when a tablet is plugged in
                            SetControlStatus(HubUIProperty.CurrentTablet);

                            HubXMLConfigData.SendHostLogMessage("HubUIProperty.CurrentTablet: tabletID = " + queryResult);
                        }
                        break;
                    case HubUIProperty.eHubUIPropertyBatteryTState:
                        {
                            // find the right battery charging-state display for the query's tabletID
                            UITabletButton targetTabletButton = mDeviceList.GetTabletButton(HubXMLConfigData.GetUIQueryTabletID(queryResultXml));

                            targetTabletButton.SetBatteryStateByString(queryResult);
                            HubXMLConfigData.SendHostLogMessage("QueryHubHostSync: eHubUIPropertyBatteryTState: " + targetTabletButton.BatteryState.ToString());
                        }
                        break;
                    case HubUIProperty.eHubUIPropertyBatteryLevel:
                        {
                            // find the right battery level display for the query's tabletID
                            UITabletButton targetTabletButton = mDeviceList.GetTabletButton(HubXMLConfigData.GetUIQueryTabletID(queryResultXml));

                            targetTabletButton.SetBatteryLevelByString(queryResult);
                            HubXMLConfigData.SendHostLogMessage("QueryHubHostSync: eHubUIPropertyBatteryLevel: " + targetTabletButton.BatteryLevel.ToString(CultureInfo.InvariantCulture));
                        }
                        break;
                    case HubUIProperty.eHubUIPropertyAvailableUpdates:
                        {
                            //  handles case for the update button when a tablet is first plugged in
                            mUpdates.ButtonSpecialText = "";
                            // Only the exact string "0" counts as no updates. Any other count
                            // becomes the button's special text, and the category is selected
                            // again, which puts Updates first while the host's UpdateCount is not
                            // "0".
                            if (queryResult != "0")
                            {
                                mUpdates.ButtonSpecialText = queryResult;
                                SelectCurrentCategory();
                            }
                        }
                        break;
                    case HubUIProperty.eHubUIPropertyLanguage:
                        // Going through the property means unsupported languages fall back to "en"
                        // and a change raises the language notification.
                        HubHostNotifyLanguage = queryResult;
                        HubXMLConfigData.SendHostLogMessage("QueryHubHostSync: eHubUIPropertyLanguage: " + mHubHostLanguageProperty);
                        break;
                    case HubUIProperty.eHubUIPropertyTabletOS:
                        mHubHostTabletOS = queryResult;
                        HubXMLConfigData.SendHostLogMessage("QueryHubHostSync: eHubUIPropertyTabletOS: " + mHubHostTabletOS);
                        SetControlStatus(HubUIProperty.eHubUIPropertyTabletOS);
                        break;
                    case HubUIProperty.eHubUIPropertySystemOS:
                        mHubHostSystemOS = queryResult;
                        HubXMLConfigData.SendHostLogMessage("QueryHubHostSync: eHubUIPropertySystemOS: " + mHubHostSystemOS);
                        SetControlStatus(HubUIProperty.eHubUIPropertySystemOS);
                        break;
                    case HubUIProperty.eHubUIPropertySupportsIxnetecCloud:
                        // Convert.ToBoolean accepts "True" or "False" in any case. Other text such
                        // as "1" throws, and the flag keeps its previous value.
                        mSupportsIxnetecCloud = Convert.ToBoolean(queryResult, CultureInfo.InvariantCulture);
                        HubXMLConfigData.SendHostLogMessage("Supports cloud: " + mSupportsIxnetecCloud.ToString());
                        SetControlStatus(HubUIProperty.eHubUIPropertySupportsIxnetecCloud);
                        break;
                    case HubUIProperty.eHubUIPropertySupportsUpdates:
                        mSupportsUpdates = Convert.ToBoolean(queryResult, CultureInfo.InvariantCulture);
                        HubXMLConfigData.SendHostLogMessage("Supports updates: " + mSupportsUpdates.ToString());
                        SetControlStatus(HubUIProperty.eHubUIPropertySupportsUpdates);
                        break;
                    case HubUIProperty.eHubUIPropertySupportsMarketPlace:
                        mSupportsMarketPlace = Convert.ToBoolean(queryResult, CultureInfo.InvariantCulture);
                        HubXMLConfigData.SendHostLogMessage("Supports MarketPlace: " + mSupportsMarketPlace.ToString());
                        SetControlStatus(HubUIProperty.eHubUIPropertySupportsMarketPlace);
                        break;
                    case HubUIProperty.eHubUIPropertySupportsStore:
                        mSupportsStore = Convert.ToBoolean(queryResult, CultureInfo.InvariantCulture);
                        HubXMLConfigData.SendHostLogMessage("Supports Store: " + mSupportsStore.ToString());
                        SetControlStatus(HubUIProperty.eHubUIPropertySupportsStore);
                        break;
                    case HubUIProperty.eHubUIPropertySupportsMoreMenu:
                        mSupportsMoreMenu = Convert.ToBoolean(queryResult, CultureInfo.InvariantCulture);
                        HubXMLConfigData.SendHostLogMessage("Supports More menu: " + mSupportsMoreMenu.ToString());
                        SetControlStatus(HubUIProperty.eHubUIPropertySupportsMoreMenu);
                        break;
                    // Tablet update data is queried directly in HandleSpecialPreProcessing; this
                    // empty case only keeps that value away from the throwing default.
                    case HubUIProperty.eHubUIPropertyTabletUpdates:
                        break;
                    default:
                        // Thrown inside the try, so an unknown property is only logged and the
                        // later queries in QueryHubHostProperties still run.
                        throw new NotImplementedException("OOPS - unknown query reason: " + Convert.ToString(queryReason_I, CultureInfo.InvariantCulture));
                }
            }
            catch (Exception e)
            {
                // Catching everything keeps one bad reply from stopping the rest of a query batch.
                HubXMLConfigData.SendHostLogMessage("QueryHubHostSynch: Failed to handle a UI query: " + e.ToString());
            }
        }   
        
        /// <summary>
        /// Ask the driver DLL for the login status so that the UI can display.
        /// </summary>
        private void SetUserCloudStatus()
        {
            // When the cloud is unsupported, the login flag and the link text keep their previous
            // values.
            if (mSupportsIxnetecCloud)
            {
                string userNameStr = HubXMLConfigData.SendUpdateQuery("GetCloudUsername");
                // Logged in means the host returned a non-empty user name.
                mCloudLoggedIn = !String.IsNullOrEmpty(userNameStr);
                mCloudLogin.SetText( userNameStr );
            }
        }

        /// <summary>
        /// Determines what status should be processed for which UI control.
        /// </summary>
        /// <param name="hubUIProperty_I">A HubUIProperty enum which denotes the UI control to update.</param>
        private void SetControlStatus(HubUIProperty hubUIProperty_I)
        {
            // Every case rebuilds the UI; the language and tablet OS cases also translate.
            switch (hubUIProperty_I)
            {
                case HubUIProperty.CurrentTablet:
                    RebuildUI();
                    break;
                case HubUIProperty.eHubUIPropertyLanguage:
                    RebuildUI();
                    TranslateUIControls();
                    break;
                case HubUIProperty.eHubUIPropertyTabletOS:
                    RebuildUI();
                    TranslateUIControls();
                    break;
                case HubUIProperty.eHubUIPropertySystemOS:
                case HubUIProperty.eHubUIPropertySupportsIxnetecCloud:
                case HubUIProperty.eHubUIPropertySupportsUpdates:
                case HubUIProperty.eHubUIPropertySupportsMarketPlace:
                case HubUIProperty.eHubUIPropertySupportsStore:
                case HubUIProperty.eHubUIPropertySupportsMoreMenu:
                    RebuildUI();
                    break;
                default:
                    // Callers pass only the listed values; anything else throws and is logged by
                    // the caller's catch.
                    throw new NotImplementedException("Oops - unknown property: " + hubUIProperty_I.ToString());
            }
        }

        /// <summary>
        /// Does a quick tablet check.
        /// </summary>
        /// <returns>True if tablets are attached and False otherwise.</returns>
        private bool TabletAttached()
        {
            return mDeviceList.HasTablets();
        }

        /// <summary>
        /// Refreshes the UI controls.
        /// </summary>
        private void RebuildUI()
        {
            InitStaticControlObjects();
        }

        /// <summary>
        /// Enable all UI controls..
        /// </summary>
        private void InitStaticControlObjects()
        {
            // enable UI controls
            EnableControls();
        }

        /// <summary>
        /// Query the cloud, update, marketplace, store and More menu support properties,
        /// which render the main UI components visible or not.
        /// </summary>
        private void UpdateOnlyBSUTabletsAttachedProperties()
        {
            // Each of these queries calls SetControlStatus, and so RebuildUI, which means one call
            // here runs EnableControls five times.
            QueryHubHostSynch(HubUIProperty.eHubUIPropertySupportsIxnetecCloud);
            QueryHubHostSynch(HubUIProperty.eHubUIPropertySupportsUpdates);
            QueryHubHostSynch(HubUIProperty.eHubUIPropertySupportsMarketPlace);
            QueryHubHostSynch(HubUIProperty.eHubUIPropertySupportsStore);
            QueryHubHostSynch(HubUIProperty.eHubUIPropertySupportsMoreMenu);
        }

        /// <summary>
        /// Update UI controls that need it when SUPPORTS_* values are changed.
        /// </summary>
        private void UpdateUIForOnlyBSUTabletsAttached()
        {
            // The cloud status is refreshed on every rebuild, so the logout link text follows the
            // host's current user name.
            SetUserCloudStatus();
            SetVisible( MyCloud_Link_Launch, mSupportsIxnetecCloud );
            SetVisible( MyCloudSeparator, mSupportsIxnetecCloud );
            SetVisible( More, mSupportsMoreMenu );
            SetVisible( Backup_Cloud, mSupportsIxnetecCloud );
            SetVisible( mUpdates, mSupportsUpdates );
            SetVisible( mStore, mSupportsStore );
        }

        /// <summary>
        /// Sets visibility property of UI controls.
        /// </summary>
        /// <param name="grid_I">Grid to show or hide; null for all category grids.</param>
        /// <param name="visible_I">Visibility property of UI controls.</param>
        private void SetGridVisibility(Grid grid_I, bool visible_I)
        {
            // Null stands for the category grids listed here. MyDevicesGrid and MarketplaceGrid
            // are not among them, so MyDevicesGrid is only hidden as mCurrentGrid when another
            // category is shown.
            if (null == grid_I)
            {
                SetVisible(TabletsGrid, visible_I);
                SetVisible(BackupGrid, visible_I);
                SetVisible(UpdatesGrid, visible_I);
                SetVisible(SupportGrid, visible_I);
                SetVisible(StoreGrid, visible_I);
            }
            else
            {
                // Collapsed rather than Hidden, so a hidden grid takes no layout space in
                // ParentGrid.
                grid_I.Visibility = visible_I ? Visibility.Visible : Visibility.Collapsed;
            }
        }

        /// <summary>
        /// Translates UI controls to new language
        /// </summary>
        private static void TranslateUIControls()
        {
        }

        /// <summary>
        /// Called when the AutoStart feature has changed.
        /// </summary>
        /// <param name="data_I">XML which has AutoStart data.</param>
        private void HandleAutoStartChange(string data_I)
        {
            // Only the exact lowercase "on" checks the item; any other status unchecks it.
            More_Controls_AutoStart.IsChecked = (HubXMLConfigData.GetStatus(data_I) == "on");
        }

        /// <summary>
        /// Disable the AutoStart feature..
        /// </summary>
        private void HandleAutoStartDisable()
        {
            More_Controls_AutoStart.IsEnabled = false;
        }

        /// <summary>
        /// Called when a button from a different URL than the current button is pressed.
        /// </summary>
        /// <param name="data_I">XML which has Action data.</param>
        private void HandleSelectCategoryChange(string data_I)
        {
            // An unknown category re-clicks the current button, which redraws the current view.
            Button button = mCurrentCategoryButton;   // If unknown category, leave as is - this should never happen.
            string category = HubXMLConfigData.GetParam1(data_I);
            if (category.Equals("MyDevices"))
            {
                button = mMyDevices;
            }
            else if (category.Equals("Backup"))
            {
                button = mBackup;
            }
            else if (category.Equals("Updates"))
            {
                button = mUpdates;
            }
            else if (category.Equals("Support"))
            {
                button = mSupport;
            }
            else if (category.Equals("Store"))
            {
                button = mStore;
            }
            // Raising Click goes through the button's own handler, so the grid switch and
            // highlight happen just as for a user click.
            button.RaiseEvent(new RoutedEventArgs(Button.ClickEvent));
        }

        /// <summary>
        /// Called when the Tablet is shutting down.
        /// </summary>
        /// <param name="data_I">XML which has Notification data.</param>
        private void HandlePowerChange(string data_I)
        {
            // Only shutdown requests are expected here; anything else throws and is logged by
            // PropertyChangedEventHandler.
            if(HubXMLConfigData.GetType(data_I) != "ShutdownRequest")
                throw new ArgumentException("Oops - bad notifyType: [" + HubXMLConfigData.GetType(data_I) + "]");

            string state;
            // Any result other than confirm, including closing the dialog, cancels the shutdown.
            if(ShowSimpleDialog(HubSimpleDialog.EDialogType.eStateMessageBoxShutdownWarning, new SimpleDlgData()) == HubSimpleDialog.EDialogResultState.eStateConfirm)
            {
                state = "ShutdownNow";
            }
            else
            {
                state = "CancelShutdown";
            }

            int tabletID = HubXMLConfigData.GetNotifyTabletID(data_I);
            // The reply goes back for the tablet named in the notification, not for the current
            // tablet.
            HubXMLConfigData.SendActionDataXmlChunk("CMD", "DoShutdown", state, "", tabletID);
        }

        /// <summary>
        /// Called when the updates feature has changed.
        /// </summary>
        /// <param name="data_I">XML which has Updates data.</param>
        private void HandleUpdateChange(string data_I)
        {
            string tag = HubXMLConfigData.GetType(data_I);
            string param1 = HubXMLConfigData.GetParam1(data_I);
            string param2 = HubXMLConfigData.GetParam2(data_I);


            // lazily instantiate the HubUpdate
            if (null == mHubUpdate)
            {
                // Created even for a Refresh, which does not use it, so that later states find it
                // ready.
                mHubUpdate = new HubUpdate(this.Resources, mbIsDarkMode);
            }

            if (XmlTagMatches( tag, "UpdateState" ) )
            {
                // Refresh re-queries the update count; every other state is passed on with both
                // parameters.
                if ( XmlTagMatches(param1, "Refresh"))
                {
                    //  refresh the updates list
                    SetUpdateStatus();
                }
                else
                {
                    mHubUpdate.ProcessState(param1, param2);
                }
            }
            else if (XmlTagMatches( tag, "UpdateType" ) )
            {
                mHubUpdate.SetUpdateType(param1);
            }

        }//  end HandleUpdateChange

        /// <summary>
        /// Called when the Setup Wizard has been launched and an update is required.
        /// </summary>
        /// <param name="data_I">XML which has Wizard data.</param>
        private void HandleWizardChange(string data_I)
        {
            // lazily instantiate the HubWizard
            if (null == mHubWizard)
            {
                mHubWizard = new HubWizard(this.Resources, mbIsDarkMode);
            }
            // The product is set before the state is processed, so the state applies to that
            // product and tablet.
            mHubWizard.SetProduct(HubXMLConfigData.GetParam1(data_I), HubXMLConfigData.GetNotifyTabletID(data_I));
            mHubWizard.ProcessState(HubXMLConfigData.GetState(data_I), Str2Bool(HubXMLConfigData.ParseHubXmlChunk(data_I, "HubNotifyData", "AlertOnExit")));
        }

        /// <summary>
        /// Called when the Setup Wizard has been launched and the Refresh button has been pressed.
        /// </summary>
        private void HandleWizardRefresh()
        {
            // lazily initialized in HandleWizardChanged
            if (null != mHubWizard)
            {
                // A refresh that arrives before any wizard notification is dropped.
                mHubWizard.ProcessState("Refresh");
            }
        }

        /// <summary>
        /// Called when the Inkspace feature has changed.
        /// </summary>
        private void HandleInkspaceChange()
        {
            // Lasts only until the next rebuild, since EnableControls sets Tablets_Software
            // visibility from the table again.
            Tablets_Software.Visibility = Visibility.Collapsed;
        }

        /// <summary>
        /// Called when the user wants to change privacy settings.
        /// </summary>
        /// <param name="data_I">XML which has PrivacySettings data.</param>
        private void HandlePrivacySettingsChange(string data_I)
        {
            if (null == mPrivacySettings)
            {
                mPrivacySettings = new HubPrivacySettings( mbIsDarkMode );
            }
            bool show = Str2Bool(HubXMLConfigData.GetState(data_I));
            mPrivacySettings.Show(show);
        }  //  end HandlePrivacySettingsChange

        /// <summary>
        /// Called when the user wants to see the privacy notice.
        /// </summary>
        /// <param name="data_I">XML which has PrivacyNotice data.</param>
        private void HandlePrivacyNoticeChange(string data_I)
        {
            if(mPrivacyNotice == null)
            {
                // Param1 is used only when the notice is first created; later notifications reuse
                // the same notice.
                mPrivacyNotice = new HubPrivacyNotice(HubXMLConfigData.GetParam1(data_I), mbIsDarkMode);
            }
            mPrivacyNotice.Show();
        }   // end HandlePrivacyNoticeChange 
        
        /// <summary>
        /// Called when the Registration feature is to be shown or hidden.
        /// </summary>
        /// <param name="data_I">XML which has Banners data.</param>
        private void HandleShowRegistrationBanner(string data_I)
        {
            // The banner and the Register button can be shown or hidden again by the next
            // EnableControls, which sets them from the table.
            Visibility visibility = Str2Bool(HubXMLConfigData.GetState(data_I)) ? Visibility.Visible : Visibility.Collapsed;
            // show or hide registration banner
            // show or hide the "Register" link in Documentation
            Banners.Visibility = visibility;
            (UIChildFinder.FindChild(Tablets_Documentation, "Tablets_Documentation_Register") as UIActionButton).Visibility = visibility;
        }   //  end HandleShowRegistrationBanner

        /// <summary>
        /// Called to show the About dialog
        /// </summary>
        /// <param name="data_I">XML which has Dialogs data.</param>
        private void HandleShowAboutDialog(string data_I)
        {
            SimpleDlgData dlgData = new SimpleDlgData(
                HubXMLConfigData.GetParam1(data_I),
                HubXMLConfigData.GetParam2(data_I)
            );

            ShowSimpleDialog(HubSimpleDialog.EDialogType.eStateAboutDialog, dlgData);

        }  //  end HandleShowAboutDialog


        /// <summary>
        /// Called when a battery issue has occurred.
        /// </summary>
        /// <param name="data_I">XML which has Battery data.</param>
        private void HandleBatteryChange(string data_I)
        {
            int tabletID = HubXMLConfigData.GetNotifyTabletID(data_I);
            string tag = HubXMLConfigData.GetType(data_I);
            string param1 = HubXMLConfigData.GetParam1(data_I);

            // seek out the tablet button for the tablet ID
            UITabletButton tabletButton = mDeviceList.GetTabletButton(tabletID);
            // Notifications for a button that is not real are ignored, icon update included.
            if (tabletButton.IsReal())
            {
                // set the charging state icon
                if (XmlTagMatches(tag, "Level"))
                {
                    tabletButton.SetBatteryLevelByString(param1);
                }
                else if (XmlTagMatches(tag, "State"))
                {
                    if (XmlTagMatches(param1, "Low"))
                    {
                        // dialog only shows if tablet's not already charging
                        if (tabletButton.BatteryState == HubUIBatteryState.eBatteryStateNotCharging)
                        {
                            ShowHubTransientNotifier(param1, tabletButton.TabletName);
                        }
                    }
                    else
                    {
                        // Battery installed or battery removed
                        ShowSimpleDialog(HubSimpleDialog.EDialogType.eStateBatteryWarning, new SimpleDlgData(param1));
                    }
                }
                else if (XmlTagMatches(tag, "TransientState"))
                {
                    // The state is stored before the notifier call, and the Draining states are
                    // filtered out inside ShowHubTransientNotifier.
                    tabletButton.BatteryState = GetBatteryState(param1);
                    // pop up a transient notifier if it's a low battery
                    ShowHubTransientNotifier(param1, tabletButton.TabletName);
                }
                else
                {
                    // Thrown before the icon update, so an unknown tag leaves the icon as it was.
                    throw new ArgumentException("Oops - unhandled Battery HubNotifyData/NotifyType: [" + tag + "]");
                }

                // Runs after every level or state change so the icon reflects both.
                tabletButton.UpdateBatteryIcon();
            }
        }   // end HandleBatteryChange

        // --------------------------------------------------------------------

        /// <summary>
        /// Check HubUI event handling implementation
        /// </summary>
        /// <param name="data_I">XML which has Check data.</param>
        private void HandleCheckChange(string data_I)
        {
            if (null == mHubCheck)
            {
                mHubCheck = new HubCheck(this, mbIsDarkMode);
            }
            mHubCheck.ProcessState( HubXMLConfigData.GetState( data_I ));
        }   //  end HandleCheckChage
        // --------------------------------------------------------------------
        
        /// <summary>
        /// Called when a logging state has changed.
        /// </summary>
        /// <param name="data_I">XML which has Logging data.</param>
        private void HandleLoggingChange(string data_I)
        {
            //  handle notifications of logging status update
            if (null == mHubLogging)
            {
                mHubLogging = new HubLogging(this, mbIsDarkMode);
            }
            mHubLogging.ProcessState(HubXMLConfigData.GetState(data_I), HubXMLConfigData.GetParam1(data_I), HubXMLConfigData.GetParam2(data_I), HubXMLConfigData.GetFilename(data_I));
        }   //  end HandleLoggingChange

        /// <summary>
        /// Method which defines device state actions 
        /// </summary>
        /// <param name="data_I">Notification data.</param>
        private void HandleDeviceChange(string data_I)
        {
            int tabletID = HubXMLConfigData.GetNotifyTabletID(data_I);
            string tag = HubXMLConfigData.GetType(data_I);
            string param1 = HubXMLConfigData.GetParam1(data_I);

            if (XmlTagMatches(tag, "State"))
            {
                RebuildUI();
                return;
            }
            if (XmlTagMatches(tag, "DeviceAttach"))
            {
                // An attach notification carries the new tablet only under Index0, so index 0 must
                // be passed to AddTabletButton to match it.
                string nth = "Index" + "0";
                string tablet = XDocument.Parse(data_I).Element("HubNotifyData").Element(nth).ToString();

                //  add new buttons based on the number of tablets
                int addedTabletID = AddTabletButton(tablet, 0);

                // update the tablet display assuming one has been added
                mCurrentCategoryButton.RaiseEvent(new RoutedEventArgs(Button.ClickEvent));
                
                // Re-clicking the current category redraws it with the new tablet listed. This
                // needs a category to have been shown already.
                HubXMLConfigData.SendHostLogMessage("PropertyChangedEventHandler:DeviceAttach: tabletID = " + addedTabletID.ToString( CultureInfo.InvariantCulture ));

                // Support flags are queried again because they can change when a tablet is added
                // or removed.
                UpdateOnlyBSUTabletsAttachedProperties();

                return;
            }
            if (XmlTagMatches(tag, "DeviceDetach"))
            {
                HubXMLConfigData.SendHostLogMessage("PropertyChangedEventHandler:DeviceDetach: tabletID = " + tabletID.ToString(CultureInfo.InvariantCulture));

                // The tablet is removed first, so the re-selection that follows cannot pick the
                // detached tablet.
                mDeviceList.RemoveTablet(tabletID);

                SelectCurrentCategory();

                UpdateOnlyBSUTabletsAttachedProperties();
                return;
            }
            if (XmlTagMatches(tag, "ClearTablets"))
            {
                // ClearTablets empties the list without querying the support flags again.
                mDeviceList.Reset();
                SelectCurrentCategory();
                HubXMLConfigData.SendHostLogMessage("PropertyChangedEventHandler:ClearTablets");
                return;
            }
            if (XmlTagMatches(tag, "ResyncTablets"))
            {
                HubXMLConfigData.SendHostLogMessage("Received ResyncTablets event");
                // List of connected tablets may have changed, resync them with HubHost process
                QueryHubHostProperties();
                // Close progress dialogs
                CloseProgressDialog_(8000);
                SelectCurrentCategory();
                HubXMLConfigData.SendHostLogMessage("PropertyChangedEventHandler:ResyncTablets");
                return;
            }

            if (XmlTagMatches(tag, "TabletOS"))
            {
                // OS changes for any tablet other than the current one are ignored.
                if (tabletID == mDeviceList.CurrentTabletID)
                {
                    mHubHostTabletOS = param1;
                    SetControlStatus(HubUIProperty.eHubUIPropertyTabletOS);
                }
                return;
            }
            if (XmlTagMatches(tag, "SystemOS"))
            {
                mHubHostSystemOS = param1;
                SetControlStatus(HubUIProperty.eHubUIPropertySystemOS);
                return;
            }
            if (XmlTagMatches(tag, "FriendlyName"))
            {
                mDeviceList.GetTabletButton(tabletID).TabletName = param1;
                return;
            }

            // Thrown for unknown tags and logged by PropertyChangedEventHandler.
            throw new ArgumentException("Oops - Unhandled notifyType: [" + tag + "]");
        }   //      end HandleDeviceChange 
        // --------------------------------------------------------------------

        /// <summary>
        /// Handle pop-up messages from the driver API, such as load error on file opened, number of files opened, etc
        /// </summary>
        private void HandleOperationChange(string data_I)
        {
            string tag = HubXMLConfigData.GetType(data_I);

            // Unknown operation tags show no dialog and are not logged.
            HubSimpleDialog.EDialogType messageBoxType = HubSimpleDialog.EDialogType.eStateInvalid;
            if (XmlTagMatches(tag, "DocNotFound"))
            {
                messageBoxType = HubSimpleDialog.EDialogType.eStateDocNotFoundWarning;
            }
            else if (XmlTagMatches(tag, "AppNotFound"))
            {
                messageBoxType = HubSimpleDialog.EDialogType.eStateAppNotFoundWarning;
            }
            else if (XmlTagMatches(tag, "AppBitUnsupported"))
            {
                messageBoxType = HubSimpleDialog.EDialogType.eStateAppBitUnsupportedWarning;
            }

            if (HubSimpleDialog.EDialogType.eStateInvalid != messageBoxType)
            {
                ShowSimpleDialog(messageBoxType, new SimpleDlgData(HubXMLConfigData.GetParam1(data_I)));
            }
        }   //  end HandleOperationChange

        // --------------------------------------------------------------------

        /// <summary>
        /// Handle notification of a cloud dialog to open
        /// </summary>
        private void HandleCloudDialog(string data_I)
        {
            string tag = HubXMLConfigData.GetParam1(data_I);
            string param2 = HubXMLConfigData.GetParam2(data_I);

            // The dialog's result is written into mResult only when the settings dialog is
            // actually shown, so it is read only then.
            if (XmlTagMatches(tag, "CloudBackupSettingsDlg"))
            {
                if (ShowHubCloudSettingsDialog(HubCloudSettingsDialogType.eHubCloudSettingsDialogBackupUserSettings, param2, ref mResult) &&
                    mResult == System.Windows.Forms.DialogResult.OK)
                {
                    ShowProgressDialog(HubSimpleDialog.EDialogType.eStateCloudBackup);
                }
            }
            else if (XmlTagMatches(tag, "CloudRestoreSettingsDlg"))
            {
                if (ShowHubCloudSettingsDialog(HubCloudSettingsDialogType.eHubCloudSettingsDialogRestoreUserSettings, param2, ref mResult) &&
                    mResult == System.Windows.Forms.DialogResult.OK)
                {
                    ShowProgressDialog(HubSimpleDialog.EDialogType.eStateCloudRestore);
                }
            }
            else if (XmlTagMatches(tag, "CloudManageSettingsDlg"))
            {
                // While a manage dialog is open, a repeat request refreshes its list instead of
                // opening a second one.
                if (!mHubCloudSettingsDialogInUse)
                {
                    ShowHubCloudSettingsDialog(HubCloudSettingsDialogType.eHubCloudSettingsDialogManageUserSettings, param2, ref mResult);
                }
                else
                {
                    mCloudSettingsDialog.UpdateListView(param2);
                }
            }
            else if (XmlTagMatches(tag, "CloudManageLoginOpen"))
            {
                // Login and logout progress dialogs are suppressed while the cloud settings dialog
                // is in use.
                if (!mHubCloudSettingsDialogInUse)
                {
                    ShowProgressDialog(HubSimpleDialog.EDialogType.eStateCloudLogin);
                }
            }
            else if (XmlTagMatches(tag, "CloudManageLogoutOpen"))
            {
                if (!mHubCloudSettingsDialogInUse)
                {
                    ShowProgressDialog(HubSimpleDialog.EDialogType.eStateCloudLogout);
                }
            }
            else if (XmlTagMatches(tag, "CloudManageLoginClose") || XmlTagMatches(tag, "CloudManageLogoutClose"))
            {
                if (!mHubCloudSettingsDialogInUse)
                {
                    CloseProgressDialog();
                }
            }
            else
            {
                HubXMLConfigData.SendHostLogMessage("Oops - asked to open unknown dialog: [" + tag + "]");
            }
        }  //  end HandleCloudDialog

        /// <summary>
        /// Handle notification of Settings operation
        /// </summary>
        private void HandleSettingsChange(string data_I)
        {
            string tag = HubXMLConfigData.GetType(data_I);
            string status = HubXMLConfigData.GetStatus(data_I);

            // DialogToOpen is handled before the status check, so it needs no Status value; its
            // dialog name comes in Param1.
            if (XmlTagMatches(tag, "DialogToOpen"))
            {
                HandleCloudDialog(data_I);
                return;
            }

            // Every other Settings tag must carry a status, or the notification is rejected.
            if (String.IsNullOrEmpty(status))
            {
                throw new ArgumentException("No status sent for Settings operation: " + tag);
            }

            if (XmlTagMatches(tag, "CloudBackupUserSettings") ||
                XmlTagMatches(tag, "CloudRestoreUserSettings"))
            {
                // Only cloud backup closes the progress dialog here; for restore, a failed status
                // closes it through ShowErrorDialog.
                if (XmlTagMatches(tag, "CloudBackupUserSettings"))
                {
                    CloseProgressDialog();
                }

                HubXMLConfigData.SendHostLogMessage(tag + ": status: [" + status + "]");
                DisplayCloudOperationStatus(tag, status);

                // On any non-success cloud status the same backup or restore button is clicked
                // again, which sends the action once more. The names must match those given in
                // InitHubUI.
                if (HubXMLConfigData.StringToHubUICloudStatus(status) != HubUICloudStatus.eZushiStatus_SUCCESS)
                {
                    string buttonName = (XmlTagMatches(tag, "CloudBackupUserSettings") ) ? "Backup_Cloud_Backup" : "Backup_Cloud_Restore";
                    (UIChildFinder.FindChild(ParentGrid, buttonName) as UIActionButton).RaiseEvent(new RoutedEventArgs(Button.ClickEvent));
                }
            }
            else if (XmlTagMatches(tag, "CloudGetUserSettingsList") ||
                     XmlTagMatches(tag, "CloudInit") ||
                     XmlTagMatches(tag, "CloudAuthorize"))
            {
                HubXMLConfigData.SendHostLogMessage(tag + ": status: [" + status + "]");
                DisplayCloudOperationStatus(tag, status);
            }
            else if (XmlTagMatches(tag, "CloudDeleteUserSettings") ||
                     XmlTagMatches(tag, "CloudRenameUserSettings"))
            {
                HubXMLConfigData.SendHostLogMessage(tag + ": status: [" + status + "]");
                // The status arrives as a decimal integer and is cast straight to
                // HubUICloudStatus.
                mCloudSettingsDialog.SetZushiStatus(tag, (HubUICloudStatus)Convert.ToInt32(status, CultureInfo.InvariantCulture));
            }

            // This is a separate chain, not an else branch. These tags store a status that the
            // Local* methods read once their progress dialog returns.
            if (XmlTagMatches(tag, "LocalBackupUserSettings") ||
                XmlTagMatches(tag, "LocalRestoreUserSettings") ||
                XmlTagMatches(tag, "LocalRemoveUserSettings") ||
                XmlTagMatches(tag, "LocalRestartDriver") ||
                XmlTagMatches(tag, "LocalDisableLogging") ||
                XmlTagMatches(tag, "LocalEnableLogging") ||
                XmlTagMatches(tag, "LocalClearLogs") ||
                XmlTagMatches(tag, "LocalPackageLogs"))
            {
                HubXMLConfigData.SendHostLogMessage(tag + ": status: [" + status + "]");
                mHubHostLocalSettingsStatus = (HubUIPrefStatus)Convert.ToInt32(status, CultureInfo.InvariantCulture);
            }

            // Local backup closes its progress dialog here, with the default delay; restore and
            // reset leave it to the dialog's own close.
            if (XmlTagMatches(tag, "LocalBackupUserSettings"))
            {
                CloseProgressDialog();
            }
        }  //  end HandleSettingsChange

        /// <summary>
        /// called when the user has logged in or out
        /// </summary>
        private void HandleCloudChange()
        {
            SetUserCloudStatus();
        }

        /// <summary>
        /// Called when the theme color changes.
        /// </summary>
        /// <param name="data_I">XML which has Theme data.</param>
        private void HandleThemeChange(string data_I)
        {
            // Anything other than "DarkMode", in any case, selects the light theme.
            mbIsDarkMode = XmlTagMatches( HubXMLConfigData.GetParam1(data_I), "DarkMode" );
            ApplyColorTheme();
        }

        private void HandleDataPropertyChange(string data_I)
        {
            // A null replacement removes the prefix, and every other copy of it found in the
            // payload.
            string dataPropertyChangeData = data_I.Replace("HubHostNotifyData:", null);
            // The source tag alone picks the handler. Matching ignores case but needs the whole
            // tag, so "Wizard" does not catch "WizardRefresh", and each branch returns, so at most
            // one handler runs.
            string xmlSource = HubXMLConfigData.GetSource(dataPropertyChangeData);

            HubXMLConfigData.SendHostLogMessage("HubWPF.PropertyChangedEventHandler: data: \n" + dataPropertyChangeData);

            if (XmlTagMatches(xmlSource, "AutoStart"))
            {
                HandleAutoStartChange(dataPropertyChangeData);
                return;
            }

            if (XmlTagMatches(xmlSource, "AutoStartDisable"))
            {
                HandleAutoStartDisable();
                return;
            }

            // Default category - i.e., force main panel into current tablet button if tablet is attached
            if (XmlTagMatches(xmlSource, "DefaultCategory"))
            {
                SelectCurrentCategory();
                return;
            }

            if (XmlTagMatches(xmlSource, "SelectCategory"))
            {
                HandleSelectCategoryChange(dataPropertyChangeData);
                return;
            }

            if (XmlTagMatches(xmlSource, "Power"))
            {
                HandlePowerChange(dataPropertyChangeData);
                return;
            }

            if (XmlTagMatches(xmlSource, "Update"))
            {
                HandleUpdateChange(dataPropertyChangeData);
                return;
            }

            if (XmlTagMatches(xmlSource, "Wizard"))
            {
                HandleWizardChange(dataPropertyChangeData);
                return;
            }

            if (XmlTagMatches(xmlSource, "WizardRefresh"))
            {
                HandleWizardRefresh();
                return;
            }

            if (XmlTagMatches(xmlSource, "Inkspace"))
            {
                HandleInkspaceChange();
                return;
            }
            if (XmlTagMatches(xmlSource, "PrivacySettings"))
            {
                HandlePrivacySettingsChange(dataPropertyChangeData);
                return;
            }
            if (XmlTagMatches(xmlSource, "PrivacyNotice"))
            {
                HandlePrivacyNoticeChange(dataPropertyChangeData);
                return;
            }
            if (XmlTagMatches(xmlSource, "ShowRegistrationBanner"))
            {
                HandleShowRegistrationBanner(dataPropertyChangeData);
                return;
            }
            if (XmlTagMatches(xmlSource, "ShowAboutDialog"))
            {
                HandleShowAboutDialog(dataPropertyChangeData);
                return;
            }
            if (XmlTagMatches(xmlSource, "NoNetworkError"))
            {
                ShowNetworkErrorDialog();
                return;
            }
            if (XmlTagMatches(xmlSource, "Battery"))
            {
                HandleBatteryChange(dataPropertyChangeData);
                return;
            }
            if (XmlTagMatches(xmlSource, "Check"))
            {
                HandleCheckChange(dataPropertyChangeData);
                return;
            }
            if (XmlTagMatches(xmlSource, "Logging"))
            {
                HandleLoggingChange(dataPropertyChangeData);
                return;
            }

            //  Default XML_source
            if (XmlTagMatches(xmlSource, "Device"))
            {
                HandleDeviceChange(dataPropertyChangeData);
                return;
            }
            if (XmlTagMatches(xmlSource, "Operation"))
            {
                HandleOperationChange(dataPropertyChangeData);
                return;
            }
            if (XmlTagMatches(xmlSource, "Settings"))
            {
                HandleSettingsChange(dataPropertyChangeData);
                return;
            }
            if (XmlTagMatches(xmlSource, "Cloud"))
            {
                HandleCloudChange();
                return;
            }
            
            if (XmlTagMatches(xmlSource, "ThemeChange"))
            {
                HandleThemeChange(dataPropertyChangeData);
                return;
            }

            // Sources with no handler are logged and otherwise ignored.
            HubXMLConfigData.SendHostLogMessage("HandleDataPropertyChange: Failed to handle: " + xmlSource);
        }//  end HandleDataPropertyChange

        [SuppressMessage("Microsoft.Globalization", "CA1303:Do not pass literals as localized parameters", MessageId = "System.Windows.MessageBox.Show(System.String,System.String)")]
        private void HandleLanguagePropertyChange(string data_I)
        {
            // The box blocks until dismissed, and the rebuild below runs only afterwards.
            MessageBox.Show("Notification data from Hub host for property: " +
                            data_I + "\n  [" + HubHostNotifyLanguage + "]",
                            "Hub Host Notification Test");

            SetControlStatus(HubUIProperty.eHubUIPropertyLanguage);

        }  //  end HandleLanguagePropertyChange

        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        [SuppressMessage("Microsoft.Globalization", "CA1303:Do not pass literals as localized parameters", MessageId = "System.Windows.MessageBox.Show(System.String,System.String)")]
        private void PropertyChangedEventHandler(object sender, System.ComponentModel.PropertyChangedEventArgs args)
        {
            try
            {
                // Contains is used rather than equality because the data form carries the XML
                // payload after its prefix. The data check comes first, so a payload that happens
                // to contain "HubHostNotifyLanguage" still goes to the data handler.
                string propertyName = args.PropertyName.ToString();
                if (propertyName.Contains("HubHostNotifyData:"))
                {
                    HandleDataPropertyChange(propertyName);
                    return;
                }

                if (propertyName.Contains("HubHostNotifyLanguage"))
                {
                    HandleLanguagePropertyChange(propertyName);
                    return;
                }

                HubXMLConfigData.SendHostLogMessage("Notification data from Hub host for property: " + propertyName + "\n[unknown notification: " + propertyName + "]");
            }
            catch (Exception e)
            {
                // The handlers throw ArgumentException or NotImplementedException for tags they do
                // not know; this catch logs them, so no exception escapes into the dispatcher.
                HubXMLConfigData.SendHostLogMessage("PropertyChangedEventHandler: Failed to handle: " + e.ToString());
            }
        }//  end PropertyChangedEventHandler

        private void SetUpdateStatus()
        {
            QueryHubHostSynch(HubUIProperty.eHubUIPropertyAvailableUpdates);

        }  //  end SetUpdateStatus

        private void EnableControls()
        {
            // documentation
            SetVisibility( Banners );
            SetVisibility( Tablets_Documentation );
            SetVisibility( UIChildFinder.FindChild(Tablets_Documentation, "Tablets_Documentation_GettingStarted") as UIActionButton );
            SetVisibility( UIChildFinder.FindChild(Tablets_Documentation, "Tablets_Documentation_Bluetooth") as UIActionButton );
            SetVisibility( UIChildFinder.FindChild(Tablets_Documentation, "Tablets_Documentation_Tutorials") as UIActionButton );
            SetVisibility( UIChildFinder.FindChild(Tablets_Documentation, "Tablets_Documentation_UserHelp") as UIActionButton );
            SetVisibility( UIChildFinder.FindChild(Tablets_Documentation, "Tablets_Documentation_Register") as UIActionButton );
            SetVisibility( UIChildFinder.FindChild(Tablets_Documentation, "Tablets_Documentation_IPI") as UIActionButton );

            // tablet settings
            SetVisibility( Tablets_Settings );
            SetVisibility( UIChildFinder.FindChild(Tablets_Settings, "Tablets_Settings_Orientation") as UIActionButton );
            SetVisibility( UIChildFinder.FindChild(Tablets_Settings, "Tablets_Settings_Touch") as UIActionButton );
            SetVisibility( UIChildFinder.FindChild(Tablets_Settings, "Tablets_Settings_Pen") as UIActionButton );
            SetVisibility( UIChildFinder.FindChild(Tablets_Settings, "Tablets_Settings_ExpressKeys") as UIActionButton );
            SetVisibility( UIChildFinder.FindChild(Tablets_Settings, "Tablets_Settings_RockerRing") as UIActionButton );
            SetVisibility( UIChildFinder.FindChild(Tablets_Settings, "Tablets_Settings_TouchRing") as UIActionButton );
            SetVisibility( UIChildFinder.FindChild(Tablets_Settings, "Tablets_Settings_TouchStrip") as UIActionButton );
            SetVisibility( UIChildFinder.FindChild(Tablets_Settings, "Tablets_Settings_Calibration") as UIActionButton );
            SetVisibility( UIChildFinder.FindChild(Tablets_Settings, "Tablets_Settings_OSC") as UIActionButton );
            SetVisibility( UIChildFinder.FindChild(Tablets_Settings, "Tablets_Settings_OSD") as UIActionButton );
            SetVisibility( UIChildFinder.FindChild(Tablets_Settings, "Tablets_Settings_SetupWizard") as UIActionButton );

            // software
            SetVisibility( Tablets_Software );
            SetVisibility( UIChildFinder.FindChild(Tablets_Software, "Tablets_Software_InstallInkspace" ) as UIActionButton );
            SetVisibility( UIChildFinder.FindChild(Tablets_Software, "Tablets_Software_RedeemSoftware" ) as UIActionButton );

            // An unknown region is only logged, and the social items keep their previous
            // visibility.
            string region = HubXMLConfigData.LanguageToRegion(mHubCurrentLanguage);
            if (region == "WTC")
            {
                SetVisible( More_Social_Facebook, true );
                SetVisible( More_Social_Twitter, true );
                SetVisible( More_Social_Weibo, false );
                SetVisible( More_Social_WeChat, false );
                SetVisible( More_Social_Bilibili, false );
                SetVisible( More_Social_Community, true );
            }
            else if (region == "WEG")
            {
                SetVisible( More_Social_Facebook, true );
                SetVisible( More_Social_Twitter, true );
                SetVisible( More_Social_Weibo, false );
                SetVisible( More_Social_WeChat, false );
                SetVisible( More_Social_Bilibili, false );
                SetVisible( More_Social_Community, false );
            }
            else if (region == "WCL")
            {
                SetVisible( More_Social_Facebook, true );
                SetVisible( More_Social_Twitter, true );
                SetVisible( More_Social_Weibo, false );
                SetVisible( More_Social_WeChat, false );
                SetVisible( More_Social_Bilibili, false );
                SetVisible( More_Social_Community, false );
            }
            else if (region == "WAP")
            {
                SetVisible( More_Social_Facebook, true );
                SetVisible( More_Social_Twitter, true );
                SetVisible( More_Social_Weibo, false );
                SetVisible( More_Social_WeChat, false );
                SetVisible( More_Social_Bilibili, false );
                SetVisible( More_Social_Community, false );
            }
            else if (region == "WCC")
            {
                SetVisible( More_Social_Facebook, false );
                SetVisible( More_Social_Twitter, false );
                SetVisible( More_Social_Weibo, true );
                SetVisible( More_Social_WeChat, true );
                SetVisible( More_Social_Bilibili, true );
                SetVisible( More_Social_Community, false );
            }
            else 
            {
                HubXMLConfigData.SendHostLogMessage("Region not supported");
            }

            // Runs last so the support flags win over the per-tablet table; for example,
            // Backup_Cloud stays collapsed when the cloud is unsupported, whatever the table says.
            UpdateUIForOnlyBSUTabletsAttached();
        }//  end EnableControls

        private void SelectCurrentCategory()
        {
            // Hides the listed grids first; the click raised below then shows the chosen one.
            // Priority is pending updates, then a tablet, then MyDevices.
            SetGridVisibility(null, false);
            // This starting value is replaced in every branch below.
            Button button = mCurrentCategoryButton;
            if(HubXMLConfigData.SendUpdateQuery("UpdateCount") != "0")
                button = mUpdates;
            else if(mDeviceList.HasTablets())
                button = mDeviceList.SelectNewCurrentTablet();
            else
                button = mMyDevices;

            // do a GrpCatButton_Click eventa to display defaul panel
            // NOTE: cannot do just SetGridVisibility(mCurrentGrid, true) here, 
            // because we also needs to set mCurrentCategoryButton as well for proper cleanups.
            button.RaiseEvent(new RoutedEventArgs(Button.ClickEvent));
        }

        /// <summary>
        /// Method which sets UI objects to visible or collapsed
        /// </summary>
        /// <param name="control_I">Control to show or hide.</param>
        /// <param name="visibility_I">New visibility of the control.</param>
        static private void SetVisibility(FrameworkElement control_I, Visibility visibility_I)
        {
            // InvalidateVisual is called so the change shows at once.
            control_I.Visibility = visibility_I;
            // We need to invalidate visual explicitly to make the change effective immediately.
            control_I.InvalidateVisual();
        }

        static private void SetVisible(FrameworkElement control_I, bool visible_I = true)
        {
            SetVisibility(control_I, visible_I ? Visibility.Visible : Visibility.Collapsed);
        }

        private void SetVisibility(FrameworkElement control_I)
        {
            // Controls that the table does not list as visible are collapsed.
            if(!mTabletControlsVisiblityTable.IsVisible(control_I.Name))
            {
                control_I.Visibility = Visibility.Collapsed;
            }
            else
            {
                control_I.Visibility = Visibility.Visible;
            }

        }//  end SetVisibility method

        static private bool XmlTagMatches(string testTag_I, string matchTag_I)
        {
            // Ordinal comparison ignoring case; null matches only null.
            return String.Equals(testTag_I, matchTag_I, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Called when a Message Box is to be shown - 
        /// The HubUI keeps track of how many Message Boxes are open, and if a Message Box is already open,
        /// then if another Message Box is requested, the new Message Box will
        /// be taken as the result identical to the Message Box already in use.
        /// </summary>
        /// <param name="msgBoxType_I">Type of Message Box to be shown.</param>
        /// <param name="msgBoxData_I">Message box data.</param>
        /// <param name="monitorRect_I">Rect of monitor to be shown on.</param>
        /// <returns>The dialog result from the HubMessageBox object.</returns>
        public static System.Windows.Forms.DialogResult ShowHubMessageBox(HubMessageBoxType msgBoxType_I, string msgBoxData_I, System.Windows.Rect monitorRect_I)
        {
            return ShowHubMessageBox(msgBoxType_I, "", msgBoxData_I, monitorRect_I);
        }

        /// <summary>
        /// Called when a Message Box is to be shown - 
        /// The HubUI keeps track of how many Message Boxes are open, and if a Message Box is already open,
        /// then if another Message Box is requested, the new Message Box will
        /// be taken as the result identical to the Message Box already in use.
        /// </summary>
        /// <param name="msgBoxType_I">Type of Message Box to be shown.</param>
        /// <param name="msgCaption_I">Caption for the message box.</param>
        /// <param name="msgBoxData_I">Message box data.</param>
        /// <param name="monitorRect_I">Shell monitor rect that will show the dialog.</param>
        /// <returns>The dialog result from the HubMessageBox object.</returns>
        public static System.Windows.Forms.DialogResult ShowHubMessageBox(HubMessageBoxType msgBoxType_I, string msgCaption_I, string msgBoxData_I, System.Windows.Rect monitorRect_I)
        {
            // cooperative multithreading
            // another open MessageBox exists - ignore with no options
            System.Windows.Forms.DialogResult result = System.Windows.Forms.DialogResult.Abort; 
            // Only one message box at a time. A second request returns Abort at once without
            // showing anything, including a call made while the first box is still open.
            if ( !mHubMessageBoxInUse )
            {
                // no MessageBox, but free to open it
                mHubMessageBoxInUse = true;

                // The box is disposed as soon as ShowDialog returns.
                using( HubMessageBox newMessageBox = new HubMessageBox(msgBoxType_I, msgCaption_I, msgBoxData_I, monitorRect_I) )
                {
                    result = newMessageBox.ShowDialog();
                }

                //  ok, now another HubMessageBox can be used
                mHubMessageBoxInUse = false;
            }
            return result;
        }//  end ShowHubMessageBox

        static private void ShowHubTransientNotifier(string notifierData_I, string tabletName_I)
        {
            // if an object already exists and it's not disposed, then just return
            if (null != mHubNotifier && !mHubNotifier.IsDisposed())
            {
                // Only one notifier is shown at a time. A notifier that is disposed but still
                // referenced does not block this, because IsDisposed is checked.
                return;
            }

            // don't show notifiers for draining states
            if (notifierData_I == "Draining" ||
                notifierData_I == "DrainingCritical" ||
                notifierData_I == "DrainingModerate" ||
                notifierData_I == "DrainingOptimal")
            {
                // These matches are exact and case-sensitive, so "draining" in another case still
                // shows a notifier.
                return;
            }

            //  either the object does not exist or it has been disposed - create/overwrite the object's reference
            mHubNotifier = new HubTransientNotifier(HubTransientNotifierType.eHubTransientNotifierBatteryWarning,
                                                     notifierData_I,  // battery state. Unknown or N/A.
                                                     tabletName_I
                                                   );

            // create a new notifier
            mHubNotifier.Show();

            // set up GC timer
            mGCTimer.Enabled = true;

        }//  end hubTransientNotifier

        /// <summary>
        /// Shows the Cloud Setting simple dialog which allows the user to OK or Cancel changes made to Cloud settings
        /// </summary>
        private bool ShowHubCloudSettingsDialog(HubCloudSettingsDialogType dialogType_I, string dialogData_I, ref System.Windows.Forms.DialogResult result_O)
        {
            // Returns false, leaving result_O untouched, when a dialog is already open or the user
            // cancels the driver API warning.
            if (mHubCloudSettingsDialogInUse)
            {
                return false;
            }

            // Warn the use of possibly conflicting driver API apps
            if (DoDriverApiWarning() == HubSimpleDialog.EDialogResultState.eStateCancel)
            {
                return false;
            }

            // The flag is set before the modal call, so notifications handled while the dialog is
            // open see it and update the dialog instead of opening another.
            mHubCloudSettingsDialogInUse = true;

            // Kept in a field so HandleCloudDialog and HandleSettingsChange can reach the dialog
            // while it is showing.
            mCloudSettingsDialog = new HubCloudSettingsDialog(dialogType_I, dialogData_I);

            result_O = mCloudSettingsDialog.ShowDialog();
            // The dialog is disposed, but the field keeps its reference; Cleanup checks IsDisposed
            // before touching it.
            mCloudSettingsDialog.Dispose();

            // cooperative multithreading
            mHubCloudSettingsDialogInUse = false;
            return true;
        }

        // ########################################################################
        //  event handling methods
        // ########################################################################

        /// <summary>
        /// Sets the UI to the group category according to category button.
        /// </summary>
        /// <param name="newGrid_I">Grid of the category.</param>
        /// <param name="property_I">String which has HubUIProperty data.</param>
        /// <returns>True if the category has been properly set.</returns>
        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        private bool SetCategoryProperty(Grid newGrid_I, string property_I)
        {
            if (null != newGrid_I)
            {
                try
                {
                    // The property string must split on ';' into exactly three parts, and the
                    // third is the URL; "A;B;C" sends "C", while "A;B" is rejected and a URL that
                    // itself contains ';' splits into too many parts and is rejected too.
                    string[] paramNames = property_I.Split(new char[] { ';' });
                    if (paramNames.Length != 3)
                    {
                        throw new ArgumentException("Property string does not contain the correct number of elements");
                    }
                    string url = paramNames[2];
                    // The URL is opened by the host in the default browser, and the host's reply
                    // is logged.
                    HubXMLConfigData.SendHostLogMessage(HubXMLConfigData.SendActionDataXmlChunk("APP", "DefaultBrowser", url, "", mDeviceList.CurrentTabletID));
                }
                catch (Exception ex)
                {
                    // Any failure in parsing or sending is logged and reported as false, so the
                    // caller can log which property failed.
                    HubXMLConfigData.SendHostLogMessage(
                        "Ixnetec Desktop Center:\n    UI error: " + ex.ToString());
                    return false;
                }
            }
            else
            {
                HubXMLConfigData.SendHostLogMessage("Ixnetec Desktop Center: newGrid_I is null");
                return false;
            }

            return true;
        }  //  end SetCategoryProperty

        /// <summary>
        /// Handler for tablet button clicks.
        /// </summary>
        /// <param name="sender">Sender of event - Button for category.</param>
        /// <param name="e">Command:tablet:**   RO: tablet-specific grid becomes visible; mCurrentCategory button gets tablet-specific valules</param>
        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        public void TabletButton_Click(object sender, RoutedEventArgs e)
        {
            UITabletButton tabletButton = null;
            // A UIActionButton sender comes from an action that targets a tablet, so the matching
            // tablet button is looked up by the action's TabletID.
            if (null != sender && sender.GetType().Equals(typeof(UIActionButton)))
            {
                // called from <click="GrpActButton_Click" ... Command="tablet:**"
                tabletButton = mDeviceList.GetTabletButton(((UIActionButton)sender).TabletID);
            }
            else
            {
                // called when tablet button on left panel is clicked
                tabletButton = (UITabletButton)sender;
            }

            // set as current tablet
            SelectTabletButton(tabletButton);

            //  Find the grid that goes with this button - "Grid" w/ button name. Visibility determines what is rendered in PageContent2 Grid, in xaml file
            string gridName = "TabletsGrid";
            try
            {
                Grid category = (Grid)this.FindName(gridName);
                //  make the current HubUI grid collapsed
                SetGridVisibility(mCurrentGrid, false);
                //  What if this is called multiple times on one tablet?
                SetGridVisibility(category, true);

                //  make it appear that the current category button was NOT pressed
                if (null != mCurrentCategoryButton)
                {
                    // ClearValue, rather than setting a colour, lets the foreground fall back to
                    // the theme, so a later theme change still reaches the button.
                    mCurrentCategoryButton.ClearValue(Page.ForegroundProperty);
                }
                //  make it appear that the current category button WAS pressed
                mCurrentCategoryButton = tabletButton;
                mCurrentCategoryButton.Foreground = mHighlightedBrush;

                mCurrentGrid = category;
            }
            catch (Exception ex)
            {
                HubXMLConfigData.SendHostLogMessage(
                    "Ixnetec Desktop Center:\n    UI error - couldn't set visibility for grid" + gridName +
                    " or data access problem: " + ex.ToString());
            }

        }//  end TabletButton_Click

        private void SelectTabletButton(UITabletButton selectedTablet_I)
        {
            HubXMLConfigData.SendHostLogMessage("Selecting button for TabletID: " + selectedTablet_I.TabletID.ToString(CultureInfo.InvariantCulture) + "; sensorID: " + CFormat.Int32ToHex(selectedTablet_I.SensorID));
            // The current tablet ID must be set before the features query, because
            // QueryHubHostSynch sends mDeviceList.CurrentTabletID with every query.
            mDeviceList.SetCurrentTabletByID(selectedTablet_I.TabletID);

            // The features table has to be updated before RebuildUI, since EnableControls reads
            // control visibility from the table this query fills.
            QueryHubHostSynch(HubUIProperty.TabletFeaturesTableFromSelectedTabletID);

            // RebuildUI only sets visibility; it does not create or remove any controls.
            RebuildUI();

        }  //  end SelectTabletButton

        /// <summary>
        /// Handler for any category button click - Backup, Updates, Registration, Support.
        /// </summary>
        /// <param name="sender">Sender of event - Button for category.</param>
        /// <param name="e">The event data.</param>
        public void GrpCatButton_Click(object sender, RoutedEventArgs e)
        {
            Button categoryButton = (Button)sender;

            //  Find the grid that goes with this button - "Grid" appended to button name.
            string gridName = categoryButton.Name + "Grid";
            string categoryName = categoryButton.Name;
            Grid category = (Grid)this.FindName(gridName);
            // The Name is split into keys, and only the Category part selects the property list.
            HubDataKeys hubDataKeys = new HubDataKeys();
            hubDataKeys.FromComposite(categoryName);
            ReadOnlyCollection<string> categoryPropertyList = HubXMLConfigData.GetPropertyList(hubDataKeys.Category);
            HubXMLConfigData.SendHostLogMessage("PropertyList for category button " + categoryName +  (categoryPropertyList.Count > 0 ? ":" : ": (None)" )  );
            // A category that has any property never switches grids: the first property is sent as
            // a browser action and the handler returns at once, so later properties in the list
            // are never read.
            foreach (string property in categoryPropertyList)
            {
                HubXMLConfigData.SendHostLogMessage("  Property: " + property);
                if(!SetCategoryProperty(category, property))
                {
                    HubXMLConfigData.SendHostLogMessage( "SetCategoryProperty failed for: " + property );
                }
                // The Category property is expected to be altered by some updater,
                // so just process one property.
                // NOTE: must capture the property before an update is started. Else, if updated, this loop will complete before
                // the property is correctly set by the driver process.
                return;
            }

            // Content for Updates and MyDevices is rebuilt before the grid is made visible, so the
            // grid never shows stale panels, even for a moment.
            HandleSpecialPreProcessing(category);

            // do the UI update
            SetGridVisibility(mCurrentGrid, false);
            SetGridVisibility(category, true);
            if (null != mCurrentCategoryButton)
            {
                mCurrentCategoryButton.ClearValue(Page.ForegroundProperty);
            }
            mCurrentCategoryButton = categoryButton;
            mCurrentCategoryButton.Foreground = mHighlightedBrush;
            mCurrentGrid = category;


        }   //  end GrpCatButton_Click

        /// <summary>
        /// event handler for Default Action Button event - equivalent to 
        /// "NotifyHubHost( mActionID, ActionName, "DefaultBrowser", URL, mTabletID )"
        /// where ActionName is button.name and URL is button.CommandParameter
        /// </summary>
        /// <param name="sender">Sender of event - Action button pressed, or scripting event if relevant.</param>
        /// <param name="e">The event data.</param>
        public void GrpActButton_Click(object sender, RoutedEventArgs e)
        {
            // Actions go to the current tablet by default; only action buttons on the Updates grid
            // carry the ID of the tablet whose panel they belong to.
            string actionName = string.Empty;
            //  this is really the reason we have tablet ID distiction for buttons- to make sure that
            //  we tell the driver interface that we want a specific tablet.  we need pointer to button!
            int tabletID = mDeviceList.CurrentTabletID;

            // Derive actionName and tabletID from sender
            if (null != sender)
            {
                // The type checks are exact, so a subclass of Button or UIActionButton falls
                // through to the unknown-object branch and nothing is sent.
                if (sender.GetType().Equals(typeof(Button))|| sender.GetType().Equals(typeof(UISubCategoryLink)))
                {
                    actionName = ((Button)sender).Name;
                }
                else if (sender.GetType().Equals(typeof(UIActionButton)))
                {
                    UIActionButton actionButton = (UIActionButton)sender;
                    actionName = actionButton.Name;
                    if (mCurrentGrid.Name == "UpdatesGrid")
                    {
                        tabletID = actionButton.TabletID;
                    }
                }
                else if (sender.GetType().Equals (typeof(MenuItem)))
                {
                    actionName = ((MenuItem)sender).Name;
                    // The check mark is flipped here, before the command goes out; a later
                    // AutoStart notification sets it again from the host's reported status.
                    if (actionName=="More_Controls_AutoStart")
                    {
                        More_Controls_AutoStart.IsChecked=!More_Controls_AutoStart.IsChecked;
                    }
                }

                else
                {
                    HubXMLConfigData.SendHostLogMessage("GrpActButton_Click - Unknown object clicked: " + sender.GetType().ToString());
                    return;
                }
            }

            // Local backup, restore and reset run their own dialog flows and send their own
            // commands, so they return before the debounce check and never restart the stopwatch.
            if (actionName == "Backup_Local_Backup")
            {
                LocalBackupUserSettings();
                return;
            }
            if (actionName == "Backup_Local_Restore")
            {
                LocalRestoreUserSettings();
                return;
            }
            if (actionName == "Backup_Local_Reset")
            {
                LocalRemoveUserSettings();
                return;
            }

            // If the Stopwatch is running, don't bother to send to driver dll bc some buttons have long latency and 
            // so double clicking can cause multiple commands gobbling up driver channel
            if (mBPStopwatch.IsRunning)
            {
                //  CPL action buttons have a 3000 msec delay against spurious clicks.
                if (HubXMLConfigData.IsCPLActionButton(mLastActionName) && mBPStopwatch.ElapsedMilliseconds < 3000)
                {
                    HubXMLConfigData.SendHostLogMessage("GrpActButton_Click timer still active on button: " + actionName);
                    return;
                }
                //  everything else has a 1000 msec delay against spurious clicks.
                if (mBPStopwatch.ElapsedMilliseconds < 1000)
                {
                    HubXMLConfigData.SendHostLogMessage("GrpActButton_Click timer still active on button: " + actionName);
                    return;
                }
            }

            // reset stop watch
            mBPStopwatch.Stop();
            mBPStopwatch.Reset();
            mBPStopwatch.Start();

            // remember the last action name
            mLastActionName = actionName;

            HubDataKeys hubDataKeys = new HubDataKeys();
            hubDataKeys.FromComposite(actionName);
            // The family name comes from the last TabletFeatures table, which is filled in once a
            // tablet has been selected and its features queried.
            string familyName = (null != mTabletFeaturesTable) ? mTabletFeaturesTable.FamilyName : String.Empty;
            HubXMLConfigData.SendHostLogMessage(HubXMLConfigData.SendActionDataString(tabletID, hubDataKeys, mHubCurrentLanguage, familyName));
        }   //  end GrpActButton_Click 

        public void GrpPopOutButton_Click(object sender_I, RoutedEventArgs e_I)
        {
            Button popOutButton = (Button)sender_I;
            //  Find the web browser that corresponds to the pop out button that was pressed.
            //  Web browsers are named urlPage and pop out buttons are named "namePopOut".
            int popOutLocation = popOutButton.Name.IndexOf( "PopOut", StringComparison.OrdinalIgnoreCase );
            string webBrowserName = popOutButton.Name.Remove(popOutLocation) + "Page";

            WebBrowser webBrowser = (WebBrowser)UIChildFinder.FindChild(mCurrentGrid, webBrowserName);
            // The browser is looked for only inside the current grid; nothing is sent when there
            // is no browser or no page has loaded.
            if (webBrowser != null && null != webBrowser.Source )
            {
                string webURL = webBrowser.Source.ToString();
                if (webURL.Length > 0)
                {
                    //  Send this to the driver interface, which will open it in a browser and close the HubUI grid for the browser
                    HubXMLConfigData.SendHostLogMessage(HubXMLConfigData.SendActionDataXmlChunk("APP", "DefaultBrowser", webURL, "", mDeviceList.CurrentTabletID));
                }
            }

        }  //  end GrpPopOutButton_Click 

        private void ApplyColorTheme()
        {
            HubXMLConfigData.SendHostLogMessage("ApplyColorTheme Begin. DarkMode: " + mbIsDarkMode.ToString());

            // Theme paths are relative to the application; light is the fallback.
            string themeRef = "Themes\\LightMode.xaml";
            bool bIsDarkMode = false;

            if (mbIsDarkMode)
            {
                themeRef = "Themes\\DarkMode.xaml";
                bIsDarkMode = true;
            }

            // The logo is reloaded first, so it matches the theme chosen here.
            InitIconResources(bIsDarkMode);

            if (null != this.Resources && this.Resources.MergedDictionaries.Count > 0)
            {
                // The XAML declares exactly one merged dictionary, the theme, so index 0 is always
                // the theme; a dictionary merged in front of it would be swapped out in its place.
                this.Resources.MergedDictionaries[0].Source = new Uri(themeRef, UriKind.Relative);
            }

            // Open dialogs and helpers are themed here as well, so windows already on screen
            // follow the change.
            foreach(HubSimpleDialog simpDlg in mSimpleDlgList)
            {
                simpDlg.UseDarkMode(mbIsDarkMode);
            }

            if (null != mPrivacySettings)
                mPrivacySettings.UseDarkMode(mbIsDarkMode);
            if (null != mPrivacyNotice)
                mPrivacyNotice.UseDarkMode(mbIsDarkMode);
            if (null != mProgressDialog)
                mProgressDialog.UseDarkMode(mbIsDarkMode);
            if (null != mHubWizard)
                mHubWizard.UseDarkMode(mbIsDarkMode);
            if (null != mHubCheck)
                mHubCheck.UseDarkMode(mbIsDarkMode);
            if (null != mHubLogging)
                mHubLogging.UseDarkMode(mbIsDarkMode);
            if (null != mHubUpdate)
                mHubUpdate.UseDarkMode(mbIsDarkMode);
            if (null != mErrorDialog)
                mErrorDialog.UseDarkMode(mbIsDarkMode);

            HubXMLConfigData.SendHostLogMessage("ApplyColorTheme End");
        }

        /// <summary>
        /// Set special query content before map swtiching.
        /// </summary>
        private void HandleSpecialPreProcessing(Grid grid_I)
        {
            // The Updates content is rebuilt on every visit, with the driver panel first and then
            // one panel per real tablet; each tablet costs one synchronous host query.
            if (grid_I.Name == "UpdatesGrid")
            {
                string queryResultXml = HubXMLConfigData.SendHubUItoHubHostQueryXmlChunk(mDeviceList.CurrentTabletID, HubUIProperty.eHubUIPropertyDriverUpdate, HubUIQueryType.eQueryTypeSynch);
                string currentDrvVersion = HubXMLConfigData.ParseHubXmlChunk(queryResultXml, "HubUIQueryData", "DriverCurrentVersion");
                string newDrvVersion = HubXMLConfigData.ParseHubXmlChunk(queryResultXml, "HubUIQueryData", "DriverNewVersion");

                // Remove existing contents
                UpdatesPanel.Children.Clear();
                // Set up Driver update content here
                UpdatesPanel.Children.Add(new UIDriverUpdatePanel(this, currentDrvVersion, newDrvVersion));

                // Set up device update content here
                foreach (UITabletButton tblt in mDeviceList.Tablets)
                {
                    if (tblt.IsReal())
                    {
                        UITabletUpdatePanel tabletUpdatePanel = new UITabletUpdatePanel(this, tblt.TabletID, tblt.TabletName);

                        // Get content
                        string tabletUpdateQueryResultXml = HubXMLConfigData.SendHubUItoHubHostQueryXmlChunk(tblt.TabletID, HubUIProperty.eHubUIPropertyTabletUpdates, HubUIQueryType.eQueryTypeSynch);
                        bool bIsWireless = Str2Bool(HubXMLConfigData.ParseHubXmlChunk(tabletUpdateQueryResultXml, "HubUIQueryData", "IsWireless"));
                        bool bHasFwUpdates = Str2Bool(HubXMLConfigData.ParseHubXmlChunk(tabletUpdateQueryResultXml, "HubUIQueryData", "HasFWUpdates"));
                        string currentFwVersion = HubXMLConfigData.ParseHubXmlChunk(tabletUpdateQueryResultXml, "HubUIQueryData", "BIOSCurrentVersion");
                        string newFwVersion = HubXMLConfigData.ParseHubXmlChunk(tabletUpdateQueryResultXml, "HubUIQueryData", "BIOSNewVersion");

                        // Set config
                        tabletUpdatePanel.SetWireless(bIsWireless);
                        tabletUpdatePanel.HandleFWButton(bHasFwUpdates);
                        tabletUpdatePanel.HandleBIOSButton(currentFwVersion, newFwVersion);
                        // and add the content to grid
                        UpdatesPanel.Children.Add(tabletUpdatePanel);
                    }
                }
            }
            else if (grid_I.Name == "MyDevicesGrid")
            {
                // Remove existing contents
                MyDevicesPanel.Children.Clear();
                // Set up MyDevices content here
                MyDevicesPanel.Children.Add(new UIMyDevicesPanel(this, mDeviceList));
            }

        }//  end HandleSpecialPreProcessing

        /// <summary>
        /// System.Timers.Timer raises Elapsed on a thread-pool thread, not the UI thread. The
        /// reference is not cleared, which is why the notifier is checked with IsDisposed before
        /// reuse.
        /// </summary>
        static private void OnGCTimedEvent(Object source, System.Timers.ElapsedEventArgs e)
        {
            if (null != mHubNotifier)
            {
                mHubNotifier.Dispose();
                mGCTimer.Enabled = false;
            }
        }//  end OnGCTimedEvent

        /// <summary>
        /// Helper function to resize Hub page dock panel.
        /// </summary>
        /// <remarks>
        ///     This isn't required - it could be done in XAML, but having it in methods allows a programmed tweak for 
        ///     future layout issues.
        ///</remarks>
        ///
        /// <param name="sender">HubUI page.</param>
        /// <param name="e">Standard size changed event args.</param>
        private void HubUIPage_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            // The dock panel follows the page size, so layout always fills the page.
            SetHubUISize(e.NewSize.Width, e.NewSize.Height);
        }

        /// <summary>
        /// Adds a tablet button from the tablet's XML chunk.
        /// </summary>
        /// <returns>The tablet ID, or int.MaxValue if it could not be parsed.</returns>
        private int AddTabletButton(string xmlChunk_I, int index_I)
        {
            string indexStr;
            string tabletIDStr;
            string sensorIDStr;
            string nameStr;
            string serialNumberStr;
            string auxSerialNumberStr;
            HubUIBatteryState batteryState;
            string batteryLevelString;

            int addedTabletID;

            // All parsing and the AddTablet call happen under hubUILock, so two adds cannot
            // interleave.
            lock (hubUILock)
            {
                //  This call to int.ToString() needs to remain InvariantCulture, as the
                //  XML sent by unmanaged C++ requires it.
                indexStr = "Index" + index_I.ToString(CultureInfo.InvariantCulture);
                //  parse integers as substring of Xml Chunk (c++)
                tabletIDStr = HubXMLConfigData.ParseHubXmlChunk(xmlChunk_I, indexStr, "TabletID");
                sensorIDStr = HubXMLConfigData.ParseHubXmlChunk(xmlChunk_I, indexStr, "SensorID");
                nameStr = HubXMLConfigData.ParseHubXmlChunk(xmlChunk_I, indexStr, "Name");
                serialNumberStr = HubXMLConfigData.ParseHubXmlChunk(xmlChunk_I, indexStr, "SerialNumber");
                auxSerialNumberStr = HubXMLConfigData.ParseHubXmlChunk(xmlChunk_I, indexStr, "AuxSerialNumber");
                // A missing or unrecognised battery state becomes not charging, through
                // GetBatteryState.
                batteryState = GetBatteryState(HubXMLConfigData.ParseHubXmlChunk(xmlChunk_I, indexStr, "BatteryState"));
                batteryLevelString = HubXMLConfigData.ParseHubXmlChunk(xmlChunk_I, indexStr, "BatteryLevel");

                //  Add a button
                try
                {
                    HubXMLConfigData.SendHostLogMessage("Adding button for tabletID: " + tabletIDStr + ", sensorID: " + CFormat.StringInt32ToHex(sensorIDStr));

                    // Only FormatException is caught. For a tablet ID of "abc" this returns
                    // int.MaxValue and no button is added; a value too large for an int, such as
                    // "99999999999", throws OverflowException, which the caller must handle.
                    int tabletID = Convert.ToInt32(tabletIDStr, CultureInfo.InvariantCulture);
                    int batteryLevel = Convert.ToInt32(batteryLevelString, CultureInfo.InvariantCulture);
                    mDeviceList.AddTablet(this, tabletID, sensorIDStr, nameStr, serialNumberStr, auxSerialNumberStr, batteryState, batteryLevel);

                    addedTabletID = tabletID;
                }
                catch (FormatException e)
                {
                    HubXMLConfigData.SendHostLogMessage(e.ToString());

                    addedTabletID = int.MaxValue;
                }
            }

            return addedTabletID;
        }//  end AddTabletButton

        /// <summary>
        /// This is for Inkspace.
        /// </summary>
        /// <returns>True if installed and False otherwise.</returns>
        public static bool IsInkspaceAppInstalled()
        {
            bool inkspaceInstalled = false;
            Version osVersion = Environment.OSVersion.Version;

            // 6.1(Win7) 6.2.9200.0(Win8) 6.3.9200.0(Win8.1) 6.3.9600.0(Win8.1U1) 10.0.9926.0(Win10 TP1) 10.0.9879.0(Win10 TP2)
            if (osVersion >= new Version(6, 2)) // Win8 and later
            {
                inkspaceInstalled = QueryForInkspaceApp();
            }
            return inkspaceInstalled;
        }//  end IsInkspaceAppInstalled

        /// <summary>
        /// Query PowerShell for an installed Inkspace app package.
        /// </summary>
        /// <returns>True if the Inkspace app package is found.</returns>
        private static bool QueryForInkspaceApp()
        {
            // Runs synchronously and blocks the calling thread until the pipeline finishes; it is
            // reached on every tablet features update where the host does not report the app
            // installed.
            using (PowerShell PowerShellInstance = PowerShell.Create())
            {
                // Here we are using Get-AppxPackage to access package information.
                PowerShellInstance.AddCommand("Get-AppxPackage");
                PowerShellInstance.AddParameter("-Publisher", "CN=YOUR-PUBLISHER-ID");
                
                // Invoke the pipeline to look for the Inkspace app, invokes syncronously           
                foreach (PSObject PSOutput in PowerShellInstance.Invoke())
                {
                    // Check the current object is not null and names the Inkspace app
                    if (null != PSOutput && PSOutput.BaseObject.ToString().Contains("InkspaceApp"))
                    {
                        return true;
                    }
                }
            }
            return false;
        }//  end QueryForInkspaceApp

        private void UpdateTabletFeatures(string xmlChunk_I)
        {
            // Every flag goes through Str2Bool, so one missing or non-boolean flag throws and the
            // whole table is left as before; QueryHubHostSynch logs the error.
            bool orientationSupported       = Str2Bool(HubXMLConfigData.ParseHubXmlChunk(xmlChunk_I , "QueryResult", "Orientation"));
            bool displaySettingsSupported   = Str2Bool(HubXMLConfigData.ParseHubXmlChunk(xmlChunk_I , "QueryResult", "DisplaySettings"));
            bool touchSettingsSupported     = Str2Bool(HubXMLConfigData.ParseHubXmlChunk(xmlChunk_I , "QueryResult", "TouchSettings"));
            bool osdSupported               = Str2Bool(HubXMLConfigData.ParseHubXmlChunk(xmlChunk_I , "QueryResult", "OnScreenControls"));
            bool expressKeysSupported       = Str2Bool(HubXMLConfigData.ParseHubXmlChunk(xmlChunk_I , "QueryResult", "ExpressKeysSupported"));
            bool penSupported               = Str2Bool(HubXMLConfigData.ParseHubXmlChunk(xmlChunk_I , "QueryResult", "PenSupported"));
            bool calibrationSupported       = Str2Bool(HubXMLConfigData.ParseHubXmlChunk(xmlChunk_I , "QueryResult", "CalibrationMonitor"));
            bool ipiSupported               = Str2Bool(HubXMLConfigData.ParseHubXmlChunk(xmlChunk_I , "QueryResult", "ImportantProductInformationSupported"));
            bool setupWizardSupported       = Str2Bool(HubXMLConfigData.ParseHubXmlChunk(xmlChunk_I , "QueryResult", "SetupWizardSupported"));
            bool rrSupported                = Str2Bool(HubXMLConfigData.ParseHubXmlChunk(xmlChunk_I , "QueryResult", "RRSupported"));
            bool trSupported                = Str2Bool(HubXMLConfigData.ParseHubXmlChunk(xmlChunk_I , "QueryResult", "TRSupported"));
            bool tsSupported                = Str2Bool(HubXMLConfigData.ParseHubXmlChunk(xmlChunk_I , "QueryResult", "TSSupported"));
            bool gsSupported                = Str2Bool(HubXMLConfigData.ParseHubXmlChunk(xmlChunk_I , "QueryResult", "GettingStartedSupported"));
            bool btSupported                = Str2Bool(HubXMLConfigData.ParseHubXmlChunk(xmlChunk_I , "QueryResult", "BluetoothSupported"));
            bool inkspaceSupported          = Str2Bool(HubXMLConfigData.ParseHubXmlChunk(xmlChunk_I , "QueryResult", "InkspaceSupported"));
            bool bsuSupported               = Str2Bool( HubXMLConfigData.ParseHubXmlChunk( xmlChunk_I , "QueryResult", "BSUSupported" ) );
            // The PowerShell query runs only when the host does not already report the app as
            // installed, because || stops at the first true.
            bool inkspaceInstalled          = Str2Bool(HubXMLConfigData.ParseHubXmlChunk(xmlChunk_I , "QueryResult", "InkspaceInstalled")) || IsInkspaceAppInstalled();
            bool redeemSoftwareSupported    = Str2Bool( HubXMLConfigData.ParseHubXmlChunk( xmlChunk_I , "QueryResult", "RedeemSoftwareSupported" ) );
            bool regBannerSupported         = Str2Bool( HubXMLConfigData.ParseHubXmlChunk( xmlChunk_I , "QueryResult", "RegistrationBannerSupported" ) );
            bool isRegistered               = Str2Bool( HubXMLConfigData.ParseHubXmlChunk( xmlChunk_I , "QueryResult", "IsRegistered" ) );
            bool showRegBannerEnabled       = Str2Bool( HubXMLConfigData.ParseHubXmlChunk( xmlChunk_I , "QueryResult", "ShowRegistrationBanner" ) );
            bool showTutorialsEnabled       = Str2Bool( HubXMLConfigData.ParseHubXmlChunk(xmlChunk_I, "QueryResult", "ShowTutorials"));
            string familyName               = HubXMLConfigData.ParseHubXmlChunk(xmlChunk_I, "QueryResult", "FamilyName");
            // The arguments are positional and must follow the TabletFeatures constructor's order
            // exactly; the literal false is the fourteenth argument.
            TabletFeatures tabletFeaturesTable = new TabletFeatures(orientationSupported,
                                                                    displaySettingsSupported,
                                                                    touchSettingsSupported,
                                                                    osdSupported,
                                                                    expressKeysSupported,
                                                                    penSupported,
                                                                    calibrationSupported,
                                                                    rrSupported,
                                                                    trSupported,
                                                                    tsSupported,
                                                                    familyName,
                                                                    ipiSupported,
                                                                    setupWizardSupported,
                                                                    false,
                                                                    gsSupported,
                                                                    btSupported,
                                                                    inkspaceSupported,
                                                                    bsuSupported,
                                                                    inkspaceInstalled,
                                                                    redeemSoftwareSupported,
                                                                    regBannerSupported,
                                                                    isRegistered,
                                                                    showRegBannerEnabled,
                                                                    showTutorialsEnabled
                                                                    );
            HubXMLConfigData.SendHostLogMessage("UpdateTabletFeatures for tablet: " + tabletFeaturesTable.FamilyName);
            // Becomes the current table, used for the family name in actions, and is also added to
            // the table that EnableControls reads.
            mTabletFeaturesTable = tabletFeaturesTable;
            // add the per-tablet feature set to infrastructure table
            mTabletControlsVisiblityTable.AddTablet(tabletFeaturesTable);
        }//  end UpdateTabletFeatures

        static private bool Str2Bool(string boolStr_I)
        {
            // Follows Boolean.Parse: "True" or "False" in any case, with surrounding white space
            // allowed. Null gives false, and any other text throws FormatException.
            return Convert.ToBoolean(boolStr_I, CultureInfo.InvariantCulture);
        }


        public void WebBrowser_Navigated(object sender, System.Windows.Navigation.NavigationEventArgs e)
        {
            // Script errors are silenced after every navigation, because the browser object that
            // reflection reaches exists only once the control has navigated.
            HideWebBrowserScriptErrors((WebBrowser)sender, true);
        }

        /// <summary>
        /// Find the names of currently open driver API applications.
        /// Usually warn users of possible conflicts before applying changes to pref, rather than do nothing
        /// </summary>
        /// <returns>a string of the names of open driver API apps</returns>
        public static string OpenDriverApiApps()
        {
            // Tablet ID 0 is sent because the list of open driver API apps does not depend on any
            // one tablet.
            string resultQueryXml = HubXMLConfigData.SendHubUItoHubHostQueryXmlChunk(0, HubUIProperty.eHubDriverApiStr, HubUIQueryType.eQueryTypeSynch);
            return HubXMLConfigData.ParseHubXmlChunk(resultQueryXml, "HubUIQueryData", "driverApiStr");
        }

        /// <summary>
        /// Silence the WebBrowser control.
        /// </summary>
        /// <param name="browser">the web browser control</param>
        /// <param name="silent">whether or not to silence the web browser</param>
        private static void HideWebBrowserScriptErrors(WebBrowser browser, bool silent)
        {
            try
            {
                if (null == browser)
                {
                    throw new ArgumentNullException("Oops - null browser");
                }

                // Reads the control's private _axIWebBrowser2 field and sets its Silent property
                // through late binding.
                FieldInfo fi = typeof(WebBrowser).GetField("_axIWebBrowser2", BindingFlags.Instance | BindingFlags.NonPublic);
                if (null == fi)
                {
                    throw new ArgumentNullException("Oops - could not find WebBrowser fieldinfo");
                }

                object browserObj = fi.GetValue(browser);
                if (null == browserObj)
                {
                    throw new ArgumentNullException("Oops - could not find WebBrowser object");
                }

                browserObj.GetType().InvokeMember("Silent", BindingFlags.SetProperty, null, browserObj, new object[] { silent }, CultureInfo.InvariantCulture);
            }
            catch (ArgumentNullException e)
            {
                HubXMLConfigData.SendHostLogMessage(
                    "Ixnetec Desktop Center:\n    Exception trying to hide script errors: " + e.ToString());
            }
        }

        private string BackupFileSaveDialog()
        {
            Microsoft.Win32.SaveFileDialog dlg = new Microsoft.Win32.SaveFileDialog();
            dlg.DefaultExt = ".wacomprefs";
            dlg.FileName = "Backup.wacomprefs";
            dlg.Filter = "*.wacomprefs|*.wacomprefs";
            // Starts at the last folder used, which is the Desktop until a file has been picked.
            dlg.InitialDirectory = mLastFilePath;

            // Show save file dialog box
            bool? result = dlg.ShowDialog();

            // Process save file dialog box results
            if (result == true)
            {
                // Remember the folder
                mLastFilePath = Path.GetDirectoryName(dlg.FileName);
                return dlg.FileName;
            }
            // An empty result means the user cancelled; callers treat it as the end of the
            // operation.
            return "";
        }

        private string RestoreFileOpenDialog()
        {
            Microsoft.Win32.OpenFileDialog dlg = new Microsoft.Win32.OpenFileDialog();
            dlg.DefaultExt = ".wacomprefs";
            dlg.Filter = "*.wacomprefs|*.wacomprefs";
            dlg.InitialDirectory = mLastFilePath;

            // Show open file dialog box
            bool? result = dlg.ShowDialog();

            // Process open file dialog box results
            if (result == true)
            {
                // Remember the folder
                mLastFilePath = Path.GetDirectoryName(dlg.FileName);
                return dlg.FileName;
            }
            return "";
        }

        /// <summary>
        /// wupdate mHubHostLocalSettingsStatus from updater process
        /// </summary>
        public bool LocalRemoveUserSettings()
        {
            string driverApiStr = OpenDriverApiApps();
            SimpleDlgData dlgData = new SimpleDlgData(driverApiStr);
            // The confirmation lists any open driver API apps, so the user sees what may be
            // affected before settings are reset.
            HubSimpleDialog.EDialogResultState result = ShowSimpleDialog(HubSimpleDialog.EDialogType.eStateResetSettingsConfirmation, dlgData);
            switch (result)
            {
                case HubSimpleDialog.EDialogResultState.eStateConfirm:
                    HubXMLConfigData.SendActionDataXmlChunk("CMD", "LocalRemoveUserSettings", "", "", mDeviceList.CurrentTabletID);
                    // The status is reset after the command is sent. If no LocalRemoveUserSettings
                    // status arrives before the progress dialog returns, the default error branch
                    // runs.
                    mHubHostLocalSettingsStatus = HubUIPrefStatus.ePrefsFailure;
                    // Show the progress dialog box
                    ShowProgressDialog(HubSimpleDialog.EDialogType.eStateLocalDelete);
                    HubXMLConfigData.SendHostLogMessage("Reset operation status: " + HubXMLConfigData.ConvertToExtendedHexString((int)mHubHostLocalSettingsStatus));
                    switch (mHubHostLocalSettingsStatus)
                    {
                        case HubUIPrefStatus.eSuccess:
                            HubXMLConfigData.SendHostLogMessage("Settings successfully reset.");
                            break;
                        case HubUIPrefStatus.eDriverRestartError:
                            ShowErrorDialog("Reset Failed", "The Ixnetec driver restart failed. Please restart your computer.");
                            break;
                        default:
                            ShowErrorDialog("Reset Failed", "An error occurred while settings were being reset.");
                            break;
                    }
                    // Confirm and Cancel both return true; only other results, such as eStateNone,
                    // return false.
                    return true;
                case HubSimpleDialog.EDialogResultState.eStateCancel:
                    return true;
            }

            return false;
        }

        /// <summary>
        /// work with OpenDriverApiApps and LocalRestoreUserSettings 
        /// </summary>
        public HubSimpleDialog.EDialogResultState DoDriverApiWarning()
        {
            string driverApiStr = OpenDriverApiApps();
            // An empty list means no driver API apps are open. Callers stop only on eStateCancel,
            // so eStateNone lets them go ahead.
            if (driverApiStr.Length > 0)
            {
                SimpleDlgData dlgData = new SimpleDlgData(driverApiStr);
                return ShowSimpleDialog(HubSimpleDialog.EDialogType.eStateDriverAPIWarning, dlgData);
            }
            else
            {
                return HubSimpleDialog.EDialogResultState.eStateNone;
            }
        }

        /// <summary>
        /// wupdate mHubHostLocalSettingsStatus from updater process
        /// </summary>
        private void LocalRestoreUserSettings()
        {
            // Loops until success or the user backs out. After each failure the error is shown and
            // the warning and file picker come up again.
            while (true)
            {
                if (HubSimpleDialog.EDialogResultState.eStateCancel == DoDriverApiWarning())
                {
                    break;
                }
                string path = RestoreFileOpenDialog();
                if (String.IsNullOrEmpty(path))
                {
                    break;
                }
                HubXMLConfigData.SendActionDataXmlChunk("CMD", "LocalRestoreUserSettings", path, "", mDeviceList.CurrentTabletID);
                mHubHostLocalSettingsStatus = HubUIPrefStatus.ePrefsFailure;
                // Show the progress dialog box
                ShowProgressDialog(HubSimpleDialog.EDialogType.eStateLocalRestore);
                HubXMLConfigData.SendHostLogMessage("Restore operation status: " + HubXMLConfigData.ConvertToExtendedHexString((int)mHubHostLocalSettingsStatus));
                if (mHubHostLocalSettingsStatus == HubUIPrefStatus.eSuccess)
                {
                    HubXMLConfigData.SendHostLogMessage("Settings successfully restored.");
                    break;
                }
                switch (mHubHostLocalSettingsStatus)
                {
                    case HubUIPrefStatus.eFileNotValid:
                        ShowErrorDialog("Restore Failed", "The file is not a valid settings file.");
                        break;
                    case HubUIPrefStatus.eWrongVersion:
                        ShowErrorDialog("Restore Failed", "The settings file version is not supported.");
                        break;
                    case HubUIPrefStatus.eDriverRestartError:
                        ShowErrorDialog("Restore Failed", "The Ixnetec driver restart failed. Please restart your computer.");
                        break;
                    case HubUIPrefStatus.eFileCorrupt:
                        ShowErrorDialog("Restore Failed", "The file is corrupted.");
                        break;
                    case HubUIPrefStatus.eFilePermission:
                        ShowErrorDialog("Restore Failed", "Permission error.");
                        break;
                    default:
                        ShowErrorDialog("Restore Failed", "An error occurred while restoring. Settings were not restored.");
                        break;
                }
            }

        }

        /// <summary>
        /// wupdate mHubHostLocalSettingsStatus from updater process
        /// </summary>
        private void LocalBackupUserSettings()
        {
            // Loops like the restore: a failed backup shows its error and asks for a file again,
            // and a cancelled or empty file name ends the loop.
            while (true)
            {
                string path = BackupFileSaveDialog();
                if (String.IsNullOrEmpty(path))
                {
                    break;
                }
                // The command goes out before the status is reset, and the status is read only
                // after the progress dialog returns.
                HubXMLConfigData.SendActionDataXmlChunk("CMD", "LocalBackupUserSettings", path, "", mDeviceList.CurrentTabletID);
                mHubHostLocalSettingsStatus = HubUIPrefStatus.ePrefsFailure;
                // Show the progress dialog box
                ShowProgressDialog(HubSimpleDialog.EDialogType.eStateLocalBackup);
                HubXMLConfigData.SendHostLogMessage("Backup operation status: " + HubXMLConfigData.ConvertToExtendedHexString((int)mHubHostLocalSettingsStatus));
                if (mHubHostLocalSettingsStatus == HubUIPrefStatus.ePrefSuccess)
                {
                    HubXMLConfigData.SendHostLogMessage("Settings successfully backed up.");
                    break;
                }
                switch (mHubHostLocalSettingsStatus)
                {
                    case HubUIPrefStatus.eFileNameNotValid:
                        ShowErrorDialog("Backup Failed", "The file name is not valid.");
                        break;
                    case HubUIPrefStatus.eReadOnly:
                        ShowErrorDialog("Backup Failed", "The specified file is read-only.");
                        break;
                    case HubUIPrefStatus.eFilePermission:
                        ShowErrorDialog("Backup Failed", "Permission error.");
                        break;
                    default:
                        ShowErrorDialog("Backup Failed", "An error occurred.  Settings were not backed up.");
                        break;
                }
            }
        }

        private static void DisplayCloudOperationStatus(string opType_I, string opStatus_I)
        {
            // The status is a decimal integer; text that is not a number throws FormatException
            // back to the Settings handler.
            HubUICloudStatus hubOpStatus = (HubUICloudStatus)Convert.ToInt32(opStatus_I, CultureInfo.InvariantCulture);
            string result = HubXMLConfigData.GetCloudStatusDescription(opType_I, hubOpStatus);
            if (hubOpStatus != HubUICloudStatus.eZushiStatus_SUCCESS)
            {
                string errorCaption = String.Empty;
                // CloudInit failures get no caption, so they are logged without a dialog.
                if (opType_I == "CloudAuthorize")
                {
                    errorCaption = "No Access to Ixnetec Cloud";
                }
                else if (opType_I != "CloudAuthorize" && opType_I != "CloudInit")
                {
                    errorCaption = (opType_I == "CloudBackupUserSettings") ? "Backup Failed" :
                        (opType_I == "CloudRestoreUserSettings") ? "Restore Failed" :
                        (opType_I == "CloudDeleteUserSettings") ? "Delete Failed" :
                        (opType_I == "CloudRenameUserSettings") ? "Rename Failed" :
                        (opType_I == "CloudNetworkError") ? "No Internet Connection" :
                        (opType_I == "CloudGetUserSettingsList") ? "No Access to Ixnetec Cloud" :
                        "No Access to Ixnetec Cloud";
                }
                HubXMLConfigData.SendHostLogMessage("Failed Cloud operation: " + opType_I + " [" + result + "], Cloud status: [" + opStatus_I + "]");
                if (!String.IsNullOrEmpty(errorCaption))
                {
                    ShowErrorDialog(errorCaption, result);
                }
            }
        }

        private static void ShowErrorDialog(string titleBarCaption_I, string result_I)
        {
            // due to this call, we don't need to call to CloseProgressDialog from outside
            CloseProgressDialogFast();
            // The new dialog replaces the reference, so only the latest error dialog is re-themed
            // or disposed.
            mErrorDialog = new HubSimpleDialog(HubSimpleDialog.EDialogType.eStateErrorMessage,
                                                mbIsDarkMode,
                                                new SimpleDlgData(
                                                    result_I,
                                                    titleBarCaption_I)
                                              );
            mErrorDialog.ShowDialog();
        }

        private static void ShowNetworkErrorDialog()
        {
            ShowErrorDialog( "No Internet Connection", "There was a problem connecting to the server. Please check your internet connection and try again." );
        }

        private static bool CheckForInternetConnection()
        {
            try
            {
                ServicePointManager.SecurityProtocol = SecurityProtocolType.Tls12;
                using(WebClient wClient = new WebClient())
                {
                    using (wClient.OpenRead( "http://www.ixnetec.com" ) )
                    {
                        return true;
                    }
                }
            }
            catch(WebException)
            {
                return false;
            }
        }

        /// <summary>
        /// Do the actual size change work.
        /// </summary>
        /// <param name="width_I">New HubUI width.</param>
        /// <param name="height_I">New HubUI height.</param>
        private void SetHubUISize( double width_I, double height_I )
        {
            HubXMLConfigData.SendHostLogMessage("Old HubUI size: [" + HubDockPanel.ActualWidth.ToString(CultureInfo.InvariantCulture) + "," + HubDockPanel.ActualHeight.ToString(CultureInfo.InvariantCulture) + "]");

            HubDockPanel.Width = width_I;
            HubDockPanel.Height = height_I;

            HubXMLConfigData.SendHostLogMessage("New HubUI size: [" + HubDockPanel.ActualWidth.ToString(CultureInfo.InvariantCulture) + "," + HubDockPanel.ActualHeight.ToString(CultureInfo.InvariantCulture) + "]");
        }

        /// <summary>
        /// Map battery string to enum
        /// </summary>
        private static HubUIBatteryState GetBatteryState( string stateStr_I )
        {
            // Matching ignores case. "Charging" and its levelled forms such as "ChargingLow" are
            // charging; anything other than those or "Unknown", including null, is treated as not
            // charging.
            return XmlTagMatches(stateStr_I, "Unknown") ? HubUIBatteryState.eBatteryStateUnknown :
                ((stateStr_I != null && stateStr_I.StartsWith("Charging", StringComparison.OrdinalIgnoreCase)) ? HubUIBatteryState.eBatteryStateCharging : HubUIBatteryState.eBatteryStateNotCharging);
        }

    } //  end class HubUI : Page, INotifyPropertyChanged

}   //      end namespace HubWPF
