using System;
using System.Collections.Generic;
using System.Linq;

using Windows.UI.Notifications;
using Windows.Data.Xml.Dom;


using EvdeNix.EventData;
using EvdeNix.Interface;

namespace EvdeNix.Helpers
{
  /// <summary>
  /// Routes quick help bar events to the text shown in the help line at the bottom of the main
  /// window. Holds no state of its own; the alias table below is static and shared by every
  /// instance.
  /// </summary>
  internal class CWinUIQuickHelpBarManager
  {
    public CWinUIQuickHelpBarManager()
    {

    }

    /// <summary>
    /// Returns false only when the event is not aimed at the quick help bar, so the caller can pass
    /// it to another handler. Any other event counts as handled and returns true, even when its ID
    /// is not EUpdate and nothing is changed.
    /// </summary>
    public bool ProcessEvent(CWCtrJEvent event_I)
    {
      //If this event isn't here to update the quickhelpbar, then it is irrelevant
      if (!(event_I.ParentAlias == "@qhbar"))
      {
        return false;
      }

      Logger.Debug($"CWinUIQuickHelpBarManager.ProcessEvent - event: {event_I.EventID}, data: {event_I.Data.ToString()}");
      CJEventDataHelper dataHelper = new CJEventDataHelper(event_I);

      // Only update events change the help text. The devices sidebar manager gets the first chance
      // at each one, and when it claims the event the default handling below is skipped, so the
      // bar is not written twice for the same pointer move.
      if (dataHelper.EventID == EWEventID.EUpdate)
      {
        // The Devices Secondary SideBar has figure out its own Quickhelpbar situation as well
        if (MainWindow.DevSidebarMgr.ProcessQHBEvent(event_I))
        {
          return true;
        }

        return ProcessQHBEvent(event_I);
      }

      return true;
    }

    /// <summary>
    /// Works out the help text for one update event and always pushes it to the window. The default
    /// message is the starting value, so an event marked "nodata" or one with no "lID" still resets
    /// the bar to the default text instead of leaving old help showing.
    /// </summary>
    private bool ProcessQHBEvent(CWCtrJEvent event_I)
    {
      string updateStr = CWinUIResourceManager.GetStringTranslation("QHB_Default_Msg");
      CJEventDataHelper dataHelper = new CJEventDataHelper(event_I);

      //Only set the QHB if lID is valid
      if (!dataHelper.ItemDataObject.ContainsKey("nodata"))
      {
        ulong logicalID = 0;
        string elementAlias = string.Empty;

        if (dataHelper.ItemDataObject.ContainsKey("lID"))
        {
          // The JSON number comes back as a double and the cast turns it into a ulong. The logical
          // ID is only written to the log; the lookup depends only on the element alias.
          logicalID = (ulong)dataHelper.ItemDataObject.GetNamedNumber("lID");
          // The code assumes an event that carries "lID" also carries "elID". This read is not
          // guarded by its own ContainsKey check.
          elementAlias = dataHelper.ItemDataObject.GetNamedString("elID");

          updateStr = AliasToQHBString(elementAlias);

          Logger.Debug($"ProcessEvent - QHB target: {elementAlias}, [{logicalID}]; msg: {updateStr}");
        }
      }

      // Make the UI Change - action should be independent of LID existence
      App.MainWin.UpdateQHBText(updateStr);

      return true;
    }

    public static string AliasToQHBString(string elemAlias_I)
    {
      string ret_str = CWinUIResourceManager.GetStringTranslation("QHB_Default_Msg");

      // Make the UI Change
      if (mAliasToQHBMap.ContainsKey(elemAlias_I))
      {
        string str = mAliasToQHBMap[elemAlias_I];
        // An empty key is returned as it is, not passed to GetStringTranslation. That method would
        // otherwise turn it into its DefaultString.
        ret_str = (str != "") ? CWinUIResourceManager.GetStringTranslation(str) : str;
      }
      else
      {
        Logger.Warning("QHB - WARNING - missing alias key " + elemAlias_I);
      }

      return ret_str;
    }

