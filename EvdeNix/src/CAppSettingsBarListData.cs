using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Navigation;
using EvdeNix.EventData;
using EvdeNix.Helpers;

namespace EvdeNix
{
//---------------------------------------------------------------------
//
// CAppSettingList - View Model Data for page
//
//---------------------------------------------------------------------

    internal partial class CAppSettingsBarListData : BindableBase    
    {
        /// <summary>
        /// Entries shown in the UI control; position 0 is the "all apps" entry, whose label
        /// UpdateAllAppsText rewrites.
        /// </summary>
        private TrulyObservableCollection<CAppSettingsBarEntry> mContentList;
        internal TrulyObservableCollection<CAppSettingsBarEntry> ContentList
        {
            get => mContentList;
            set => SetProperty(ref mContentList, value);
        }

        /// <summary>
        /// MaxValue, like -1 for the index fields, means nothing is selected yet.
        /// </summary>
        internal CBindableValue<ulong> SelectedAppSettingsBarID = new(ulong.MaxValue);
        internal CBindableValue<uint> SelectedWorkflowID = new(uint.MaxValue);      // ID of the selected workflow
        internal CBindableValue<int> SelectedUIIndex = new(-1);                     // index of item selected in UI control
        internal CBindableValue<int> SelectedEventIndex = new(-1);                  // index of item selected from CC event
        /// <summary>
        /// Stays false until some other code enables it.
        /// </summary>
        internal CBindableValue<bool> IsEnabled = new(false); // when false NewAppSettings button is disabled

        // Map that holds the defined settings for all applications.
        //   note that for each appID there will be a defined setting for the active workflow, and
        //   zero or more defined settings for non-active workflows.
        public Dictionary<ulong, CWorkflowItemData> CachedAppSettingsMap = [];

        //--------------------------------------
        // Constructor
        //--------------------------------------
        internal CAppSettingsBarListData()
        {
            // Index 0 is set before the list holds anything, so GetSelectedAppData throws until at
            // least one entry is added.
            SelectedUIIndex.Value = 0; // first item is every other app so select it
            ContentList = [];
        }

        //--------------------------------------
        // Check if application currently exists in list
        //--------------------------------------
        public bool ContainsAppID(uint appID_I)
        {
            // Loops over a snapshot of the list, so a change to the collection during the loop
            // cannot break enumeration.
            foreach (CAppSettingsBarEntry item in ContentList.ToList())
            {
                if (item.AppID == appID_I) return true;
            }

            return false;
        }

        //--------------------------------------
        // Get Ui index of application
        //--------------------------------------
        public int GetUiIndex(uint appID_I)
        {
            // Starts at -1 and is incremented before the compare, so the first entry reports 0.
            int i = -1;
            foreach (CAppSettingsBarEntry item in ContentList.ToList())
            {
                i++;
                if (item.AppID == appID_I) return i;
            }

            return -1;
        }

        
        //-----------------------------------------------------------------------------------------
        // UpdateAllAppsText :
        //
        //-----------------------------------------------------------------------------------------
        internal void UpdateAllAppsText()
        {
            // An empty list is left as is. With one entry the label reads "all apps"; with more it
            // reads "all other apps".
            if (ContentList.Count > 0)
            {
                // show plural only if there are other apps
                ContentList[0].AppName =
                    ContentList.Count > 1 ? CWinUIResourceManager.GetStringTranslation("ASB_AllOtherApps") :
                                                    CWinUIResourceManager.GetStringTranslation("ASB_AllApps");
            }
        }

        //-----------------------------------------------------------------------------------------
        // GetSelectedAppData :
        //-----------------------------------------------------------------------------------------
        public CAppSettingsBarEntry GetSelectedAppData()
        {
            return ContentList[SelectedUIIndex.Value];
        }

