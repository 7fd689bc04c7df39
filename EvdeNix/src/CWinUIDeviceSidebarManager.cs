/*
 * Runs the device sidebar: it claims incoming events by their parent or target alias, or by IDs
 * already in mCachedItemsList. It then adds, removes, updates and selects navigation items,
 * setting their text from translated resources or event data and their images from asset paths. It
 * moves a legacy device to the end of the list and maps page tags to page types. For a cached item
 * matched by alias and ID, it builds the help-bar (QHB) text. The base CWinUISidebarManager calls
 * the protected overrides, and the cache it owns is the state that every lookup here reads.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.UI;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Windows.Data.Json;

namespace EvdeNix
{
    /// <summary>
    /// Sidebar manager for device entries and their setting sub-items; the base class drives it
    /// through the overridden hooks.
    /// </summary>
    public class CWinUIDeviceSidebarManager : CWinUISidebarManager
    {
        /// <summary>
        /// Resource key for the help-bar text of each setting type. TouchRing reuses the Dials key
        /// and OSD reuses the DisplaySettings key, so those pairs share one text. Unknown maps to
        /// an empty string, which ProcessQHBEvent treats as "no text" and logs.
        /// </summary>
        private static Dictionary<EDeviceSettingType, string> mTypeToQHBMap = 
            new Dictionary<EDeviceSettingType, string>()
            {
                { EDeviceSettingType.Device, "QHB_DevSidebar_Item_Device" },
                { EDeviceSettingType.Pen, "QHB_DevSidebar_Item_Pen" },
                { EDeviceSettingType.ExpressKeys, "QHB_DevSidebar_Item_ExpressKeys" },
                { EDeviceSettingType.Dials, "QHB_DevSidebar_Item_Dials" },
                { EDeviceSettingType.TouchRing, "QHB_DevSidebar_Item_Dials" },
                { EDeviceSettingType.TouchAndGestures, "QHB_DevSidebar_Item_TouchAndGestures" },
                { EDeviceSettingType.DisplaySettings, "QHB_DevSidebar_Item_DisplaySettings" },
                { EDeviceSettingType.OSD, "QHB_DevSidebar_Item_DisplaySettings" },
                { EDeviceSettingType.Mapping, "QHB_DevSidebar_Item_Mapping" },
                { EDeviceSettingType.DisplayToggle, "QHB_DevSidebar_Item_DisplayToggle" },
                { EDeviceSettingType.Unknown, string.Empty }
            };
        public int NumDevices
        {
            get
            {
                // Devices are the top-level items, so the count comes straight from the base
                // class.
                return NumToplevelItems;
            }
        }

        /// <summary>
        /// Tag of the item between an EEnter and its EExit; an empty string means none is in
        /// progress.
        /// </summary>
        private string mEEnterItem = string.Empty;

        /// <summary>
        /// This sidebar's value for the base class's tag prefix.
        /// </summary>
        protected override string TagPrefix { get; set; } = "sbdev_";

        public CWinUIDeviceSidebarManager(NavigationView navView_I, TrulyObservableCollection<CNavViewItem> sidebarItems_I) : base(navView_I, sidebarItems_I)
        {
        }

        /// <summary>
        /// Alias checks come first, so the initial show that builds the sidebar is claimed even
        /// while the cache is still empty.
        /// </summary>
        protected override bool IsMyEvent(CJEventDataHelper dataHelper_I)
        {
            // This is the initial show to create the sidebar
            if (dataHelper_I.ParentIDAlias == "@devsidebar" || dataHelper_I.ParentIDAlias == "@devsidebarItem" || dataHelper_I.ParentIDAlias == "@devsubsettingslistitem"
                || dataHelper_I.TargetIDAlias == "@devsidebar")
            {
                return true;
            }
            // After that, an event belongs here only if its parent or target ID is already a
            // cached item.
            if (mCachedItemsList.Count > 0)
            {
                if (mCachedItemsList.ContainsKey(dataHelper_I.ParentID) || mCachedItemsList.ContainsKey(dataHelper_I.TargetID))
                {
                    return true;
                }
            }
            return false;
        }

        protected override bool IsTopLevelItem(CJEventDataHelper dataHelper_I)
        {
            // Only a device entry directly under the sidebar counts as top level; setting
            // sub-items have other aliases.
            if (dataHelper_I.ParentIDAlias == "@devsidebar" && dataHelper_I.TargetIDAlias == "@devsidebarItem")
            {
                return true;
            }
            return false;
        }

        protected override bool IsTopLevelItemTag(string tag_I)
        {
            // Walks a snapshot of the items; the first item with a matching tag decides the
            // result, and an unknown tag gives false.
            foreach (var item in SidebarItems.ToList())
            {
                if (item.NavViewTag == tag_I)
                {
                    return item.ItemParentAlias == "@devsidebar" && item.ItemAlias == "@devsidebarItem";
                }
            }

            return false;
        }

        protected override void AddMenuItem(CJEventDataHelper dataHelper_I)
        {
            // Inserts at the position given by the event's ItemIndex.
            base.AddMenuItemEx(dataHelper_I, dataHelper_I.ItemIndex);
        }

        protected override void RemoveMenuItem(CJEventDataHelper dataHelper_I)
        {
            // Removal is keyed by the event's TargetID; a null helper does nothing.
            if (dataHelper_I != null)
            {
                RemoveMenuItemEx(dataHelper_I.TargetID);
            }
        }

        /// <summary>
        /// Looks up the cached item by the event's ParentID, not its TargetID. An unknown parent
        /// leaves everything unchanged. The setting type is overwritten only by a known type, so an
        /// update without a type keeps the earlier one.
        /// </summary>
        protected override void UpdateMenuItem(CJEventDataHelper dataHelper_I)
        {
            CNavViewItem item = null;
            // Find the item to update
            if (mCachedItemsList.ContainsKey(dataHelper_I.ParentID))
            {
                item = mCachedItemsList[dataHelper_I.ParentID];
                if (dataHelper_I.DeviceSettingType != EDeviceSettingType.Unknown)
                {
                    item.DeviceSettingType = dataHelper_I.DeviceSettingType;
                    DumpCachedItems();
                }
            }
            else
            {
                return;
            }

            // Set the item default text from the DeviceSettingType
            if (item.Text == "no string" || item.Text == string.Empty)
            {
                string tempItemResource = string.Empty;
                switch (dataHelper_I.DeviceSettingType)
                {
                    case EDeviceSettingType.Pen:
                        tempItemResource = "DevSB_Pen";
                        break;
                    case EDeviceSettingType.ExpressKeys:
                        tempItemResource = "DevSB_ExpressKeys";
                        break;
                    case EDeviceSettingType.Dials:
                        tempItemResource = "DevSB_Dials";
                        break;
                    case EDeviceSettingType.TouchRing:
                        tempItemResource = "DevSB_TouchRing";
                        break;
                    case EDeviceSettingType.DisplayToggle:
                        tempItemResource = "DevSB_DisplayToggle";
                        break;
                    case EDeviceSettingType.DisplaySettings:
                        tempItemResource = "DevSB_DisplaySettings";
                        break;
                    case EDeviceSettingType.OSD:
                        tempItemResource = "DevSB_DisplaySettings";
                        break;
                    case EDeviceSettingType.TouchAndGestures:
                        tempItemResource = "DevSB_TouchAndGestures";
                        break;
                    case EDeviceSettingType.Mapping:
                        tempItemResource = "DevSB_Mapping";
                        break;
                }

                if (tempItemResource != String.Empty)
                {
                    item.Text = CWinUIResourceManager.GetStringTranslation(tempItemResource);
                }
                else
                {
                    Logger.Error("UpdateMenuItem: ERROR - empty item text");
                }
            }

            // Image and text per setting type. This runs after the default-text step, so a name or
            // text resource here takes precedence over the default.
            if (dataHelper_I.DeviceSettingType != EDeviceSettingType.Unknown)
            {
                switch (dataHelper_I.DeviceSettingType)
                {
                    case EDeviceSettingType.Device:
                        // ulong.MaxValue means no image. Otherwise the low 16 bits become four
                        // uppercase hex digits, for example 0x1234ABCD gives "Tablet_ABCD".
                        if (dataHelper_I.ImageResourceID != ulong.MaxValue)
                        {
                            string device = string.Format("Tablet_{0:X4}", (ushort)dataHelper_I.ImageResourceID);
                            item.ImageAssetPath = CWinUIResourceManager.GetImageAssetPath(device);
                        }
                        if (dataHelper_I.ItemDataObject != null)
                        {
                            if (dataHelper_I.ItemDataObject.ContainsKey("name"))
                            {
                                // A "name" in the item data replaces any text set above.
                                item.Text = dataHelper_I.ItemDataObject.GetNamedString("name");
                            }
                        }
                        break;
                    case EDeviceSettingType.Pen: // Pen
                        // The pen image is set only for events whose target alias mentions
                        // "itemresourceid" and that carry "item_data".
                        if (dataHelper_I.TargetIDAlias.Contains("itemresourceid") && dataHelper_I.Data.ContainsKey("item_data"))
                        {
                            item.ImageAssetPath = CWinUIResourceManager.GetImageAssetPath("ProPen3");
                        }
                        string itemText = dataHelper_I.TextResourceID;
                        // Values starting with "TTS_" are resource keys and go through
                        // translation; any other non-empty value is used as the text directly.
                        if (itemText.StartsWith("TTS_"))
                        {
                            item.Text = CWinUIResourceManager.GetStringTranslation(itemText);
                        }
                        else if (!string.IsNullOrEmpty(itemText))
                        {
                            item.Text = itemText;
                        }

                        break;
                    default:
                        // Other types use the enum name as the asset key, so ExpressKeys looks up
                        // "ExpressKeys".
                        item.ImageAssetPath = CWinUIResourceManager.GetImageAssetPath(dataHelper_I.DeviceSettingType.ToString());
                        break;
                }
            }
        }

        protected override void ShowMenuItem(CJEventDataHelper dataHelper_I)
        {
            if (dataHelper_I == null)
            {
                Logger.Error("CWinUISidebarManager.ShowMenuItem - ERROR - null dataHelper");
                return;
            }
            // Set before the base call so that the base shows the item expanded.
            ExpandSelectedItem = true;
            base.ShowMenuItem(dataHelper_I);
        }

        protected override void SelectMenuItem(CJEventDataHelper dataHelper_I)
        {
            // Skipped while the sidebar has no items; otherwise the hide-then-show pair forces the
            // visibility refresh.
            if(SidebarItems.Count > 0)
            {
                // No effect if already Expanded and click within Device Sidebar
                App.MainWin.SetDeviceSidebarVisibility(false);
                App.MainWin.SetDeviceSidebarVisibility(true);
            }
            SelectMenuItemEx(dataHelper_I, true, true);
        }

        /// <summary>
        /// Moves only the first legacy device found. The item is added at the end before the old
        /// position is removed, so the saved index still points at the original entry. Example: [A,
        /// L, B] becomes [A, L, B, L] after Add, then RemoveAt(1) gives [A, B, L].
        /// </summary>
        protected override void SortMenuItems()
        {
            // The legacy device(s) should the last in the list of devices (if they exist)
            if (SidebarItems.Count > 1)
            {
                int nonLegacyDeviceIndex = 0;
                CNavViewItem legacyDeviceItem = null;
                foreach (var navItem in SidebarItems.ToList())
                {
                    bool isLegacyDevice = navItem.IsLegacyDevice;
                    if(isLegacyDevice)
                    {
                        legacyDeviceItem = navItem;
                        break;
                    }
                    nonLegacyDeviceIndex++;
                }

                if(legacyDeviceItem != null)
                {
                    // Move the legacy device, only 1 allowed, to the end of the list
                    SidebarItems.Add(legacyDeviceItem);
                    SidebarItems.RemoveAt(nonLegacyDeviceIndex);
                }
            }
        }

        /// <summary>
        /// Does nothing when the item data has "nodata" and needs both "lID" and "elID". A cached
        /// item must match both the alias and the numeric ID. The first match with a help-bar key
        /// sends the translated text to the main window and returns true; if no match yields text,
        /// the result is false.
        /// </summary>
        public bool ProcessQHBEvent(CWCtrJEvent event_I)
        {
            CJEventDataHelper dataHelper = new CJEventDataHelper(event_I);
            if (!dataHelper.ItemDataObject.ContainsKey("nodata"))
            {
                // Find the item
                ulong longID = 0;
                string tempID = string.Empty;
                if (dataHelper.ItemDataObject.ContainsKey("lID"))
                {
                    // JSON numbers arrive as double and are cast to ulong to compare with ItemId.
                    longID = (ulong)dataHelper.ItemDataObject.GetNamedNumber("lID");
                    tempID = dataHelper.ItemDataObject.GetNamedString("elID");

                    foreach (var cachedEntry in mCachedItemsList.ToArray())
                    {
                        CNavViewItem cachedItem = cachedEntry.Value;
                        if (cachedItem.ItemAlias == tempID && cachedItem.ItemId == longID)
                        {
                            // update the QHB
                            string tempQhbString = DeviceTypeToQHBString(cachedItem.DeviceSettingType);
                            if (tempQhbString != string.Empty)
                            {
                                tempQhbString = CWinUIResourceManager.GetStringTranslation(tempQhbString);
                                // A "%s" placeholder in the translated text is replaced by the
                                // item's current text; if the item has no text, the placeholder is
                                // left in place.
                                if (cachedItem.Text != String.Empty && tempQhbString.Contains("%s"))
                                {
                                    tempQhbString = tempQhbString.Replace("%s", cachedItem.Text);
                                }
                                App.MainWin.UpdateQHBText(tempQhbString);
                                return true;
                            }
                            else
                            {
                                Logger.Warning($"CWinUIDeviceSidebarManager.ProcessQHBEvent - Warning: QHB text for {tempID} not found");
                            }
                        }
                    }
                }
            }
            return false;
        }

        string DeviceTypeToQHBString(EDeviceSettingType devType_I)
        {
            // Linear search over the map. A type without an entry gives an empty string, which
            // callers treat as "no help-bar text".
            foreach(var mapEntry in mTypeToQHBMap.ToList())
            {
                if (mapEntry.Key == devType_I)
                {
                    return mapEntry.Value;
                }
            }

            return string.Empty;
        }

        /// <summary>
        /// The tag is turned into an alias and checked against three special page aliases, in this
        /// order: legacy, bridge, then supported device. Only if none match does the lookup fall
        /// back to the cached item with that tag and choose a page from its setting type.
        /// </summary>
        public override Type GetPageClassType(string pageTag_I)
        {
            if (IsLegacyDevice(CUIAlias.ElementIDToAlias(pageTag_I)))
            {
                return typeof(LegacyDeviceLandingPage);
            }
            else if (IsBridgeDevice(CUIAlias.ElementIDToAlias(pageTag_I)))
            {
                return typeof(StratoVirtualTabletPage);
            }
            else if (IsSupportedDevice(CUIAlias.ElementIDToAlias(pageTag_I)))
            {
                return typeof(DeviceLandingPage);
            }
            foreach (var cachedEntry in mCachedItemsList)
            {
                CNavViewItem item = cachedEntry.Value;
                if (item.NavViewTag == pageTag_I)
                {
                    Logger.Debug(true, $"CWinUIDeviceSidebarManager.GetPageClassType - matched on pageTag: {pageTag_I}");
                    switch (item.DeviceSettingType)
                    {
                        case EDeviceSettingType.Pen:
                            return typeof(StylusSettingsPage);
                        case EDeviceSettingType.Mapping:
                            return typeof(MappingSettingsPage);
                        case EDeviceSettingType.ExpressKeys:
                            return typeof(ExpressKeysSettingsPage);
                        case EDeviceSettingType.Dials:
                        // Dials and TouchRing share one settings page.
                        case EDeviceSettingType.TouchRing:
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
                            // For Device, Unknown and any unlisted type, a warning is logged and
                            // the loop keeps searching. If nothing matches, the method returns
                            // null.
                            Logger.Warning($"GetPageClassType - WARNING: pagetype not found");
                            break;

                    }
                }
            }

            return null;
        }

        protected bool IsSupportedDevice(string viewAlias_I)
        {
            return "@devtab" == viewAlias_I;
        }

        protected bool IsLegacyDevice(string viewAlias_I)
        {
            return "@legacysettingspage" == viewAlias_I;
        }

        protected bool IsBridgeDevice(string viewAlias_I)
        {
            return "@stratovirtualtabletpage" == viewAlias_I;
        }

        /// <summary>
        /// Allows only one EEnter at a time. A second EEnter is rejected with false and never
        /// reaches the base class. EExit clears the state whatever its tag, and all other events
        /// pass straight through.
        /// </summary>
        public override bool NotifyModelControlEvent(string itemTag_I, EWEventID event_I, JsonObject data_I = null)
        {
            if (event_I == EWEventID.EEnter)
            {
                if (mEEnterItem == string.Empty)
                {
                    mEEnterItem = itemTag_I;
                }
                else
                {
                    Logger.Warning($"CWinUIDeviceSidebarManager.NotifyModelControlEvent is already handling EEnter for item: {mEEnterItem}");
                    return false;
                }
            }
            else if ( event_I == EWEventID.EExit)
            {
                mEEnterItem = string.Empty;
            }
            return base.NotifyModelControlEvent(itemTag_I, event_I, data_I);
        }
    }
}
