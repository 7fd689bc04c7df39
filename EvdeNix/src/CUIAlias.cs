/*
 * Translates between UI element IDs and the "@"-prefixed lower-case aliases that events carry. The
 * static constructor first fills BindingMap, which maps alias to ID, with the default alias of
 * every entry in kElementIDs. It then lays kNavBindings over that and records those same pairs in
 * mElementIDToAlias, the reverse map. ElementIDToAlias checks the reverse map first and otherwise
 * falls back to the default alias. It also adds that pair to BindingMap, so that AliasToElementID
 * can answer for it later. BindingMap is shared by both directions and only grows after
 * construction.
 */
using System;
using System.Collections.Generic;

/*
 *  CUIAlias.cs
 *
 *  Translates between the names of the UI elements (x:Name or Tag of the XAML elements, page
 *  tags) and the aliases the model uses for them in the events ("@" + the lower-case name).
 *
 */

namespace EvdeNix
{
    /// <summary>
    /// Element ID to alias is "@" plus the lower-case element ID, except for the navigation bar
    /// entries, whose aliases name the tab rather than the page. Alias to element ID goes through
    /// BindingMap, which knows the element IDs of the app and every ID translated once; an alias
    /// it does not know gives an empty string.
    /// </summary>
    internal static class CUIAlias
    {
        //////////////////////////////////////////////////
        //
        //  Constants

        internal const string CDAlias_GenericButtonOK = "@genericbuttonok";
        internal const string CDAlias_GenericButtonCancel = "@genericbuttoncancel";

        /// <summary>
        /// Equal to DefaultAlias("NewBackupDialog"), an entry of kElementIDs, so this alias
        /// resolves from the start without any earlier ElementIDToAlias call.
        /// </summary>
        internal const string CDAlias_NewBackupDialog_NewBackupDialog = "@newbackupdialog";

        internal const string CDAlias_ModifierDialog_ModifierDialog = "@modifierdialog";
        /// <summary>
        /// CWCtrJEvent.IsTargetModifierDialog and IsParentModifierDialog compare against this alias
        /// and the one above. Events for either variant therefore take the same dialog branch.
        /// </summary>
        internal const string CDAlias_ModifierDialog_ErasermodifierDialog = "@erasermodifierdialog";
        /// <summary>
        /// Built like DefaultAlias output, so any element ID whose lower-case form is
        /// "modifierdialogapplybutton" maps to it once ElementIDToAlias has been called for that
        /// ID.
        /// </summary>
        internal const string CDAlias_ModifierDialog_ApplyButton = "@modifierdialogapplybutton";
        internal const string CDAlias_ModifierDialog_CancelButton = "@modifierdialogcancelbutton";