        //-----------------------------------------------------------------------------------------
        // CM_AddCacheSettingsItem :
        //-----------------------------------------------------------------------------------------
        public bool CM_AddCacheSettingsItem(CWCtrJEvent event_I)
        {
            // We cache each item that comes in from EOC discovery because each item contains a unique
            //   parentID and targetID
            // Element passed from JSON is label:data
            //----------------------------------------------
            // asb.item_appids |  <ul ... >
            //                 |      <li parentid = "140232310472480" 
            //                 |	        targetid = "140232310472672">BrainBoxing</li>
            //                 |	    <li parentid = "140232310471776" 
            //                 |	        targetid = "140232310473056">All other applications</li>
            //                 |  </ul>
            //----------------------------------------------

            //-----------------------------------------------------------------------------------------
            // parentID: from li -> parentid given by Wintab when creating and it's unique
            // targetID: from li -> targetid given by Wintab when creating and it's unique so make that the key
            //-----------------------------------------------------------------------------------------           
            // Note that each child item of this list will pass through here.
            //-----------------------------------------------------------------------------------------

            // verify correct construction
            if (event_I.ParentAlias != "@appsettingsbar" ||
                event_I.TargetAlias != "@appsettingsbarlistitem" ||
                event_I.ItemIndex < 0)
            {
                // Rejects the event without touching the cache.
                Logger.Error(true, $"CM_AddCacheSettingsItem - bad event");
                return false;
            }

            int selectIndex = event_I.ItemIndex;
            // The TargetID is the map key. A second add with the same TargetID is refused rather
            // than overwriting the first entry.
            var key = event_I.TargetID;

            // verify a good key
            if (CachedAppSettingsMap.ContainsKey(key))
            {
                Logger.Error(true, $"CM_AddCacheSettingsItem - unique key already exists: {key}");
                return false;
            }

            // The MaxValue IDs, empty strings and false flags are placeholders. The workflow,
            // name, icon, app and defined update events fill them in later. Until then, any lookup
            // by app or workflow ID will not match this entry.
            CachedAppSettingsMap[key] = new CWorkflowItemData(uint.MaxValue, uint.MaxValue, "", "", false, false);
            CachedAppSettingsMap[key].ParentID.Value = event_I.ParentID;
            CachedAppSettingsMap[key].TargetID.Value = event_I.TargetID;
            // The driver's item index is stored as the entry's position. The lookups that take an
            // event index match on this value.
            CachedAppSettingsMap[key].SelectIndex.Value = selectIndex;

            CM_DumpCache("Add");
            return true;
        }

        //-----------------------------------------------------------------------------------------
        // CM_RemoveCacheSettingsItem :
        //-----------------------------------------------------------------------------------------
        // this should only be because the app is closing.  On app shutdown, Wintab will emit list items
        // that have ItemState == IDSO_CAPTION_INVALID.
        public bool CM_RemoveCacheSettingsItem(CWCtrJEvent event_I)
        {
            // Element passed from JSON is label:data
            //----------------------------------------------
            // asb.item_appids |  <li parentid = "<>"       |   1
            //                 |	    targetid = "<>">...</li> 2
            //----------------------------------------------

            // verify correct construction
            if (event_I.ParentAlias != "@appsettingsbar" ||
                event_I.TargetAlias != "@appsettingsbarlistitem" ||
                event_I.ItemIndex < 0)
            {
                Logger.Error(true, $"CM_RemoveCacheSettingsItem - bad event");
                return false;
            }

            CM_DumpCache("RMV Before");

            //-----------------------------------------------------------------------------------------
            // parentID: from li -> parentid given by Wintab when creating and it's unique
            // targetID: from li -> targetid given by Wintab when creating and it's unique so make that the key
            //-----------------------------------------------------------------------------------------           
            // Note that each child item of this list will pass through here
            //-----------------------------------------------------------------------------------------

            int selectIndex = event_I.ItemIndex;
            var key = event_I.TargetID;

            // A key whose stored index differs from the event's index counts as not found and is
            // left in the cache.
            if (CachedAppSettingsMap.ContainsKey(key) &&
                CachedAppSettingsMap[key].SelectIndex.Value == selectIndex)
            {
                // After the removal, later entries shift down by one so the stored positions
                // follow the driver's list again. For example, removing index 2 from 0,1,2,3,4
                // leaves 0,1,2,3.
                CachedAppSettingsMap.Remove(key);       // remove the required item.

                // Now decrease the SelectIndexes that follow the removed item.
                foreach (var item in CachedAppSettingsMap.ToList())
                {
                    int childSelectIndex = item.Value.SelectIndex.Value;

                    // We can not change the uniqueID of the Default which is specific to each session of the app
                    // This is very implicit!! THIS HANDLES SPECIFIC CASE
                    if ((item.Value.ItemName.Value == "General") && (item.Value.SelectIndex.Value == 0))
                    {
                        continue;
                    }

                    // Entries before the removed index keep their position.
                    if (childSelectIndex > selectIndex)
                    {
                        item.Value.SelectIndex.Value--;
                    }
                } // end for

                CM_DumpCache("RMV After");
                return true;
            }

            Logger.Warning(true, $"CM_RemoveCacheSettingsItem - key: {key} not found!");
            return false;
        }

