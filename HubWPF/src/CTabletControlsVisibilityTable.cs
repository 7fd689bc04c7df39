using System.Collections.Generic;

namespace HubWPF
{
    /// <summary>
    /// Feature switches reported for one tablet. Equality compares every property, including
    /// FamilyName.
    /// </summary>
    public struct TabletFeatures
    {
        #region Properties

        public bool Orientation { get; set; }
        public bool DisplaySettings { get; set; }
        public bool TouchSettings { get; set; }
        public bool OnScreenControls { get; set; }
        public bool ExpressKeysSupported { get; set; }
        public bool CalibratePen { get; set; }
        public bool PenSupported { get; set; }
        public bool RockerRingSupported { get; set; }
        public bool TouchRingSupported { get; set; }
        public bool TouchStripSupported { get; set; }
        /// <summary>
        /// FamilyName is the only non-bool property; it takes part in equality but AddTablet never
        /// reads it.
        /// </summary>
        public string FamilyName { get; set; }
        public bool IPISupported { get; set; }
        public bool SetupWizardSupported { get; set; }
        public bool GettingStartedSupported { get; set; }
        public bool BluetoothSupported { get; set; }
        public bool InkspaceSupported { get; set; }
        public bool BSUSupported { get; set; }
        public bool InkspaceInstalled { get; set; }
        public bool RedeemSoftwareSupported { get; set; }
        public bool RegistrationBannerSupported { get; set; }
        public bool IsRegistered { get; set; }
        public bool ShowRegistrationBanner { get; set; }
        public bool ShowTutorials { get; set; }

        #endregion

        #region Constructors and Disposers
        /// <summary>
        /// Arguments are positional and do not follow the property order: penSupported_I comes
        /// before calibration_I. reserved_I is never stored and only holds its place between
        /// setupWizardSupported_I and gettingStartedSupported_I.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1801:ReviewUnusedParameters", MessageId = "reserved_I")]
        public TabletFeatures(bool orientation_I, bool displaySetting_I, bool touchSettings_I, bool onScreenControls_I,
                              bool expressKeysSupported_I, bool penSupported_I, bool calibration_I, 
                              bool rockerRingSupported_I, bool touchRingSupported_I, bool touchStripSupported_I, 
                              string familyName_I, bool ipiSupported_I, bool setupWizardSupported_I,
                              bool reserved_I, bool gettingStartedSupported_I, bool bluetoothSupported_I,
                              bool inkspaceSupported_I, bool bsuSupported_I, bool inkspaceInstalled_I,
                              bool redeemSoftwareSupported_I, bool registrationBannerSupported_I,
                              bool isRegistered_I, bool showRegistrationBanner_I, bool showTutorials_I)
        {
            Orientation = orientation_I;
            DisplaySettings = displaySetting_I;
            TouchSettings = touchSettings_I;
            OnScreenControls = onScreenControls_I;
            PenSupported = penSupported_I;
            ExpressKeysSupported = expressKeysSupported_I;
            CalibratePen = calibration_I;
            RockerRingSupported = rockerRingSupported_I;
            TouchRingSupported = touchRingSupported_I;
            TouchStripSupported = touchStripSupported_I;
            FamilyName = familyName_I;
            IPISupported = ipiSupported_I;
            SetupWizardSupported = setupWizardSupported_I;
            GettingStartedSupported = gettingStartedSupported_I;
            BluetoothSupported = bluetoothSupported_I;
            InkspaceSupported = inkspaceSupported_I;
            BSUSupported = bsuSupported_I;
            InkspaceInstalled = inkspaceInstalled_I;
            RedeemSoftwareSupported = redeemSoftwareSupported_I;
            RegistrationBannerSupported = registrationBannerSupported_I;
            IsRegistered = isRegistered_I;
            ShowRegistrationBanner = showRegistrationBanner_I;
            ShowTutorials = showTutorials_I;
        }
        #endregion