        /// <summary>
        /// Navigation bar aliases and the tags of their entries (see CWinUINavigationBarManager), and the
        /// wheel modifiers dialog's checkboxes, whose aliases name the dialog (WheelModifiersDialog).
        /// </summary>
        private static readonly (string Alias, string ElementID)[] kNavBindings =
        {
            ("@navbar", "navBarNavigationView"),
            ("@devtab", "DeviceLandingPage"),
            ("@osstab", "OSSLandingPage"),
            ("@bonuspacktab", "BonusPackPage"),
            ("@instantstrokelinetab", "InstantStrokelinePage"),
            ("@instantstrokeline2tab", "InstantStrokeline2Page"),
            ("@profilebutton", "profileButton"),
            ("@settingsbutton", "settingsButton"),
            ("@helpbutton", "helpButton"),
            ("@backbutton", "backButton"),
            ("@forwardbutton", "forwardButton"),
            ("@wheelmodifiersshift", "ShiftCheckbox"),
            ("@wheelmodifierscontrol", "ControlCheckbox"),
            ("@wheelmodifiersalt", "AltCheckbox"),
            ("@wheelmodifiersspace", "SpaceCheckbox"),
            ("@wheelmodifiersreverse", "ReverseCheckbox"),
            ("@wheelmodifiershorizontal", "HorizontalCheckbox"),
            // StylusSettingsPage elements whose aliases name the pen part or setting they stand for
            // (the aliases StylusSettingsPage.ProcessEvent receives for them)
            ("@pensettingseraserbutton", "eraserFunctionButton"),
            ("@pensettingsupperpenbutton", "upperFunctionButton"),
            ("@pensettingslowerpenbutton", "lowerFunctionButton"),
            ("@pensettingsbottompenbutton", "bottomFunctionButton"),
            ("@pensettingspentipbutton", "tipFunctionButton"),
            ("@pensettingstipsensitivity", "tipSensitivitySlider"),
            ("@pensettingserasersensitivity", "eraserSensitivitySlider"),
            ("@pensettingscalibratepenbutton", "alignmentButton"),
            // BasicGesturesPage checkboxes, whose aliases name the gesture they enable (the aliases
            // BasicGesturesPage.ProcessEvent receives for them)
            ("@basicenable1ftap", "Basic1FTap"),
            ("@basicenable1fdrag", "Basic1FDrag"),
            ("@basicenable1fedgeswipes", "Basic1FEdgeSwipe"),
            ("@basicenableaddtaptoclick", "Basic2FAddTap"),
            ("@basicenabletaprightclick", "Basic2FTap"),
            ("@basicenablescroll", "Basic2FScroll"),
            ("@basicenableswipe", "Basic2FSwipeLR"),
            ("@basicenablezoom", "Basic2FZoom"),
            ("@basicenablerotate", "Basic2FRotate"),
            // FTEDialog items; "{0}" is the name of the FTE page that shows them (Welcome, S1C, S3C)
            ("@ftetitle", "{0}Title"),
            ("@ftetext", "{0}Text"),
            ("@fteimage", "{0}Image"),
            ("@ftevideo", "{0}Image"),
            ("@fteskipbutton", "{0}SkipButton"),
            ("@ftenextbutton", "{0}NextButton"),
            ("@ftebackbutton", "BackButton"),
            ("@fteleftbutton", "LeftButton"),
            ("@fterightbutton", "RightButton"),
            ("@fteprogress", "Progress"),
        };