        //--------------------------------------------------------------------
        public bool CM_UpdateCacheSettingsItemWorkflowID(CWCtrJEvent event_I)
        {
            // Element passed from JSON is label:data
            //----------------------------------------------
            // asb.item_appids |  <li parentid = "<>"       |   1
            //                 |	    targetid = "<>">...</li> 2
            //
            // 1. element will be "1@appsettingsbarlistitem".  "1" is the caption ID of the paggroup
            // 2. element will be "0@wsworkflowlistid".        "0" is the caption ID of the aplistbtn
            //----------------------------------------------
            // Verify correct construction
            if (event_I.ParentAlias != "@appsettingsbarlistitem" ||
                event_I.TargetAlias != "@wsworkflowlistid" ||
                !event_I.Data.ContainsKey("item_data"))
            {
                Logger.Error(true, $"CM_AddCacheSettingsItem - bad event");
                return false;
            }

            var key = event_I.ParentID;            
            // The JSON number is a double, and the cast to uint truncates any fractional part.
            uint newWorkflowID = (uint)event_I.Data.GetNamedNumber("item_data");

            // Find item in map and update
            var appSettingsItemMap = CachedAppSettingsMap.ToList();
            foreach (var item in appSettingsItemMap)
            {
                if (item.Key == key)
                {
                    item.Value.WorkflowID.Value = newWorkflowID;
                    return true;
                }
            } // end for

            Logger.Warning(true, $"CM_UpdateCacheSettingsItemWorkflowID - key not found in map: {key}");
            return false;
        }

        //-----------------------------------------------------------------------------------------
        public bool CM_UpdateCacheSettingsItemWorkflowName(CWCtrJEvent event_I)
        {
            // Element passed from JSON is label:data
            //----------------------------------------------
            // asb.item_appids |  <li parentid = "<>"       |   1
            //                 |	    targetid = "<>">...</li> 2
            //
            // 1. element will be "1@appsettingsbarlistitem".  "1" is the caption ID of the paggroup
            // 2. element will be "0@wsworkflowlistname".      "0" is the caption ID of the aplistbtn
            //----------------------------------------------
            // Verify correct construction
            if (event_I.ParentAlias != "@appsettingsbarlistitem" ||
                    event_I.TargetAlias != "@wsworkflowlistname" ||
                    !event_I.Data.ContainsKey("item_data"))
            {
                Logger.Error(true, $"CM_UpdateCacheSettingsItemWorkflowName - bad event");
                return false;
            }

            var key = event_I.ParentID;
            string workflowName = event_I.Data.GetNamedString("item_data");

            // Find item in map and update
            var appSettingsItemMap = CachedAppSettingsMap.ToList();
            foreach (var item in appSettingsItemMap)
            {
                if (item.Key == key)
                {
                    item.Value.ItemName.Value = workflowName;
                    return true;
                }
            } // end for

            Logger.Warning(true, $"CM_UpdateCacheSettingsItemWorkflowName - key not found in map: {key}");

            return false;
        }