        #region Operations
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            // Null, or a boxed value of any other type, is never equal to a TabletFeatures.
            if (obj == null || !(obj is TabletFeatures))
                return false;
            else
                return Equals((TabletFeatures)obj);
        }

        public bool Equals(TabletFeatures obj)
        {
            // Delegates to operator==, so both Equals overloads and == always agree.
            return this == obj;
        }

        // Equality compares every field of the struct
        public static bool operator==(TabletFeatures tabletA_I, TabletFeatures tabletB_I)
        {
            // A property added to the struct must also be compared here, or two tablets that
            // differ only in it compare equal. FamilyName uses string ==, which compares by value,
            // and two null names are equal.
            return (tabletA_I.Orientation == tabletB_I.Orientation && 
                    tabletA_I.DisplaySettings == tabletB_I.DisplaySettings &&
                    tabletA_I.TouchSettings == tabletB_I.TouchSettings &&
                    tabletA_I.OnScreenControls == tabletB_I.OnScreenControls &&
                    tabletA_I.PenSupported == tabletB_I.PenSupported &&
                    tabletA_I.ExpressKeysSupported == tabletB_I.ExpressKeysSupported &&
                    tabletA_I.CalibratePen == tabletB_I.CalibratePen &&
                    tabletA_I.RockerRingSupported == tabletB_I.RockerRingSupported &&
                    tabletA_I.TouchRingSupported == tabletB_I.TouchRingSupported &&
                    tabletA_I.TouchStripSupported == tabletB_I.TouchStripSupported &&
                    tabletA_I.FamilyName == tabletB_I.FamilyName &&
                    tabletA_I.IPISupported == tabletB_I.IPISupported &&
                    tabletA_I.SetupWizardSupported == tabletB_I.SetupWizardSupported &&
                    tabletA_I.GettingStartedSupported == tabletB_I.GettingStartedSupported &&
                    tabletA_I.BluetoothSupported == tabletB_I.BluetoothSupported &&
                    tabletA_I.InkspaceSupported == tabletB_I.InkspaceSupported &&
                    tabletA_I.BSUSupported == tabletB_I.BSUSupported &&
                    tabletA_I.InkspaceInstalled == tabletB_I.InkspaceInstalled &&
                    tabletA_I.RedeemSoftwareSupported == tabletB_I.RedeemSoftwareSupported &&
                    tabletA_I.RegistrationBannerSupported == tabletB_I.RegistrationBannerSupported &&
                    tabletA_I.IsRegistered == tabletB_I.IsRegistered &&
                    tabletA_I.ShowRegistrationBanner == tabletB_I.ShowRegistrationBanner &&
                    tabletA_I.ShowTutorials == tabletB_I.ShowTutorials);
        }

