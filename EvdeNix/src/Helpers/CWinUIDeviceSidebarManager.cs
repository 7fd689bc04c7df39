/*
 * Keeps the device settings sidebar in step with backend control events and maps its entries to
 * settings pages. The base sidebar manager routes events through IsMyEvent and then through the
 * add, remove, update, show, select and sort overrides here, which read and change the shared
 * mCachedItemsList and SidebarItems. UpdateMenuItem fills in an entry's setting type, text and
 * image as data arrives, and GetPageClassType later uses that stored type to pick a page.
 * ProcessQHBEvent turns an item reference in an event payload into translated help text.
 * NotifyModelControlEvent allows only one EEnter at a time until an EExit clears it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Windows.Data.Json;
using EvdeNix.EventData;

namespace EvdeNix.Helpers;

internal class CWinUIDeviceSidebarManager : CWinUISidebarManager
{
  internal int NumDevices => NumToplevelItems;

  protected override string TagPrefix { get; set; } = "sbdev_";

  /// <summary>
  /// Several setting types share one help-text key, and Unknown maps to an empty string, which
  /// ProcessQHBEvent treats the same as a missing entry.
  /// </summary>
  private static readonly Dictionary<EDeviceSettingType, string> mTypeToQHBMap = new()
  {
    { EDeviceSettingType.Device,            "QHB_DevSidebar_Item_Device"        },
    { EDeviceSettingType.Pen,               "QHB_DevSidebar_Item_Pen"           },
    { EDeviceSettingType.ExpressKeys,       "QHB_DevSidebar_Item_ExpressKeys"   },
    { EDeviceSettingType.EKRExpressKeys,    "QHB_DevSidebar_Item_ExpressKeys"   },
    { EDeviceSettingType.Dials,             "QHB_DevSidebar_Item_Dials"         },
    { EDeviceSettingType.TouchRing,         "QHB_DevSidebar_Item_TouchRing"     },
    { EDeviceSettingType.TouchAndGestures,  "QHB_DevSidebar_Item_TouchAndGestures"  },
    { EDeviceSettingType.DisplaySettings,   "QHB_DevSidebar_Item_DisplaySettings" },
    { EDeviceSettingType.OSD,               "QHB_DevSidebar_Item_DisplaySettings" },
    { EDeviceSettingType.Mapping,           "QHB_DevSidebar_Item_Mapping"       },
    { EDeviceSettingType.DisplayToggle,     "QHB_DevSidebar_Item_DisplayToggle" },
    { EDeviceSettingType.Unknown,           string.Empty }
  };

  private static readonly bool TraceActive = false;

  /// <summary>
  /// Tag of the item whose EEnter is in progress; empty means none.
  /// </summary>
  private string mEEnterItem = string.Empty;
  
    internal CWinUIDeviceSidebarManager(Microsoft.UI.Xaml.Controls.NavigationView navView_I, TrulyObservableCollection<CNavViewItem> sidebarItems_I) : base(navView_I, sidebarItems_I)
    {  }

    protected override bool IsMyEvent(CWinUISidebarManager.CJEventDataHelper dataHelper_I)
    {
        if (dataHelper_I.ParentAlias.Equals("@devsidebar") || dataHelper_I.ParentAlias.Equals("@devsidebarItem") || dataHelper_I.ParentAlias.Equals("@devsubsettingslistitem") || dataHelper_I.TargetAlias.Equals("@devsidebar")) // "@devsubsettingslistitem" is parent when hardware buttons are remapped
        {
            return true;
        }

        // Once items are cached, events addressed to a known item, or to a child of one, count as
        // ours even when their aliases do not match.
        if (mCachedItemsList.Count > 0)
        {
            if (mCachedItemsList.ContainsKey(dataHelper_I.ParentID) || mCachedItemsList.ContainsKey(dataHelper_I.TargetID)) // only events with parent-id or target-id of previous devsidebH* instances are deemed mine
            {
                return true;
            }
        }

        return false;
    }

    /// <summary>
    /// A top-level entry is one whose parent alias is the sidebar itself and whose own alias is a
    /// sidebar item.
    /// </summary>
    protected override bool IsTopLevelItem(CJEventDataHelper dataHelper_I)
    {
        return dataHelper_I.ParentAlias.Equals("@devsidebar") && dataHelper_I.TargetAlias.Equals("@devsidebarItem");
    }

    protected override bool IsTopLevelItemTag(string tag_I)
    {
        // Only the first item with this tag decides the result, and an unknown tag gives false.
        foreach (var item in SidebarItems.ToList())
        {
            if (item.NavViewTag.Equals(tag_I))
            {
                return item.ItemParentAlias.Equals("@devsidebar") && item.ItemAlias.Equals("@devsidebarItem");
            }
        }

        return false;
    }

    protected override void AddMenuItem(CJEventDataHelper dataHelper_I)
    {
        // The event's ItemIndex gives the position at which the base inserts the entry.
        base.AddMenuItemEx(dataHelper_I, dataHelper_I.ItemIndex);
    }

    protected override void RemoveMenuItem(CJEventDataHelper dataHelper_I)
    {
        if (dataHelper_I != null)
        { 
          // Removal is keyed by the event's TargetID, and a null helper is ignored.
          RemoveMenuItemEx(dataHelper_I.TargetID);          
        }
    }

    protected override void UpdateMenuItem(CJEventDataHelper dataHelper_I)
    {

        CNavViewItem updateItem = null;
        // Update events address the entry through ParentID; events for entries that are not cached
        // are dropped.
        if (mCachedItemsList.ContainsKey(dataHelper_I.ParentID))
        {
            updateItem = mCachedItemsList[dataHelper_I.ParentID];  
            // A known setting type is stored on the entry before anything else, so the switch
            // below and later GetPageClassType calls see it.
            if(!dataHelper_I.DeviceSettingType.Equals(EDeviceSettingType.Unknown)) { updateItem.DeviceSettingType = dataHelper_I.DeviceSettingType; DumpCachedItems(); }
        }
        else
        {
            return;
        }

        // A placeholder or empty label gets a default translated label for its setting type;
        // Device and Unknown have no default and only log an error.
        if ((updateItem.Text.Equals("no string") || (string.IsNullOrEmpty(updateItem.Text))))
        {
            string translationStr = dataHelper_I.DeviceSettingType switch
            {
                EDeviceSettingType.Pen => "DevSB_Pen",
                EDeviceSettingType.ExpressKeys => "DevSB_ExpressKeys",
                EDeviceSettingType.EKRExpressKeys => "DevSB_ExpressKeys",
                EDeviceSettingType.Dials => "DevSB_Dials",
                EDeviceSettingType.TouchRing => "DevSB_TouchRing",
                EDeviceSettingType.DisplayToggle => "DevSB_DisplayToggle",
                EDeviceSettingType.DisplaySettings => "DevSB_DisplaySettings",
                EDeviceSettingType.OSD => "DevSB_DisplaySettings",
                EDeviceSettingType.TouchAndGestures => "DevSB_TouchAndGestures",
                EDeviceSettingType.Mapping => "DevSB_Mapping",
               
                _ => null,

            };
            if (string.IsNullOrEmpty(translationStr))
            {
                Logger.Error(TraceActive, "UpdateMenuItem: ERROR - empty item text");
            }
            else
            {
                updateItem.Text = CWinUIResourceManager.GetStringTranslation(translationStr);
            }
        }

        if (!dataHelper_I.DeviceSettingType.Equals(EDeviceSettingType.Unknown))
        {
            switch (dataHelper_I.DeviceSettingType)
            {
                case EDeviceSettingType.Device:
                  {
                    // Both the image and the name are optional in a Device update, so each is
                    // applied only when present.
                    if (!dataHelper_I.ImageResourceID.Equals(ulong.MaxValue)) // backend sends max value if image ID is not set
                    {
                        // Only the low 16 bits of the ID are kept, as four uppercase hex digits;
                        // for example 0x10034 becomes "Tablet_0034".
                        string imageResourceStr = $"Tablet_{(ushort)dataHelper_I.ImageResourceID:X4}"; // Work around device type not being part of image id.
                        updateItem.ImageAssetPath = CWinUIResourceManager.GetImageAssetPath(imageResourceStr);
                    }
                    if (dataHelper_I.ItemDataObject != null && dataHelper_I.ItemDataObject.ContainsKey("name"))
                    {
                        updateItem.Text = dataHelper_I.ItemDataObject.GetNamedString("name");
                    }
                  }
                  break;
                case EDeviceSettingType.Pen:
                    {
                        if (dataHelper_I.TargetAlias.Contains("itemresourceid") && dataHelper_I.Data.ContainsKey("item_data"))
                        {
                        updateItem.ImageAssetPath = CWinUIResourceManager.GetImageAssetPath("ProPen3");
                        }
                        var textResourceIDString  = dataHelper_I.TextResourceID;
                        // Keys starting with "TTS_" are translated, while any other non-empty ID
                        // is shown verbatim; an empty ID leaves the label unchanged.
                        if (textResourceIDString.StartsWith("TTS_")) // tts
                        {                         
                            updateItem.Text = CWinUIResourceManager.GetStringTranslation(textResourceIDString);
                        }
                        else if (!string.IsNullOrEmpty(textResourceIDString))
                        {
                            updateItem.Text = textResourceIDString;
                        }

                    break;
                    }
                // Other types take their image asset from the enum name, for example Dials asks
                // for the asset "Dials".
                default:
                    updateItem.ImageAssetPath = CWinUIResourceManager.GetImageAssetPath(dataHelper_I.DeviceSettingType.ToString());
                    break;
            }
        }
    }

    protected override void ShowMenuItem(CJEventDataHelper dataHelper_I)
    {
        if (dataHelper_I == null)
        {
            Logger.Error(TraceActive, "CWinUISidebarManager.ShowMenuItem - ERROR - null dataHelper");
            return;
        }

        // Set before the base call so that the base show expands the entry.
        ExpandSelectedItem = true;

        base.ShowMenuItem(dataHelper_I);
    }

    protected override void SelectMenuItem(CJEventDataHelper dataHelper_I)
    {
       if (SidebarItems.Count > 0)
       {
            // When the sidebar has entries, it is hidden and then shown again before the selection
            // below runs.
            App.MainWin.SetDeviceSidebarVisibility(false);
            App.MainWin.SetDeviceSidebarVisibility(true);
       }

       // This call shows the top-level item page when a nav-view item is selected this way (rather than using the handler below). It will, however, NOT re-expand if the item is already selected + collapsed.
       SelectMenuItemEx(dataHelper_I, true, forceDisplay_I: true);
    }

    protected override void SortMenuItems()
    {   // Move bridge dev top-level item to end of list
        if (SidebarItems.Count > 1)
        {
            // Index of the first bridge device in SidebarItems; only that first one is moved.
            int i = 0;
            CNavViewItem navItem = null;
                foreach (var item in SidebarItems.ToList()) // linq list of items to avoid collection-modified exception
                {
                    if (item.IsBridgeDevice)
                    {
                        navItem = item;
                        break;
                    }
                    i++;
                }

            if (navItem != null)
            {
                // Add appends after index i, so RemoveAt(i) still removes the original: [A,B,C]
                // with bridge B becomes [A,B,C,B] and then [A,C,B].
                SidebarItems.Add(navItem);
                SidebarItems.RemoveAt(i); // remove old instance of item
            }
        }
    }

    /// <summary>
    /// Returns true only when an item matching both the payload's lID and elID has a help-text key
    /// and the text was sent to the main window.
    /// </summary>
    internal bool ProcessQHBEvent(CWCtrJEvent event_I)
    {
       CWinUISidebarManager.CJEventDataHelper dataHelper = new CWinUISidebarManager.CJEventDataHelper(event_I);
       var keyCount = dataHelper.ItemDataObject.Count;
       // Checks that the payload has at least one key and holds "lID"; "elID" is then read without
       // its own check.
       if (!keyCount.ToString().Equals("0") && dataHelper.ItemDataObject.ContainsKey("lID"))
       {
            // The JSON number comes back as a double and is cast to the ulong type of item IDs.
            var lID  = (ulong)dataHelper.ItemDataObject.GetNamedNumber("lID");
            var elID = dataHelper.ItemDataObject.GetNamedString("elID");

            // Find item
            foreach (var nodeEntry in mCachedItemsList.ToArray())
            {
               CNavViewItem nodeItem = nodeEntry.Value;
               if (nodeItem.ItemAlias.Equals(elID))
               {
                  if (nodeItem.ItemId.Equals(lID))
                  {
                     var qhbStringID = DeviceTypeToQHBString(nodeItem.DeviceSettingType);
                     if (!string.IsNullOrEmpty(qhbStringID))
                     {
                        qhbStringID = CWinUIResourceManager.GetStringTranslation(qhbStringID);

                              // Every "%s" in the translation is replaced by the entry's label;
                              // for example, with the label "Pen", "%s settings" becomes "Pen
                              // settings".
                              if (!string.IsNullOrEmpty(nodeItem.Text) && qhbStringID.Contains("%s"))
                              {
                                 qhbStringID = qhbStringID.Replace("%s", nodeItem.Text);
                              }

                        App.MainWin.UpdateQHBText(qhbStringID);  
                        return true;
                     }
                     else
                     {
                        Logger.Warning(TraceActive, $"CWinUIDeviceSidebarManager.ProcessQHBEvent - Warning: QHB text for {elID} not found");
                     }
                  }
               }
            }
        }

      return false;
    }

    /// <summary>
    /// A linear scan over a copy of the map; types not in the map give an empty string, the same as
    /// Unknown.
    /// </summary>
    string DeviceTypeToQHBString(EDeviceSettingType devType_I)
    {
        foreach (var mapItem in mTypeToQHBMap.ToList())
        {
            if (mapItem.Key.Equals(devType_I))
            {
                return mapItem.Value;
            }
        }

        return string.Empty;
    }

    // List of Device sidebar top-level pages
    // Device types not in this list will return null if the Frame is set on device payload events
    internal override Type GetPageClassType(string pageTag_I)
    {
        // Top-level page aliases are checked first, in the order legacy, bridge, supported; only
        // if none matches is the tag looked up among the cached entries.
        var itemAlias = CUIAlias.ElementIDToAlias(pageTag_I);

        if (IsLegacyDevice(itemAlias))
        {
            return typeof(LegacyDeviceLandingPage);
        }
        if (IsBridgeDevice(itemAlias))
        {
            return typeof(StratoVirtualTabletPage);
        }
        if (IsSupportedDevice(itemAlias))
        {
            { return typeof(DeviceLandingPage); }
        }

        // The first cached entry with this tag decides the page, based on the setting type that
        // UpdateMenuItem stored.
        foreach (var item in mCachedItemsList)
        {
            if (item.Value.NavViewTag.Equals(pageTag_I))
            {
                Logger.Debug(TraceActive, "CWinUIDeviceSidebarManager.GetPageClassType - matched on pageTag: " + pageTag_I);

                switch (item.Value.DeviceSettingType)
                {
                    case EDeviceSettingType.Pen:
                        return typeof(StylusSettingsPage);
                    case EDeviceSettingType.Mapping:
                        return typeof(MappingSettingsPage);
                    case EDeviceSettingType.ExpressKeys:
                        return typeof(ExpressKeysSettingsPage);
                    case EDeviceSettingType.EKRExpressKeys:
                      return typeof(ExpressKeysSettingsEKRPage);
                    case EDeviceSettingType.Dials:
                        return typeof(DialSettingsPage);
                    case EDeviceSettingType.TouchRing:
                        // Touch rings share the dial settings page.
                        return typeof(DialSettingsPage);
                    case EDeviceSettingType.TouchAndGestures:
                        return typeof(TouchAndGestureSettingsPage);
                    case EDeviceSettingType.DisplaySettings:
                        return typeof(DisplaySettingsPage);
                    case EDeviceSettingType.OSD:
                       return typeof(OSDPage);
                    case EDeviceSettingType.DisplayToggle:
                        return typeof(DisplayToggleSettingsPage);                   
                    default:
                        // Device, Unknown and other unlisted types have no settings page of their
                        // own.
                        return null;
                }             
            }
        }
        return null;
    }

    protected bool IsSupportedDevice(string viewAlias_I)
    {
        return viewAlias_I.Equals("@devtab");
    }

    protected bool IsLegacyDevice(string viewAlias_I)
    {
        return viewAlias_I.Equals("@legacysettingspage");
    }
    
   protected bool IsBridgeDevice(string viewAlias_I)
    {
        return viewAlias_I.Equals("@stratovirtualtabletpage");
    }

    /// <summary>
    /// Enter/exit bookkeeping runs before the event is passed to the base, so a rejected EEnter
    /// never reaches the base.
    /// </summary>
    internal override bool NotifyModelControlEvent(string itemTag_I, EWEventID event_I, JsonObject data_I = null, int itemIndex_I = -1)
    {
        if (event_I.Equals(EWEventID.EEnter))
        {
            // While one EEnter is outstanding, any further EEnter is rejected with false, even for
            // the same tag.
            if (!string.IsNullOrEmpty(mEEnterItem))
            {
                Logger.Warning(TraceActive, "CWinUIDeviceSidebarManager.NotifyModelControlEvent is already handling EEnter for item: " + mEEnterItem);
                return false;
            }
            mEEnterItem = itemTag_I;
        }
        else if (event_I.Equals(EWEventID.EExit))
        {
            // Any EExit clears the guard, whatever its tag.
            mEEnterItem = string.Empty;
        }

        return base.NotifyModelControlEvent(itemTag_I, event_I, data_I, itemIndex_I);
    }
}