        //-----------------------------------------------------------------------------------------
        public bool CM_UpdateCacheSettingsItemWorkflowIconID(CWCtrJEvent event_I)
        {
            // Element passed from JSON is label:data
            //----------------------------------------------
            // asb.item_appids |  <li parentid = "<>"       |   1
            //                 |	    targetid = "<>">...</li> 2
            //
            // 1. element will be "1@appsettingsbarlistitem".  "1" is the caption ID of the paggroup
            // 2. element will be "0@wsworkflowlisticonid".    "0" is the caption ID of the aplistbtn
            //----------------------------------------------
            // Verify correct construction
            if (event_I.ParentAlias != "@appsettingsbarlistitem" ||
                        event_I.TargetAlias != "@wsworkflowlisticonid" ||
                        !event_I.Data.ContainsKey("item_data"))
            {
                Logger.Error(true, $"CM_UpdateCacheSettingsItemWorkflowIconID - bad event");
                return false;
            }

            var key = event_I.ParentID;
            // Item image is given only as it's name:  "IXNETEC-VN3805-32.png"
            string imageName = event_I.Data.GetNamedString("item_data");

            if (string.IsNullOrEmpty(imageName))
            {
                Logger.Warning(true, $"CM_UpdateCacheSettingsItemWorkflowIconID - iconID null or empty");
                return false;
            }

            // Find item in map and update.
            var appSettingsItemMap = CachedAppSettingsMap.ToList();
            foreach (var item in appSettingsItemMap)
            {
                if (item.Key == key)
                {
                    item.Value.IconID.Value = imageName;
                    // The resource manager turns the bare file name into a full path. The Uri
                    // constructor throws if that path is not a valid URI.
                    string filePath = CWinUIResourceManager.GetImageAssetPath(imageName);
                    item.Value.IconImage.Value = new BitmapImage(new Uri(filePath));
                    return true;
                }
            } // end for

            Logger.Warning(true, $"CM_UpdateCacheSettingsItemWorkflowIconID - key not found in map: {key}");

            return false;
        }

        //-----------------------------------------------------------------------------------------
        public bool CM_UpdateCacheSettingsItemWorkflowDefined(CWCtrJEvent event_I)
        {
            // Element passed from JSON is label:data
            //----------------------------------------------
            // asb.item_appids |  <li parentid = "<>"       |   1
            //                 |	    targetid = "<>">...</li> 2
            //
            // 1. element will be "1@appsettingsbarlistitem".  "1" is the caption ID of the paggroup
            // 2. element will be "0@wsworkflowlistdefined".   "0" is the caption ID of the checkbox
            //----------------------------------------------
            // Verify correct construction
            if (event_I.ParentAlias != "@appsettingsbarlistitem" ||
                        event_I.TargetAlias != "@wsworkflowlistdefined" ||
                        !event_I.Data.ContainsKey("item_data"))
            {
                Logger.Error(true, $"CM_UpdateCacheSettingsItemWorkflowDefined - bad event");
                return false;
            }

            var key = event_I.ParentID;
            // Only a value that truncates to exactly 1 counts as defined. 0, 2 and -1 all count as
            // not defined.
            bool defined = ((int)event_I.Data.GetNamedNumber("item_data") == 1);

            // Find item in map and update.
            var appSettingsItemMap = CachedAppSettingsMap.ToList();
            foreach (var item in appSettingsItemMap)
            {
                if (item.Key == key)
                {
                    item.Value.Defined.Value = defined;
                    return true;
                }
            } // end for

            Logger.Warning(true, $"CM_UpdateCacheSettingsItemWorkflowDefined - key not found in map: {key}");

            return false;
        }

        //-----------------------------------------------------------------------------------------
        // CM_GetWorkflowID:
        //-----------------------------------------------------------------------------------------
        public uint CM_GetWorkflowID(int eventIndex_I)
        {
            // Find item in map.
            var appSettingsItemMap = CachedAppSettingsMap.ToList();
            foreach (var item in appSettingsItemMap)
            {
                if (item.Value.SelectIndex.Value == eventIndex_I)
                {
                    return item.Value.WorkflowID.Value;
                }
            } // end for

            Logger.Warning(true, $"CM_GetWorkflowID - childSelectIndex not found in map: {eventIndex_I}");

            return uint.MaxValue;
        }

        //-----------------------------------------------------------------------------------------
        // CM_GetWorkflowItemData:
        //-----------------------------------------------------------------------------------------
        public CWorkflowItemData CM_GetWorkflowItemData(int eventIndex_I)
        {
            // Find item in map.
            var appSettingsItemMap = CachedAppSettingsMap.ToList();
            foreach (var item in appSettingsItemMap)
            {
                if (item.Value.SelectIndex.Value == eventIndex_I)
                {
                    return item.Value;
                }
            } // end for

            Logger.Warning(true, $"CM_GetWorkflowItemData - childSelectIndex not found in map: {eventIndex_I}");

            return null;
        }