        // Inequality returns the opposite from equality
        public static bool operator!=(TabletFeatures tabletA_I, TabletFeatures tabletB_I)
        {
            return !(tabletA_I == tabletB_I);
        }
        #endregion
    }

    /// <summary>
    /// Holds the visibility of main-window controls for the most recently added tablet and answers
    /// lookups by control Name.
    /// </summary>
    public class CTabletControlsVisibilityTable
    {
        #region nestedType
        /// <summary>
        /// A table of bool values.  The key is taken from the Name attribute of
        /// each control on the main window.  The value is the true when the feature
        /// they control is supported by the active tablet; otherwise it is false.
        /// 
        /// For many controls, their visibility is controlled by a parent; for 
        /// example the browser button is a child of the Getting Started group,
        /// and if both group and child expect the other to control their 
        /// visibility it could lead to a race condition.  By using value of false
        /// here, we can keep the presentation logic out of the table, simplifying
        /// and clarify the controller logic.
        /// </summary>
        private class CControlsVisibility
        {
            #region Data Members
            /// <summary>
            /// Keys are control Name attributes. A key that is absent means the control is shown
            /// (see IsVisible).
            /// </summary>
            private Dictionary<string, bool> mControlsTable = new Dictionary<string, bool>();
            #endregion

            #region Constructors and Disposers

            /// <summary>
            ///  When a new tablet is plugged in, we expect each control to supply either a
            ///  white list value or a value to blacklist.  But we start with the whole thing
            ///  being blacklisted, just to be safe.
            /// </summary>
            public CControlsVisibility()
            {
                // Banners
                mControlsTable.Add("Banners", false);

                // Getting Started Guide
                mControlsTable.Add("Tablets_Documentation", false);
                // Add throws on a duplicate key, so each control name may appear only once in this
                // list.
                mControlsTable.Add("Tablets_Documentation_GettingStarted", false);
                mControlsTable.Add("Tablets_Documentation_Bluetooth", false);
                mControlsTable.Add("Tablets_Documentation_IPI", false);
                mControlsTable.Add("Tablets_Documentation_Tutorials", false);
                mControlsTable.Add("Tablets_Documentation_UserHelp", false);
                mControlsTable.Add("Tablets_Documentation_Register", false);

                // Settings GUI
                mControlsTable.Add("Tablets_Settings", false);
                // Each child key in a group must also be listed in that group's expression in
                // UpdateSubTitles. Otherwise the group label stays hidden when only that child is
                // enabled.
                mControlsTable.Add("Tablets_Settings_Orientation", false);
                mControlsTable.Add("Tablets_Settings_Touch", false);
                mControlsTable.Add("Tablets_Settings_Pen", false);
                mControlsTable.Add("Tablets_Settings_ExpressKeys", false);
                mControlsTable.Add("Tablets_Settings_RockerRing", false);
                mControlsTable.Add("Tablets_Settings_TouchRing", false);
                mControlsTable.Add("Tablets_Settings_TouchStrip", false);
                mControlsTable.Add("Tablets_Settings_Calibration", false);
                mControlsTable.Add("Tablets_Settings_OSC", false);
                mControlsTable.Add("Tablets_Settings_OSD", false);
                mControlsTable.Add("Tablets_Settings_SetupWizard", false);

                // Software Downloads
                mControlsTable.Add("Tablets_Software", false);
                mControlsTable.Add("Tablets_Software_InstallInkspace", false);
                mControlsTable.Add("Tablets_Software_RedeemSoftware", false);
            }
            #endregion

            #region Implementation
            /// <summary>
            /// The setters write with the indexer, which adds a missing key instead of failing. A
            /// misspelled name creates a new entry and leaves the real control at its previous
            /// value.
            /// </summary>
            public void SetGettingStartedSupported(bool state_I)
            {
                mControlsTable["Tablets_Documentation_GettingStarted"] = state_I;
            }

            public void SetBluetoothSupported(bool state_I)
            {
                mControlsTable["Tablets_Documentation_Bluetooth"] = state_I;
            }

            public void SetIPISupported(bool state_I)
            {
                mControlsTable["Tablets_Documentation_IPI"] = state_I;
            }

            public void SetTutorialsSupported(bool state_I)
            {
                mControlsTable["Tablets_Documentation_Tutorials"] = state_I;
            }

            public void SetUserHelpSupported(bool state_I)
            {
                mControlsTable["Tablets_Documentation_UserHelp"] = state_I;
            }

            public void SetRegistrationSupported(bool state_I)
            {
                mControlsTable["Tablets_Documentation_Register"] = state_I;
            }

            public void SetOrientationSupported(bool state_I)
            {
                mControlsTable["Tablets_Settings_Orientation"] = state_I;
            }

            public void SetTouchSupported(bool state_I)
            {
                mControlsTable["Tablets_Settings_Touch"] = state_I;
            }

            public void SetPenSupported(bool state_I)
            {
                mControlsTable["Tablets_Settings_Pen"] = state_I;
            }

            public void SetExpressKeysSupported(bool state_I)
            {
                mControlsTable["Tablets_Settings_ExpressKeys"] = state_I;
            }

            public void SetRockerRingSupported(bool state_I)
            {
                mControlsTable["Tablets_Settings_RockerRing"] = state_I;
            }

            public void SetTouchRingSupported(bool state_I)
            {
                mControlsTable["Tablets_Settings_TouchRing"] = state_I;
            }

            public void SetTouchStripSupported(bool state_I)
            {
                mControlsTable["Tablets_Settings_TouchStrip"] = state_I;
            }

            public void SetCalibrateSupported(bool state_I)
            {
                mControlsTable["Tablets_Settings_Calibration"] = state_I;
            }

            public void SetOSCSupported(bool state_I)
            {
                mControlsTable["Tablets_Settings_OSC"] = state_I;
            }

            public void SetOSDSupported(bool state_I)
            {
                mControlsTable["Tablets_Settings_OSD"] = state_I;
            }

            public void SetSetupWizardSupported(bool state_I)
            {
                mControlsTable["Tablets_Settings_SetupWizard"] = state_I;
            }

            public void SetShowInkspaceInstall(bool state_I)
            {
                mControlsTable["Tablets_Software_InstallInkspace"] = state_I;
            }

            public void SetRedeemSoftwareSupported(bool state_I)
            {
                mControlsTable["Tablets_Software_RedeemSoftware"] = state_I;
            }

            /// <summary>
            /// Banners has no parent group. It follows ShowRegistrationBanner alone, regardless of
            /// IsRegistered.
            /// </summary>
            public void SetShowRegistrationBanner(bool state_I)
            {
                mControlsTable["Banners"] = state_I;
            }

            public void SetShowTutorials(bool state_I)
            {
                // Writes the same key as SetTutorialsSupported; whichever runs last decides the
                // value.
                mControlsTable["Tablets_Documentation_Tutorials"] = state_I;
            }

            /// <summary>
            /// Subtitles come visible if any of their children are enabled.  Call this just before sending the
            /// table out so the subtitles look right.
            /// </summary>
            public void UpdateSubTitles()
            {
                // Getting Started Guide
                mControlsTable["Tablets_Documentation"] =
                    mControlsTable["Tablets_Documentation_GettingStarted"] ||
                    mControlsTable["Tablets_Documentation_Bluetooth"] ||
                    mControlsTable["Tablets_Documentation_IPI"] ||
                    mControlsTable["Tablets_Documentation_Tutorials"] ||
                    mControlsTable["Tablets_Documentation_UserHelp"] ||
                    mControlsTable["Tablets_Documentation_Register"];

                // Settings GUI
                mControlsTable["Tablets_Settings"] =
                    mControlsTable["Tablets_Settings_Orientation"] ||
                    mControlsTable["Tablets_Settings_Touch"] ||
                    mControlsTable["Tablets_Settings_Pen"] ||
                    mControlsTable["Tablets_Settings_ExpressKeys"] ||
                    mControlsTable["Tablets_Settings_RockerRing"] ||
                    mControlsTable["Tablets_Settings_TouchRing"] ||
                    mControlsTable["Tablets_Settings_TouchStrip"] ||
                    mControlsTable["Tablets_Settings_Calibration"] ||
                    mControlsTable["Tablets_Settings_OSC"] ||
                    mControlsTable["Tablets_Settings_OSD"] ||
                    mControlsTable["Tablets_Settings_SetupWizard"];

                // Software Downloads
                mControlsTable["Tablets_Software"] =
                    mControlsTable["Tablets_Software_InstallInkspace"] ||
                    mControlsTable["Tablets_Software_RedeemSoftware"];
            }

            /// <summary>
            /// Represents the visibility of the named control.  If no record exists about an attribute,
            /// assume it is visible.
            /// </summary>
            /// <param name="category_I">The Name attribute from a control in the MainWindow.xaml file.</param>
            /// <returns>False if control should be hidden; otherwise true.</returns>
            public bool IsVisible(string category_I)
            { 
                // Unlisted names are always visible, so a control whose Name is not a key here can
                // never be hidden by this table.
                if (!mControlsTable.ContainsKey(category_I))
                    return true;

                return mControlsTable[category_I];
            }
            #endregion
        }
        #endregion

        #region Data Members
        /// <summary>
        /// A bool-valued table whose keys name GUI controls on the main window and whose
        /// values say which control gets set/cleared for the latest tablet to attach 
        /// to the computer.
        /// </summary>
        private CControlsVisibility mTabletTable = new CControlsVisibility();

        #endregion

        #region Implementation
        /// <summary>
        /// Every key is overwritten on each call, so the table reflects only this tablet and
        /// nothing carries over from an earlier one. BSUSupported and FamilyName are not used.
        /// </summary>
        public void AddTablet(TabletFeatures tabletFeatures_I)
        {
            // Addition of new tablets becomes the orchestration role for this class --
            // it knows the name of the attribute controlling each product, and
            // that depends in part on the business rules of how the UI cares about the
            // switches stored in each TabletFeatures instance.

            // Documentation
            mTabletTable.SetGettingStartedSupported(tabletFeatures_I.GettingStartedSupported);
            mTabletTable.SetBluetoothSupported(tabletFeatures_I.BluetoothSupported);
            mTabletTable.SetIPISupported(tabletFeatures_I.IPISupported);
            mTabletTable.SetTutorialsSupported(true);  // Always show tutorials since they contain Explorer tutorials
            mTabletTable.SetUserHelpSupported(true);   // Always show user help since it has General user help
            // Shown only for an unregistered tablet that supports the banner. For example,
            // IsRegistered false with RegistrationBannerSupported true gives true, and a
            // registered tablet always gives false.
            mTabletTable.SetRegistrationSupported(!tabletFeatures_I.IsRegistered && tabletFeatures_I.RegistrationBannerSupported);

            // Settings
            mTabletTable.SetOrientationSupported(tabletFeatures_I.Orientation);
            mTabletTable.SetTouchSupported(tabletFeatures_I.TouchSettings);
            mTabletTable.SetPenSupported(tabletFeatures_I.PenSupported);
            mTabletTable.SetExpressKeysSupported(tabletFeatures_I.ExpressKeysSupported);
            mTabletTable.SetRockerRingSupported(tabletFeatures_I.RockerRingSupported);
            mTabletTable.SetTouchRingSupported(tabletFeatures_I.TouchRingSupported);
            mTabletTable.SetTouchStripSupported(tabletFeatures_I.TouchStripSupported);
            mTabletTable.SetCalibrateSupported(tabletFeatures_I.CalibratePen);
            mTabletTable.SetOSCSupported(tabletFeatures_I.OnScreenControls);
            mTabletTable.SetOSDSupported(tabletFeatures_I.DisplaySettings);
            mTabletTable.SetSetupWizardSupported(tabletFeatures_I.SetupWizardSupported);

            // Software Downloads
            mTabletTable.SetShowInkspaceInstall(tabletFeatures_I.InkspaceSupported && !tabletFeatures_I.InkspaceInstalled);
            mTabletTable.SetRedeemSoftwareSupported(tabletFeatures_I.RedeemSoftwareSupported);

            // Other
            mTabletTable.SetShowRegistrationBanner(tabletFeatures_I.ShowRegistrationBanner);
            // Runs after SetTutorialsSupported(true) and writes the same key, so ShowTutorials
            // decides the final value. The group labels are derived after this, from the final
            // child values.
            mTabletTable.SetShowTutorials(tabletFeatures_I.ShowTutorials);

            // Phase 2 -- sort out the group labels so they look right    

            mTabletTable.UpdateSubTitles();
        }

        /// <summary>
        /// Before any AddTablet call every listed control is hidden and every unlisted one is
        /// shown.
        /// </summary>
        public bool IsVisible(string controlName_I)
        {
            return mTabletTable.IsVisible(controlName_I);
        }
        #endregion
    }
}