        /// <summary>
        /// Element IDs of the app whose alias is "@" + the lower-case ID.
        /// </summary>
        private static readonly string[] kElementIDs =
        {
            "actionPopupDeleteDialog", "Adv3FingerTapExtra", "Adv3FingerTapFunction", "Adv4FingerSwipeDownExtra", "Adv4FingerSwipeDownFunction",
            "Adv4FingerSwipeUpExtra", "Adv4FingerSwipeUpFunction", "Adv5FingerSwipeDownExtra", "Adv5FingerSwipeDownFunction",
            "Adv5FingerTapExtra", "Adv5FingerTapFunction", "AdvancedGesturesPage", "AdvancedTouchNavBar", "AdvEnable3FDragBehavior",
            "AdvEnable3FDragBehaviorImage", "AdvEnable3FDragBehaviorSelection", "AdvEnable3FingerSwipe", "AdvEnable3FingerSwipeImage",
            "AdvEnable3FingerTap", "AdvEnable3FingerTapImage", "AdvEnable4FingerSwipe", "AdvEnable4FingerSwipeDown",
            "AdvEnable4FingerSwipeDownImage", "AdvEnable4FingerSwipeImage", "AdvEnable4FingerSwipeUp", "AdvEnable4FingerSwipeUpImage",
            "AdvEnable5FingerSwipeDown", "AdvEnable5FingerSwipeDownImage", "AdvEnable5FingerTap", "AdvEnable5FingerTapImage",
            "AdvGestures3FImage", "AdvGestures4FImage", "AdvGestures5FImage", "AdvImage", "AdvRadioButton", "AltCheckBox",
            "Apply_Button", "ApplyButton", "ApplyButtonRow", "ApplyButtonStackPanel", "BackButton", "backgroundImage",
            "backgroundRectangle", "BackupAndRestoreButton", "BackupAndRestoreTabAlert", "BasicGestures", "BasicGesturesPage",
            "BasicTouchNavBar", "BlankPage", "BluetoothDialogStack", "bodyText", "bodyText1", "bodyText2", "bodyText3",
            "BonusPackPage", "BottomLeftCursorPanel", "BottomLeftGrabber", "BottomNumberBox", "BottomRightCursorPanel",
            "BottomRightGrabber", "BottomSection", "BottomSide", "boundCanvas", "BrowseBar", "ButtonRow", "ButtonStackPanel",
            "CancelButton", "captureRectangle", "child", "clean", "ClicksGroup", "ClickToDefineButton", "close", "confirmOrientationCancelButton",
            "confirmOrientationConfirmButton", "ConfirmOrientationDialog", "ConnectViaBluetoothDialog", "ControlCheckBox",
            "CreativeRightsInitiativePage", "defaultButton", "DefaultButtonCol", "definitionColumn", "DelayBackupDesc",
            "DelayBackupDialog", "DelayBackupTitle", "Description", "DescriptionRow", "descriptionTextBlock", "DesktopImage",
            "DeviceEditDialog", "DeviceLandingPage", "DeviceListPanel", "DeviceManagerAlert", "DeviceManagerButton",
            "DeviceManagerImage", "DeviceManagerPage", "DiagnosticsDialog", "DialKeyboardDialog", "DialogApplyButton",
            "DialogCancelButton", "DialogDefaultButton", "DialogOKButton", "DialSettingsPage", "DisabledButton", "DisabledImage",
            "DisabledPanel", "DisabledPanelImage", "DisplayColumn", "DisplayItemListBox", "DisplayRow", "displayToggleIcon",
            "DisplayToggleSettingsPage", "DividerLineRectangle", "DoubleTapTimeSlider", "DoubleTapTimeTitle", "DragInfoTextBlock",
            "DragPropsStackPanel", "EditTitle", "EduVideo", "EduVideoShowHideButton", "EduVideoShowHideChevron", "EduVideoStack",
            "EKRContentAreaFrame", "EKREKNavigationView", "EKRInnerKeysTab", "EKROuterKeysTab", "EKRRingKeysTab", "EKRTabPage",
            "EnableButton", "EnabledImage", "EnablePanel", "EnterInCountsTextBlock", "ExitButtonsRow", "ExpressKeysMoreInfoDialog",
            "ExpressKeysSettingsEKRPage", "ExpressKeysSettingsPage", "ForceProportionsInfoDialog", "ForceProportionsStack",
            "ForgetButton", "ForgetDescription", "forwardButton", "FTEDialog", "FTEWelcome", "funcListTextBlock", "GeneralSettingsAlert",
            "GeneralSettingsButton", "GlobalSettingsAreaFrame", "GlobalSettingsLandingPage", "GlobalSettingsNavigationView",
            "GlobalSettingsView", "grandchild", "graphic1", "graphic2", "GraphicRow", "GridPanel1x8Button", "GridPanel2x4Button",
            "GridPanel4x2Button", "GridPanel7x4Button", "GridPanel8x1Button", "GridPanelButton", "GridPanelsButtonCol",
            "HeaderRow", "Heading1TextBlock", "Heading2TextBlock", "helpButton", "helpPromptIcon", "helpPromptTextBlock",
            "IconInput", "IconMenu", "Image1Image", "Image2Image", "ImageColumn", "imageRow", "infoIcon", "InfoTextBlock",
            "InstantStrokelineLicensingAndSubscriptionDialog", "instructionText", "KeyboardDescription", "KeyboardDialog",
            "KeysGroup", "landingPageResetDialog", "LearningPage", "learningPageWebView", "LeftButton", "LeftClickCheckBox",
            "LeftNumberBox", "LeftSide", "LegacySettingsPage", "LicensingAndSubscriptionOKButton", "Line1TextBlock", "Line2TextBlock", "Line3TextBlock",
            "Line4TextBlock", "MappingBorder", "MappingCanvas", "MappingDisplayPortionDialog", "MappingForceProportionsDialog",
            "MappingSelectDisplayDialog", "MappingSettingsPage", "MappingTabletPortionDialog", "MappingUnmappedAreaDialog",
            "MiddleClickCheckBox", "midRow", "MidSection", "ModeToggleAcceleration", "ModeToggleDialog", "ModeToggleSpeed",
            "ModifiersDialog", "modifiersItemsControl", "modifiersItemsControl1", "modifiersItemsControl2", "MoreInfoButton",
            "moreInfoTextBlock", "NameRow", "navBarRow", "ndpLine1_TextBlock", "ndpLine2_TextBlock", "NewBackupApply",
            "NewBackupBar", "NewBackupBarTitle", "NewBackupCancel", "NewBackupDescription", "NewBackupDialog", "NewBackupTitle",
            "newNameTextBox", "NewsDialog", "NoDeviceInfoDialog", "noDeviceMoreInfoDialog", "NoDevicePage", "NoDriverDialogPage",
            "NoInternetPage", "NoProduct", "OKButton", "OpenRunApplicationDialog", "OpenRunApply", "OpenRunBrowseButton",
            "OpenRunCancel", "OpenRunDescription", "OpenRunDisplayPath", "OpenRunTitle", "OptionsRow", "Orientation",
            "OrientationDialogStack", "OSDPage", "OSSActionPopupDeleteDialog", "OSSGridPanelDefinitionPage", "OSSGridPanelLayoutPage",
            "OSSLandingPage", "OSSLandingPageResetDialog", "OSSPenGestureDefinitionPage", "OSSPenGestureKeystrokeDefinitionDialog",
            "OSSRadialMenuDefinitionPage", "OSSRadialMenuLayoutPage", "ossSizeSlider", "OverwriteBackupApply", "OverwriteBackupCancel",
            "OverwriteBackupDesc", "OverwriteBackupDialog", "OverwriteBackupTitle", "paddingLeftColumn", "paddingRightColumn",
            "Paragraph1TextBlock", "Paragraph2TextBlock", "PenGestureButton", "penGestureImage", "penGestureNameTextBlock",
            "penGesturePropsStackPanel", "PenGesturesButtonCol", "PointerAccelerationSlider", "PointerAccelerationTitle",
            "PointerSpeedSlider", "PointerSpeedTitle", "PrecisionModeDialog", "PrecisionModeScale", "ProductName",
            "ProductTypeName", "profileButton", "ProfileDeviceEditDialog", "ProfileDeviceManagerPage", "Progress",
            "propsRow", "PSGActionPopupDeleteDialog", "PSGActionPopupRenameDialog", "PSGCreateDialog", "PsgNameTextBox",
            "PSGOverwriteWarningTextBlock", "RadialMenuButton", "RadialMenusButtonCol", "RenameTextBox", "ResetButton",
            "RestoreBackupApply", "RestoreBackupCancel", "RestoreBackupDialog", "RestoreBackupTitle", "RightButton",
            "RightClickCheckBox", "RightNumberBox", "RightSide", "S1C", "S1CImage", "S1CNextButton", "S1CSkipButton",
            "S1CText", "S1CTitle", "S3C", "S3CImage", "S3CNextButton", "S3CSkipButton", "S3CText", "S3CTitle", "ScrollingSpeedSlider",
            "ScrollingSpeedTitle", "SelectiveButton", "SelectiveImage", "SelectivePanel", "SelectivePanelImage", "SendFeedbackButtonIcon",
            "SendFeedbackButtonTextBlock", "settingsButton", "settingsButtonAlert", "SettingsTouchNavBar", "ShiftCheckBox",
            "SpaceCheckBox", "SQ30FirstPageControl", "sq30Icon", "SQ30SecondPageControl", "SQ30ThirdPageControl", "StoreButton",
            "StoreImage", "StratoVirtualTabletPage", "StylusSettingsPage", "subtextTextBlock", "supportButton", "TabletImage",
            "tip", "titleBannerTextBlock", "TitleRow", "titleSmallTextBlock", "TitleStackPanel", "titleText", "TitleTextBlock",
            "TopLeftCursorPanel", "TopLeftGrabber", "TopNumberBox", "TopRightCursorPanel", "TopRightGrabber", "TopSection",
            "TopSide", "TouchAndGestureSettingsPage", "TouchContentAreaFrame", "TouchNavigationView", "TouchSettingsPage",
            "TouchState", "TouchSwitchImage", "unmappedAreaImage", "UnmappedAreaStack", "UnsupportedTabletButton",
            "UnsupportedTabletInfoIcon", "UseInsetInfoDialog", "VideoRow", "WarningText", "WarningTextBlock", "wcLogo",
            "WebView", "Welcome", "WelcomeNextButton", "WelcomeSkipButton", "WheelCheckBox", "WheelModifiersDialog",
            "WSCreateWorkflowDialog",
            "OSSPenGestureLayoutPage", "OSSSidebarActionPopup", "OSSSidebarActionPopupRenameDialog", "OSSSidebarActionPopupDeleteDialog",
        };