        //-----------------------------------------------------------------------------------------
        // CM_UpdateCacheSettingsItemAppID:
        //-----------------------------------------------------------------------------------------
        public bool CM_UpdateCacheSettingsItemAppID(CWCtrJEvent event_I)
        {
            // Element passed from JSON is label:data
            //----------------------------------------------
            // asb.item_appids |  <li parentid = "<>"       |   1
            //                 |	    targetid = "<>">...</li> 2
            //
            // 1. element will be "0@appsettingsbarlistitem".  "0" is the caption ID of the paggroup
            //----------------------------------------------
            // Verify correct construction
            if (event_I.ParentAlias != "@appsettingsbarlistitem" ||
                        !event_I.Data.ContainsKey("item_data"))
            {
                Logger.Error(true, $"CM_AddCacheSettingsItem - bad event");
                return false;
            }

            var cacheKey = event_I.ParentID;            
            // Truncated to uint. Lookups by app ID then match against this value.
            uint newAppID = (uint)event_I.Data.GetNamedNumber("item_data");

            // Find item in map and update
            var appSettingsItemMap = CachedAppSettingsMap.ToList();
            foreach (var item in appSettingsItemMap)
            {
                if (item.Key == cacheKey)
                {
                    item.Value.ApplicationID.Value = newAppID;
                    return true;
                }
            } // end for

            Logger.Warning(true, $"CM_UpdateCacheSettingsItemAppID - key not found in map: {cacheKey}");

            return false;
        }

        //-----------------------------------------------------------------------------------------
        public bool CM_UpdateCacheSettingsItemASBAppName(CWCtrJEvent event_I)
        {
            // Element passed from JSON is label:data
            //----------------------------------------------
            // asb.item_appids |  <li parentid = "<>"       |   1
            //                 |	    targetid = "<>">...</li> 2
            //
            // 1. element will be "1@appsettingsbarlistitem".  "1" is the caption ID of the paggroup
            // 2. element will be "0@appsettingsbarappname".   "0" is the caption ID of the 
            //----------------------------------------------
            // Verify correct construction
            if (event_I.ParentAlias != "@appsettingsbarlistitem" ||
                event_I.TargetAlias != "@appsettingsbarappname" ||
                !event_I.Data.ContainsKey("item_data"))
            {
                Logger.Error(true, $"CM_UpdateCacheSettingsItemASBAppName - bad event");
                return false;
            }

            var key = event_I.ParentID;
            string appName = event_I.ItemDataString;

            // Find item in map and update
            var appSettingsItemMap = CachedAppSettingsMap.ToList();
            foreach (var item in appSettingsItemMap)
            {
                if (item.Key == key)
                {
                    item.Value.ASBAppName.Value = appName;
                    return true;
                }
            } // end for

            Logger.Warning(true, $"CM_UpdateCacheSettingsItemASBAppName - key not found in map: {key}");

            return false;
        }

        //--------------------------------------------------------------------
        // CM_GetASBAppName -
        //   Returns the cached application name for the given event index.
        //---------------------
        public string CM_GetASBAppName(int eventIndex_I)
        {
            // Find item in map.
            var appSettingsItemMap = CachedAppSettingsMap.ToList();
            foreach (var item in appSettingsItemMap)
            {
                if (item.Value.SelectIndex.Value == eventIndex_I)
                {
                    return item.Value.ASBAppName.Value;
                }
            } // end for

            Logger.Warning(true, $"CM_GetASBAppName - childSelectIndex not found in map: {eventIndex_I}");

            return string.Empty;
        }

        //-----------------------------------------------------------------------------------------
        public bool CM_UpdateCacheSettingsItemASBAppImage(CWCtrJEvent event_I)
        {
            // Element passed from JSON is label:data
            //----------------------------------------------
            // asb.item_appids |  <li parentid = "<>"           |   1
            //                 |	    targetid = "<>">...</li>   |
            //                 |  <span data-element="@appsettingsbarappimage" data-type="img">AdobePSicon.bmp</span>
            //
            // 1. element will be "1@appsettingsbarlistitem".  "1" is the caption ID of the paggroup
            // 2. element will be "0@appsettingsbarappimage".  "0" is the caption ID of the 
            //----------------------------------------------
            // Verify correct construction
            if (event_I.ParentAlias != "@appsettingsbarlistitem" ||
                event_I.TargetAlias != "@appsettingsbarappimage" ||
                !event_I.Data.ContainsKey("item_data"))
            {
                Logger.Error(true, $"CM_UpdateCacheSettingsItemASBAppName - bad event");
                return false;
            }

            var key = event_I.ParentID;
            string appImage = event_I.ItemDataString;

            // Find item in map and update
            var appSettingsItemMap = CachedAppSettingsMap.ToList();
            foreach (var item in appSettingsItemMap)
            {
                if (item.Key == key)
                {
                    item.Value.ASBAppImage.Value = appImage;
                    return true;
                }
            } // end for

            Logger.Warning(true, $"CM_UpdateCacheSettingsItemASBAppName - key not found in map: {key}");

            return false;
        }