    /// <summary>
    /// Notify the SidebarModel of a Control click event
    /// </summary>
    /// <param name="itemTag_I"></param>
    /// <param name="event_I"></param>
    /// <returns></returns>
    public bool NotifyModelControlEvent(string itemTag_I, EWEventID event_I)
    {
      Logger.Warning("CWinUIDevicesSideBarManager.NotifyModelControlEvent - WARNING - not implemented");

      return false;
    }

    /// <summary>
    /// A private helper class with static utilities.  This should probably move somewhere more universally applicable.
    /// </summary>
    private class CJEventDataHelper : CJEventDataHelperBase
    {
      public CJEventDataHelper(CWCtrJEvent jEvent_I) : base(jEvent_I)
      {
        
      }
    }

    //Map Alias to the String in the Translation Resource
    static Dictionary<string, string> mAliasToQHBMap = new Dictionary<string, string>() {
      {"@devtab", "QHB_Navbar_Devtab_Msg"},
      {"@osstab", "QHB_Navbar_Osstab_Msg"},
      //Nav Bar Controls
      {"@backbutton", "QHB_BackNavbarButton"},
      {"@forwardbutton", "QHB_ForwardNavbarButton"},
      {"@profilebutton", "QHB_ProfileView"},
      {"@settingsbutton", "QHB_SettingsView"},
      {"@helpbutton", "QHB_HelpNavbarButton"},
      {"@registerdevicebutton", "QHB_RegisterButton"},
      //Advanced Settings Page
      {"@advenable3fingerswipe", "QHB_GestureNoFunction"},
      {"@advenable3fingertap", "QHB_GestureFunction"},
      {"@advenable4fingerswipe", "QHB_GestureNoFunction"},
      {"@advenable4fingerswipeup", "QHB_GestureFunction"},
      {"@advenable4fingerswipedown", "QHB_GestureFunction"},
      {"@advenable5fingertap", "QHB_GestureFunction"},  // May 2020 - expanded to 5 finger
      {"@advenable5fingerswipedown", "QHB_GestureFunction"},
      {"@adv3fingertapfunction", "QHB_GestureFunctionButton"},
      {"@adv4fingerswipeupfunction", "QHB_GestureFunctionButton"},
      {"@adv4fingerswipedownfunction", "QHB_GestureFunctionButton"},
      {"@adv5fingerswipedownfunction", "QHB_GestureFunctionButton"},
      {"@adv5fingertapfunction", "QHB_GestureFunctionButton"},
      {"@advimage", "QHB_GestureImage"},
      {"@advradiobutton", "QHB_GestureMode"},
      //Touch Setting Page
      {"@settingstouchnavbar", "QHB_TouchSetupTab"},
      {"@basictouchnavbar", "QHB_BasicGesturesTab"},
      {"@advancedtouchnavbar", "QHB_AdvancedGesturesTab"},
      {"@touchsettingsenabledoption", "QHB_EnabledTouch"},
      {"@touchsettingsselectiveoption", "QHB_SelectiveTouch"},
      {"@touchsettingsdisabledoption", "QHB_DisabledTouch"},
      //Settings View
      {"@softwareupdates", "QHB_UpdateButton"},
      {"@switchautostart", "QHB_AutostartToggle"},
      {"@switchwep", "QHB_WEPToggle"},
      {"@buttondriverrestart", "QHB_RestartDriverButton"},
      {"@switchdriverlogging", "QHB_DriverLoggingToggle"},
      {"@buttonresetsettings", "QHB_ResetSettingsButton"},
      //OSS Landing Page
      {"@osslandingpageradialmenubuttoninfo", "QHB_OSSLandingPage_RadialMenu"},
      {"@osslandingpagegridpanelbuttoninfo", "QHB_OSSLandingPage_GridPanel"},
      {"@osslandingpagepengesturebuttoninfo", "QHB_OSSLandingPage_PenGesture"},
      //Sidebar List Items
      {"@osshomebuttonlistitem", "QHB_OSSSidebar_StartButton"},
      {"@ossradialmenugrouplist", "QHB_OSSSidebar_Category_RadialMenus"},
      {"@ossgridpanelgrouplist", "QHB_OSSSidebar_Category_GridPanels"},
      {"@osspengesturegrouplist", "QHB_OSSSidebar_Category_PenGestures"},
      {"@ossnewbuttonlist", "QHB_OSSSidebar_NewButton"},
      {"@ossnewgridpanelbutton", "QHB_OSSSidebar_NewGridPanelButton"},
      {"@ossnewradialmenubutton", "QHB_OSSSidebar_NewRadialMenuButton"},
      //NewGridPanelDialog Layout Page
      {"@ossgridpanellayoutshortcutname", "QHB_OSSNewShortcutName"},
      {"@ossgridpanellayoutpage", "QHB_OSSNewShortcutLayoutPage"},
      //NewRadialMenuDialog Layout Page
      {"@ossradialmenulayoutshortcutname", "QHB_OSSNewShortcutName"},
      {"@ossradialmenulayoutpage", "QHB_OSSNewShortcutLayoutPage"},
      //GridPanelDefinition Page
      {"@ossgridpaneldefinitionsize", "QHB_OSSSizeDefinitionPage"},
      {"@ossgridpaneldefinitiontextsize", "QHB_OSSTextSizeDefinitionPage"},
      {"@ossgridpaneldefinitionlabeloption", "QHB_OSSLabelOptionDefinitionPage"},
      //RadialMenuDefinition Page
      {"@ossradialmenudefinitionsize", "QHB_OSSSizeDefinitionPage"},
      {"@ossradialmenudefinitiontextsize", "QHB_OSSTextSizeDefinitionPage"},
      {"@ossradialmenudefinitionlabeloption", "QHB_OSSLabelOptionDefinitionPage"},
      //Display At Cursor
      {"@ossgridpaneldefinitiondisplayatcursor", "QHB_OSSDisplayAtCursorDefinitionPage"},
      {"@ossradialmenudefinitiondisplayatcursor", "QHB_OSSDisplayAtCursorDefinitionPage"},
      //Launch Panel/Menu
      {"@ossgridpaneldefinitionlaunchpanelbutton", "QHB_OSSLaunchDefinitionPage"},
      {"@ossradialmenudefinitionlaunchmenubutton", "QHB_OSSLaunchDefinitionPage"},
      //Grid Panel Control Actions
      {"@osscontrol01", "QHB_OSSKeyActionDefinitionPage"},
      {"@osscontrol02", "QHB_OSSKeyActionDefinitionPage"},
      {"@osscontrol03", "QHB_OSSKeyActionDefinitionPage"},
      {"@osscontrol04", "QHB_OSSKeyActionDefinitionPage"},
      {"@osscontrol05", "QHB_OSSKeyActionDefinitionPage"},
      {"@osscontrol06", "QHB_OSSKeyActionDefinitionPage"},
      {"@osscontrol07", "QHB_OSSKeyActionDefinitionPage"},
      {"@osscontrol08", "QHB_OSSKeyActionDefinitionPage"},
      {"@osscontrol09", "QHB_OSSKeyActionDefinitionPage"},
      {"@osscontrol10", "QHB_OSSKeyActionDefinitionPage"},
      {"@osscontrol11", "QHB_OSSKeyActionDefinitionPage"},
      {"@osscontrol12", "QHB_OSSKeyActionDefinitionPage"},
      {"@osscontrol13", "QHB_OSSKeyActionDefinitionPage"},
      {"@osscontrol14", "QHB_OSSKeyActionDefinitionPage"},
      {"@osscontrol15", "QHB_OSSKeyActionDefinitionPage"},
      {"@osscontrol16", "QHB_OSSKeyActionDefinitionPage"},
      {"@osscontrol17", "QHB_OSSKeyActionDefinitionPage"},
      {"@osscontrol18", "QHB_OSSKeyActionDefinitionPage"},
      {"@osscontrol19", "QHB_OSSKeyActionDefinitionPage"},
      {"@osscontrol20", "QHB_OSSKeyActionDefinitionPage"},
      {"@osscontrol21", "QHB_OSSKeyActionDefinitionPage"},
      {"@osscontrol22", "QHB_OSSKeyActionDefinitionPage"},
      {"@osscontrol23", "QHB_OSSKeyActionDefinitionPage"},
      {"@osscontrol24", "QHB_OSSKeyActionDefinitionPage"},
      {"@osscontrol25", "QHB_OSSKeyActionDefinitionPage"},
      {"@osscontrol26", "QHB_OSSKeyActionDefinitionPage"},
      {"@osscontrol27", "QHB_OSSKeyActionDefinitionPage"},
      {"@osscontrol28", "QHB_OSSKeyActionDefinitionPage"},
      {"@osscontrolrepeatenabled", "QHB_OSSKeyRepeatDefinitionPage"},
      //For Control Color
      {"@osscontrolcolor", "QHB_ControlColor"},
      //Panel Flyout
      {"@gridpaneldefinitionapplytoallkeys", "QHB_ApplyToAll"},
      {"@ossgridpaneldefinitionbuttoncolor1", "QHB_ColorSideButton"},
      // Radial Menu Flyout
      {"@ossradialmenudefinitionapplytoallkeys", "QHB_ApplyToAll"},
      {"@ossradialmenudefinitionbuttoncolor1", "QHB_ColorSideButton"},
      //Help Page
      {"@userhelplink", "QHB_UserHelpLink"},
      {"@tutorialslink", "QHB_ThirdPartyLink"},
      {"@gettingstartedlink", "QHB_GettingStartedLink"},
      {"@connectviabluetoothlink", "QHB_ConnectViaBluetoothLink"},
      {"@importantproductinformationlink", "QHB_ImportantProductInformationLink"},
      {"@pensettingslink", "QHB_LegacyPenSettingsLink"},
      {"@expresskeyslink", "QHB_LegacyExpressKeysLink"},
      {"@touchandgestureslink", "QHB_LegacyTouchAndGesturesLink"},
      {"@displaysettingslink", "QHB_LegacyDisplaySettingsLink"},
      {"@displaytogglelink", "QHB_LegacyDisplayToggleLink"},
      {"@touchringlink", "QHB_LegacyTouchRingSettingsLink"},
      {"@rockerringlink", "QHB_LegacyRockerRingSettingsLink"},
      {"@pencalibrationlink", "QHB_LegacyPenCalibrationLink"},
      {"@mappinglink", "QHB_LegacyMappingSettingsLink"},

      {"@helpmenuuserhelplink", "QHB_UserHelpLink"},
      {"@helpmenututorialslink", "QHB_ThirdPartyLink"},

      {"@helpmenuipilink", "QHB_ImportantProductInformationLink"},
      {"@helpmenusupportlink", "QHB_HelpMenuSupportLink"},
      {"@helpmenuaboutbutton", "QHB_HelpMenuAboutButton"},
      {"@helpmenufacebookbutton", "QHB_ThirdPartyLink"},
      {"@helpmenutwitterbutton", "QHB_ThirdPartyLink"},
      {"@helpmenuinstagrambutton", "QHB_ThirdPartyLink"},
      {"@helpmenuweibobutton", "QHB_ThirdPartyLink"},
      {"@helpmenuweixinbutton", "QHB_ThirdPartyLink"},
      {"@helpmenubilibilibutton", "QHB_ThirdPartyLink"},

      //DevSettings Page
      {"@deviceadvsettingswitch", "QHB_DevSettings_ShowEV"},
      {"@deviceadvsettingsfsmenu", "QHB_DevSettings_FS"},
      {"@deviceadvsettingdisablealltabletcontrols", "QHB_DevSettings_DisableEK"},
      {"@deviceadvsettingmonitorpopup", "QHB_DevSettings_AssignedDisplay"},
      {"@diagnosticsopenbutton", "QHB_DevSettings_Diagnostics"},
      //Master Sidebar
      {"@devicesetngdisplaysbtn", "QHB_DevSidebar_Item_DisplaySettings"},
      {"@devicesetngosdbtn", "QHB_DevSidebar_Item_DisplaySettings"},
      {"@devicesetngdisplaytglbtn", "QHB_DevSidebar_Item_DisplayToggle"},
      {"@devicesetngekbtn", "QHB_DevSidebar_Item_ExpressKeys"},
      {"@devicesetngekleftbtn", "QHB_DevSidebar_Item_ExpressKeys"},
      {"@devicesetngekrightbtn", "QHB_DevSidebar_Item_ExpressKeys"},
      {"@devicesetngdialbtn", "QHB_DevSidebar_Item_Dials"},
      {"@devicesetngmappingbtn", "QHB_DevSidebar_Item_Mapping"},
      {"@devicesetngtouchbtn", "QHB_DevSidebar_Item_TouchAndGestures"},
      {"@pencarouselpen1btn", "QHB_DevSidebar_Item_Pen"},
      {"@pencarouselpen2btn", "QHB_DevSidebar_Item_Pen"},

      //Bottom Ballons
      {"@devicesetngadvsetbtn", "QHB_DevSettings_AdvButton"},
      {"@fteopenbutton", "QHB_DevSettings_RunSetupButton"},
      {"@newsbutton", "QHB_DevSettings_NewsButton"},
      {"@eduvideo", "QHB_DevSettings_EduVideo"},
      {"@osslandingeduwebview", "QHB_OSSLandingPage_EduVideo"},
      {"@pensettingsadvancedbutton", "QHB_PenSettings_AdvButton"},
      { "@pensettingsfunctionlabelbutton", "QHB_PenSettings_PenButton" },
      { "@pensettingshotspotbutton", "QHB_PenSettings_PenButton" },
      { "@pensettingspentestarea", "QHB_PenSettings_PenTestArea" },
      { "@pensettingscurrentpressure", "QHB_PenSettings_PenTestArea" },
      { "@pensettingspressuresensitivityslider", "QHB_PenSettings_TipSensitivitySlider" },
      { "@pensettingsdoubleclickdistanceslider", "QHB_PenSettings_DoubleTapDistanceSlider" },
      { "@pensettingspenbuttonmoderadiogroup", "QHB_PenSettings_PenButtonMode" },
      { "@pensettingswindowsinktoggle", "QHB_PenSettings_WindowsInk" },
      { "@pensettingstipupassisttoggle", "QHB_PenSettings_TipUpAssist" },
      { "@pensettingsbezierpoints", "QHB_PenSettings_PressureGraphs" },

      //Redmond Extras
      {"@closebutton", "QHB_CloseButton"},
      //Banner
      {"@bannerbutton", "QHB_RegisterButton"},

      //Application Banner
      {"@appsettingsbaraddbutton", "QHB_AppSettingsBar_AddButton"},
      {"@appsettingsbarremovebutton", "QHB_AppSettingsBar_RemoveButton"},
      {"@appsettingsbarlistitems", "QHB_AppSettingsBar_ListItems"},

      //Express Keys Controls
      //ExpressResetButton
      {"@expressresetbutton", "QHB_ExpressKeysFunctions"},
      //Left/Right Watermarks
      {"@expresskeysimage", "QHB_ExpressKeysFunctions"},
      //Left side Express Keys
      {"@expresskeysleftbuttons", "QHB_ExpressKeysFunctions"},
      {"@expresskeysleft1buttongroup", "QHB_ExpressKeysFunctions"},
      {"@expresskeysleft1function", "QHB_ExpressKeysFunctions"},
      {"@expresskeysleft1text", "QHB_ExpressKeysFunctions"},
      {"@expresskeysleft2buttongroup", "QHB_ExpressKeysFunctions"},
      {"@expresskeysleft2function", "QHB_ExpressKeysFunctions"},
      {"@expresskeysleft3butongroup", "QHB_ExpressKeysFunctions"},
      {"@expresskeysleft3function", "QHB_ExpressKeysFunctions"},
      {"@expresskeysleft3text", "QHB_ExpressKeysFunctions"},
      {"@expresskeysleft4buttongroup", "QHB_ExpressKeysFunctions"},
      {"@expresskeysleft4function", "QHB_ExpressKeysFunctions"},
      {"@expresskeysleft4text", "QHB_ExpressKeysFunctions"},
      {"@expresskeysleft5buttongroup", "QHB_ExpressKeysFunctions"},
      {"@expresskeysleft5function", "QHB_ExpressKeysFunctions"},
      {"@expresskeysleft5text", "QHB_ExpressKeysFunctions"},
      {"@expresskeysleft6buttongroup", "QHB_ExpressKeysFunctions"},
      {"@expresskeysleft6function", "QHB_ExpressKeysFunctions"},
      {"@expresskeysleft6text", "QHB_ExpressKeysFunctions"},
      {"@expresskeysleft7buttongroup", "QHB_ExpressKeysFunctions"},
      {"@expresskeysleft7function", "QHB_ExpressKeysFunctions"},
      {"@expresskeysleft7text", "QHB_ExpressKeysFunctions"},
      {"@expresskeysleft8buttongroup", "QHB_ExpressKeysFunctions"},
      {"@expresskeysleft8function", "QHB_ExpressKeysFunctions"},
      {"@expresskeysleft8text", "QHB_ExpressKeysFunctions"},
      //Note: will not need the AdjArgsMask when we have these connect directly to the EK (since that's how the AdjArgsMask determines the button number)
      {"@expresskeysleft1imagebutton", "QHB_ExpressKeysFunctions"},
      {"@expresskeysleft2imagebutton", "QHB_ExpressKeysFunctions"},
      {"@expresskeysleft3imagebutton", "QHB_ExpressKeysFunctions"},
      {"@expresskeysleft4imagebutton", "QHB_ExpressKeysFunctions"},
      {"@expresskeysleft5imagebutton", "QHB_ExpressKeysFunctions"},
      {"@expresskeysleft6imagebutton", "QHB_ExpressKeysFunctions"},
      {"@expresskeysleft7imagebutton", "QHB_ExpressKeysFunctions"},
      {"@expresskeysleft8imagebutton", "QHB_ExpressKeysFunctions"},
      //Right side Express Keys
      {"@expresskeysrightbuttons", "QHB_ExpressKeysFunctions"},
      {"@expresskeysright1buttongroup", "QHB_ExpressKeysFunctions"},
      {"@expresskeysright1function", "QHB_ExpressKeysFunctions"},
      {"@expresskeysright1text", "QHB_ExpressKeysFunctions"},
      {"@expresskeysright2buttongroup", "QHB_ExpressKeysFunctions"},
      {"@expresskeysright2function", "QHB_ExpressKeysFunctions"},
      {"@expresskeysright2text", "QHB_ExpressKeysFunctions"},
      {"@expresskeysright3buttongroup", "QHB_ExpressKeysFunctions"},
      {"@expresskeysright3function", "QHB_ExpressKeysFunctions"},
      {"@expresskeysright3text", "QHB_ExpressKeysFunctions"},
      {"@expresskeysright4buttongroup", "QHB_ExpressKeysFunctions"},
      {"@expresskeysright4function", "QHB_ExpressKeysFunctions"},
      {"@expresskeysright4text", "QHB_ExpressKeysFunctions"},
      {"@expresskeysright5buttongroup", "QHB_ExpressKeysFunctions"},
      {"@expresskeysright5function", "QHB_ExpressKeysFunctions"},
      {"@expresskeysright5text", "QHB_ExpressKeysFunctions"},
      {"@expresskeysright6buttongroup", "QHB_ExpressKeysFunctions"},
      {"@expresskeysright6function", "QHB_ExpressKeysFunctions"},
      {"@expresskeysright6text", "QHB_ExpressKeysFunctions"},
      {"@expresskeysright7buttongroup", "QHB_ExpressKeysFunctions"},
      {"@expresskeysright7function", "QHB_ExpressKeysFunctions"},
      {"@expresskeysright7text", "QHB_ExpressKeysFunctions"},
      {"@expresskeysright8buttongroup", "QHB_ExpressKeysFunctions"},
      {"@expresskeysright8function", "QHB_ExpressKeysFunctions"},
      {"@expresskeysright8text", "QHB_ExpressKeysFunctions"},
      //Note: will not need the AdjArgsMask when we have these connect directly to the EK (since that's how the AdjArgsMask determines the button number)
      {"@expresskeysright1imagebutton", "QHB_ExpressKeysFunctions"},
      {"@expresskeysright2imagebutton", "QHB_ExpressKeysFunctions"},
      {"@expresskeysright3imagebutton", "QHB_ExpressKeysFunctions"},
      {"@expresskeysright4imagebutton", "QHB_ExpressKeysFunctions"},
      {"@expresskeysright5imagebutton", "QHB_ExpressKeysFunctions"},
      {"@expresskeysright6imagebutton", "QHB_ExpressKeysFunctions"},
      {"@expresskeysright7imagebutton", "QHB_ExpressKeysFunctions"},
      {"@expresskeysright8imagebutton", "QHB_ExpressKeysFunctions"},

      //Bonus Packages 
      {"@bonuspacktab", "QHB_BonusPack_Page"},

      //Dials Page
      {"@dialsettingsleftmode1", "QHB_DialSettings_Mode"},
      {"@dialsettingsleftmode2", "QHB_DialSettings_Mode"},
      {"@dialsettingsleftmode3", "QHB_DialSettings_Mode"},
      {"@dialsettingsleftmode4", "QHB_DialSettings_Mode"},
      {"@dialsettingsrightmode1", "QHB_DialSettings_Mode"},
      {"@dialsettingsrightmode2", "QHB_DialSettings_Mode"},
      {"@dialsettingsrightmode3", "QHB_DialSettings_Mode"},
      {"@dialsettingsrightmode4", "QHB_DialSettings_Mode"},
      {"@dialsettingsmodespeedslider", "QHB_DialSettings_SpeedSlider"},
      {"@dialsettingsmodefunctiontext", "QHB_DialSettings_Function"},

      //Instant Strokeline Page
      {"@instantstrokelinetab", "QHB_InstantStrokeline_Page"},
      { "@instantstrokelinelicensingandsubscriptiondialog", ""},
      { "@instantstrokelinepagesupportlinkbutton", "QHB_InstantStrokelinePageSupportLinkButton"},
      { "@instantstrokelinepagesendfeedbackbutton", "QHB_InstantStrokelinePageSendFeedbackButton"},
      //Display Toggle Page
      {"@displaytoggleadvbutton", "QHB_AdvancedDisplayToggleButton"},
      {"@displaytoggledesktopmode", "QHB_DisplayToggleDesktopCheckbox"},
      {"@displaytogglemode", "QHB_DisplayToggleCheckbox"},
      {"@selecteddevicemappingbutton", "QHB_DTMappingButton"},
      {"@selecteddeviceshowdisplay", "QHB_DTShowDisplay"},
      {"@displaytoggleforceproportions", "QHB_DTForceProportions"},
      {"@displaytoggleforceproportionsinfo", "QHB_DTForceProportions"},
      {"@displaytoggleuseinset", "QHB_DTUseInset"},
      {"@displaytoggleuseinsetinfo", "QHB_DTUseInset"},

      //Pen Strokeline Reactor Page 
      {"@psgleftlinkexpresskeysbutton", "QHB_PSG_LinkButton"},
      {"@psgrightlinkexpresskeysbutton", "QHB_PSG_LinkButton"},
      {"@psgleftlinkdialbutton", "QHB_PSG_LinkButton"},
      {"@psgrightlinkdialbutton", "QHB_PSG_LinkButton"},

      //mapping between CWCtrJAppUpdateElement.cs and string localization
      {"ECT_1020", "QHB_ASB_1000"}, //kECT_ClickOnPluginMgr: click on function manager in sidbar
      {"sbasb_1001", "QHB_ASB_1001"}, //kIDInstallPlugins: click on add-on manager
      {"sbasb_1002", "QHB_ASB_1002"}, //kIDMuteAllPlugins: click on mute all sidebar functions
      {"sbasb_1003", "QHB_ASB_1003"}, //kIDUnmuteAllPlugins: click on un-mute all sidebar functions
      {"ECT_0", "QHB_ASB_1004"}, //kECT_ClickOnSettingsButton: click on SettingsButton
      {"ECT_1018", "QHB_ASB_100"}, //kECT_InstallPlugin: OK button on the install plugins
      {"ECT_1010", "QHB_ASB_200"}, //kECT_MuteAllClicked: mutes all the plugins
      {"ECT_1013", "QHB_ASB_300"}, //kECT_UnmuteAllClicked: un mutes all the plugins
      {"ECT_1014", "QHB_ASB_400"}, //kECT_ClickOnPlugin: clicks on a plugin button
      {"ECT_1022", "QHB_ASB_500"}, //kECT_PluginMuteSwitch: on a mute or un-mute
      {"ECT_1023", "QHB_ASB_600"}, //kECT_SettingsSliderChanged: moves an advanced setting slider
      {"ECT_1024", "QHB_ASB_700"}, //kECT_SidebarResetKeyClicked: clicks reset sidebar key
      {"ECT_1015", "QHB_ASB_800"}, //kECT_RestartThisPlugin: clicks restart button in context menu
      {"ECT_1016", "QHB_ASB_900"}, //kECT_ShowLogFile: clicks show logfile button in context menu
      {"ECT_3", "QHB_ASB_202"}, //kECT_ActivateService: activate service like wintab plugin
      {"ECTL_8", "QHB_ASB_701"}, //kECTL_AddPlugin, added an OSS plugin to the sidebar
      {"ECT_8", "QHB_ASB_301"}, //kECT_DeletePlugin, deleted an OSS plugin from the sidebar
      {"ECT_80", "QHB_ASB_303"}, //kECT_CoreServiceSettingsUpdated, core service / GUI has a new setting
      {"ECT_2", "QHB_ASB_203"}, //kECT_DeactivateService: deactivate service like wintab plugin
      {"ECT_9", "QHB_ASB_302"}, //kECT_SettingsChanged: GUI setting changed via keyboard in the WinUI textbox entry form
      {"ECT_31", "QHB_ASB_402"}, //kECT_FontSubmit: submitted a font from the Google Font Browser
      {"ECT_42", "QHB_ASB_401"}, //kECT_ActionSubmit: submitted a keystroke recorded action for key, wheel, or stick
      {"ECT_23", "QHB_ASB_901"}, //kECT_BrowsePluginFolder: open a file browser for an OSS plugin
      {"ECT_44", "QHB_ASB_44"}, //kECT_ExportSupportToken: creates a support token
      {"ECT_103", "QHB_ASB_103"}, //Signal GUI load when a new GUI window opens internally. I use this signal for UX review. It means the GUI was used for something
      {"ECT_108", "QHB_ASB_108"}, //User clicked on the CS Refresh Button in the Devices Sidebar
     }; //End Dictionary Data
  }
}