        //////////////////////////////////////////////////
        //
        //  Public Properties

        /// <summary>
        /// Alias to element ID.
        /// </summary>
        internal static Dictionary<string, string> BindingMap { get; } = new Dictionary<string, string>();


        //////////////////////////////////////////////////
        //
        //  Private Properties

        private static readonly Dictionary<string, string> mElementIDToAlias = new Dictionary<string, string>();


        /// <summary>
        /// Runs once, before the first use of any member. The defaults go in first, so the
        /// navigation bindings written second replace any default alias that collides with them.
        /// </summary>
        static CUIAlias()
        {
            // The indexer is used rather than Add, so two IDs that lower-case to the same alias do
            // not throw; the later one is kept. For example, "BackButton" goes in as
            // "@backbutton", but the later binding ("@backbutton", "backButton") overwrites it.
            // AliasToElementID("@backbutton") therefore returns "backButton" with a lower-case b.
            foreach (string elementID in kElementIDs)
                BindingMap[DefaultAlias(elementID)] = elementID;

            // the navigation bar entries win in both directions
            foreach (var binding in kNavBindings)
            {
                // A binding whose element also has a default alias leaves that default in
                // BindingMap. "LeftButton" keeps "@leftbutton" and gains "@fteleftbutton", so both
                // aliases resolve to it.
                BindingMap[binding.Alias] = binding.ElementID;
                // When several bindings name the same ID, the last one wins here. "@fteimage" and
                // "@ftevideo" both name "{0}Image", and the reverse map keeps "@ftevideo". Keys
                // such as "{0}Title" are stored with the placeholder, so a concrete ID like
                // "WelcomeTitle" is not found in this map and gets the default alias
                // "@welcometitle".
                mElementIDToAlias[binding.ElementID] = binding.Alias;
            }
        }