        //--------------------------------------------------------------------
        // CM_GetASBAppImage -
        //   Used when passing Image from Data Cache to the Custom Toggle Button Image.
        //---------------------
        public string CM_GetASBAppImage(int eventIndex_I)
        {
            // Find item in map.
            var appSettingsItemMap = CachedAppSettingsMap.ToList();
            foreach (var item in appSettingsItemMap)
            {
                if (item.Value.SelectIndex.Value == eventIndex_I)
                {
                    return item.Value.ASBAppImage.Value;
                }
            } // end for

            Logger.Warning(true, $"CM_GetASBAppImage - childSelectIndex not found in map: {eventIndex_I}");

            return string.Empty;
        }

        //-----------------------------------------------------------------------------------------
        public bool CM_UpdateCacheSettingsItemSelectIndex(CWCtrJEvent event_I)
        {
            // Element passed from JSON is label:data
            //----------------------------------------------
            // asb.item_appids |  <li parentid = "<>"       |   1
            //                 |	    targetid = "<>">...</li> 2
            //
            // 1. element will be "0@appsettingsbarlistitem".  "0" is the caption ID of the paggroup
            //----------------------------------------------
            // Verify correct construction
            if (event_I.ParentAlias != "@appsettingsbarlistitem" ||
                        !event_I.Data.ContainsKey("item_data"))
            {
                Logger.Error(true, $"CM_AddCacheSettingsItem - bad event");
                return false;
            }

            var cacheKey = event_I.ParentID;           // the caption for the paggroup
            // Truncated to int. Other code compares event indexes with this value.
            int newSelectIndex = (int)event_I.Data.GetNamedNumber("item_data");

            // Find item in map and update
            var appSettingsItemMap = CachedAppSettingsMap.ToList();
            foreach (var item in appSettingsItemMap)
            {
                if (item.Key == cacheKey)
                {
                    item.Value.SelectIndex.Value = newSelectIndex;
                    return true;
                }
            } // end for

            Logger.Warning(true, $"CM_UpdateCacheSettingsItemSelectIndex - key not found in map: {cacheKey}");

            return false;
        }

        //-----------------------------------------------------------------------------------------
        // CM_GetCacheSettingsItemIndex : 
        //-----------------------------------------------------------------------------------------
        public int CM_GetCacheSettingsItemIndex(ulong uniqueID_I, uint appID_I)
        {
            // Find item in map.
            var appSettingsItemMap = CachedAppSettingsMap.ToList();
            foreach (var item in appSettingsItemMap)
            {
                if (item.Key == uniqueID_I && item.Value.ApplicationID.Value == appID_I)
                {
                    return item.Value.SelectIndex.Value;
                }
            } // end for

            Logger.Warning(true, $"CM_GetCacheSettingsItemIndex - index not found with uniqueId: {uniqueID_I}, appID: {appID_I}");

            return -1;
        }

        //-----------------------------------------------------------------------------------------
        // CM_GetUniqueID: 
        //-----------------------------------------------------------------------------------------
        public ulong CM_GetUniqueID(uint appID_I, uint workflowID_I)
        {
            // Find item in map and return its key.
            var appSettingsItemMap = CachedAppSettingsMap.ToList();
            foreach (var item in appSettingsItemMap)
            {
                if (item.Value.ApplicationID.Value == appID_I && item.Value.WorkflowID.Value == workflowID_I)
                {
                    return item.Key;
                }
            } // end for

            // When deleting - or anytime an item is already deleted - we will get this.
            Logger.Warning(true, $"GetUniqueIDF - could not match on appID: {appID_I} and {workflowID_I}");
            return ulong.MaxValue;
        }