        //////////////////////////////////////////////////
        //
        //  Public Methods

        internal static string ElementIDToAlias(string elementID_I)
        {
            // Null and empty input give an empty alias. Returning here also keeps DefaultAlias
            // from calling ToLowerInvariant on null.
            if (string.IsNullOrEmpty(elementID_I))
                return string.Empty;

            // The lookup is case-sensitive. "AltCheckbox" gives "@wheelmodifiersalt", while
            // "AltCheckBox" from kElementIDs misses here and falls through to "@altcheckbox".
            if (mElementIDToAlias.TryGetValue(elementID_I, out string alias))
                return alias;

            // For example, "DeviceManagerPage" becomes "@devicemanagerpage", and
            // "DeviceLandingPage" never reaches this line because the reverse map answers
            // "@devtab".
            alias = DefaultAlias(elementID_I);

            // remember the element, so that the model's answer finds it again
            BindingMap.TryAdd(alias, elementID_I);

            // The default alias is returned even when TryAdd kept an older entry. For example,
            // "BACKBUTTON" gives "@backbutton", yet AliasToElementID("@backbutton") still answers
            // "backButton", so the round trip yields a different element ID.
            return alias;
        }

        /// <summary>
        /// Reads only BindingMap, so the answer for a non-default alias depends on which IDs
        /// ElementIDToAlias has seen before this call.
        /// </summary>
        internal static string AliasToElementID(string alias_I)
        {
            // Empty input and unknown aliases both come back as an empty string, so a caller
            // cannot tell the two cases apart.
            if (string.IsNullOrEmpty(alias_I))
                return string.Empty;

            // Keys match exactly, and every alias stored by this class is lower-case.
            // "@BackButton" and "@navBar" therefore miss and return an empty string.
            return BindingMap.TryGetValue(alias_I, out string elementID) ? elementID : string.Empty;
        }


        //////////////////////////////////////////////////
        //
        //  Private Methods

        private static string DefaultAlias(string elementID_I)
        {
            // ToLowerInvariant lowers with the invariant culture, so "I" becomes "i" whatever the
            // user's culture is. For example, "S1CImage" maps to "@s1cimage".
            return "@" + elementID_I.ToLowerInvariant();
        }
    }
}