        //-----------------------------------------------------------------------------------------
        // CM_GetParentIDFromIndex:
        //-----------------------------------------------------------------------------------------
        public ulong CM_GetParentIDFromIndex(int eventIndex_I)
        {
            // Find item in map.
            var appSettingsItemMap = CachedAppSettingsMap.ToList();
            foreach (var item in appSettingsItemMap)
            {
                if (item.Value.SelectIndex.Value == eventIndex_I)
                {
                    return item.Value.ParentID.Value;
                }
            } // end for

            Logger.Warning(true, $"CM_GetParentIDFromIndex - ParentID not found from event: {eventIndex_I}");

            return ulong.MaxValue;
        }

        //-----------------------------------------------------------------------------------------
        // CM_GetTargetIDFromIndex:
        //-----------------------------------------------------------------------------------------
        public ulong CM_GetTargetIDFromIndex(int eventIndex_I)
        {
            // Find item in map.
            var appSettingsItemMap = CachedAppSettingsMap.ToList();
            foreach (var item in appSettingsItemMap)
            {
                if (item.Value.SelectIndex.Value == eventIndex_I)
                {
                    return item.Value.TargetID.Value;
                }
            } // end for

            Logger.Warning(true, $"CM_GetParentIDFromIndex - TargetID not found from eventIndex: {eventIndex_I}");

            return ulong.MaxValue;
        }

        //-----------------------------------------------------------------------------------------
        // CM_GetTargetIDFromIDs:
        //-----------------------------------------------------------------------------------------
        public ulong CM_GetTargetIDFromIDs(uint appID_I, uint workflowID_I)
        {
            // Find item in map.
            var appSettingsItemMap = CachedAppSettingsMap.ToList();
            foreach (var item in appSettingsItemMap)
            {
                if (item.Value.WorkflowID.Value == workflowID_I && item.Value.ApplicationID.Value == appID_I)
                {
                    return item.Value.TargetID.Value;
                }
            } // end for

            Logger.Warning(true, $"CM_GetTargetIDFromIDs - TargetID not found from appID: {appID_I} and workflowID: {workflowID_I}");

            return ulong.MaxValue;
        }

        //-----------------------------------------------------------------------------------------
        // CM_GetParentIDFromIDs:
        //-----------------------------------------------------------------------------------------
        public ulong CM_GetParentIDFromIDs(uint appID_I, uint workflowID_I)
        {
            // Find item in map.
            var appSettingsItemMap = CachedAppSettingsMap.ToList();
            foreach (var item in appSettingsItemMap)
            {
                if (item.Value.WorkflowID.Value == workflowID_I && item.Value.ApplicationID.Value == appID_I)
                {
                    return item.Value.ParentID.Value;
                }
            } // end for

            Logger.Warning(true, $"CM_GetTargetIDFromIDs - ParentID not found from appID: {appID_I} and workflowID: {workflowID_I}");

            return ulong.MaxValue;
        }

        //-----------------------------------------------------------------------------------------
        // CM_CacheGetNumberAppIDSelectedItems:
        //-----------------------------------------------------------------------------------------
        public int CM_CacheGetNumberAppIDSelectedItems(uint appID_I)
        {
            int selectedItemCount = 0;

            var appSettingsItemMap = CachedAppSettingsMap.ToList();
            foreach (var item in appSettingsItemMap)
            {
                if (item.Value.ApplicationID.Value == appID_I)
                {
                    selectedItemCount++;
                }
            }

            return selectedItemCount;
        }

        //-----------------------------------------------------------------------------------------
        // CM_CacheMapGetAppIDForIndex:
        //-----------------------------------------------------------------------------------------
        public uint CM_CacheMapGetAppIDForIndex(int index_I)
        {
            // Find item in map
            var appSettingsItemMap = CachedAppSettingsMap.ToList();
            foreach (var item in appSettingsItemMap)
            {
                if (item.Value.SelectIndex.Value == index_I)
                {
                    return item.Value.ApplicationID.Value;
                }
            } // end for

            return uint.MaxValue;
        }

        //--------------------------------------------------------------------
        public void CM_ClearCache()
        {
            CachedAppSettingsMap.Clear();
        }

        //-----------------------------------------------------------------------------------------
        // CM_DumpCache: writes the cache content to the trace output
        //-----------------------------------------------------------------------------------------
        public void CM_DumpCache(string msg_I)
        {
            string mapStr = "[DUMPMAP:" + msg_I + "]>>>  ------------------------------\n";

            var appSettingsItemMap = CachedAppSettingsMap.ToList();
            foreach (var entry in appSettingsItemMap)
            {
                string item = ($">>> Key: [0x{entry.Key:X}]\t" +
                                $"ItemName: [{CachedAppSettingsMap[entry.Key].ItemName.Value}], " +
                                $"SelectIndex: [{CachedAppSettingsMap[entry.Key].SelectIndex.Value}], " +
                                $"appID: [{CachedAppSettingsMap[entry.Key].ApplicationID.Value}], " +
                                $"workflowID: [{CachedAppSettingsMap[entry.Key].WorkflowID.Value}]\n");

                mapStr += "    " + item;
            }

            Trace.WriteLine(mapStr);
        }

        //-----------------------------------------------------------------------------------------
        // CM_CCEventIndexToUIIndex:
        //-----------------------------------------------------------------------------------------
        public int CM_CCEventIndexToUIIndex(int selectEventIndex_I)
        {
            // The event associates an index with an item.
            // We need to take that index,
            // then look up the AppID associated with it
            // and then look up that AppID in the app collection
            // and return its UI index

            uint foundAppID = uint.MaxValue;

            var appSettingsItemMap = CachedAppSettingsMap.ToList();
            foreach (var item in appSettingsItemMap)
            {
                if (item.Value.SelectIndex.Value == selectEventIndex_I)
                {
                    foundAppID = item.Value.ApplicationID.Value;
                    break;
                }
            } // end for

            // uint.MaxValue here also covers an entry whose app ID update has not arrived yet,
            // since the placeholder is MaxValue.
            if (foundAppID != uint.MaxValue)
            {
                // The position is looked up in the main window's list instance, not necessarily in
                // this object's ContentList.
                return App.MainWin.AppSettingsList.GetUiIndex(foundAppID);
            }
            else
            {
                Logger.Error(true, $"CM_CCEventIndexToUIIndex - selectEventIndex {selectEventIndex_I} couldn't match to an appID");
                return -1;
            }
        }

        //-----------------------------------------------------------------------------------------
        // CM_GetParentIDForKey:
        //-----------------------------------------------------------------------------------------
        public ulong CM_GetParentIDForKey(ulong key_I)
        {
            // Direct lookup by TargetID key. Returns ulong.MaxValue when the key is absent.
            if (CachedAppSettingsMap.ContainsKey(key_I))
            {
                // we found the key among the data cache items
                // Now get the stored parentID
                return CachedAppSettingsMap[key_I].ParentID.Value;
            }

            return ulong.MaxValue;
        }

      
        //-----------------------------------------------------------------------------------------
        // CM_GetNumberOfDefinedItems :
        //-----------------------------------------------------------------------------------------
        public int CM_GetNumberOfDefinedItems()
        {
            int definedCount = 0;
            var appSettingsItemMap = CachedAppSettingsMap.ToList();
            foreach (var item in appSettingsItemMap)
            {
                // Each entry adds one when its flag is true. An empty map gives 0.
                definedCount += (item.Value.Defined.Value == false) ? 0 : 1;
            }
            return definedCount;
        }

        //-----------------------------------------------------------------------------------------
        // CM_GetNumberOfCacheItems:
        //-----------------------------------------------------------------------------------------
        public int CM_GetNumberOfCacheItems()
        {
            return CachedAppSettingsMap.Count;
        }

        //-----------------------------------------------------------------------------------------
        // GetAppSettingsBarListItemUniqueIDForWorkflowID:
        //-----------------------------------------------------------------------------------------
        public ulong GetAppSettingsBarListItemUniqueIDForWorkflowID(uint workflowID_I)
        {
            var appSettingsItemMap = CachedAppSettingsMap.ToList();
            foreach (var item in appSettingsItemMap)
            {
                if (item.Value.WorkflowID.Value == workflowID_I)
                {
                    return item.Key;
                }
            }

            Logger.Error(true, $"GetAppSettingsBarListItemUniqueIDForWorkflowID - can't find uniqueID for workflowID: {workflowID_I}");
            return ulong.MaxValue;
        }
    } // end class CAppSettingsBarListData
} // end namespace EvdeNix
