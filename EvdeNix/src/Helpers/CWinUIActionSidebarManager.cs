using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using EvdeNix.EventData;
using EvdeNix.Interface;
using Windows.Data.Json;

namespace EvdeNix.Helpers
{
    /*--------------------------------------------------------------------------------------
        Class: CWinUIActionSidebarManager


        <summary>
        Implement the handling and control of the WinUI based sidebar navigation
        controller which handles toplevel and one level child items.
        </summary>
        
    --------------------------------------------------------------------------------------*/
    class CWinUIActionSidebarManager : CWinUISidebarManager {
        
        /// <summary>
        /// Passed to every Logger call in this class, so debug output is produced only when this is
        /// switched on.
        /// </summary>
        private static readonly bool TraceActive = false; // activate this class' trace output
        /// <summary>
        /// Gates DumpSidebarItems and DumpCachedItems, which log every node and its data each time
        /// the sidebar is rebuilt.
        /// </summary>
        private static readonly bool TraceItems = false;

        /// <summary>
        /// Each nav item tag is this prefix followed by its numeric item id, e.g. "sbasb_300" for
        /// the third top-level entry.
        /// </summary>
        protected override string TagPrefix { get; set; } = "sbasb_";

        // unique data members
        private CJEventDataHelper mPrimaryDataHelper;
        /// <summary>
        /// Holds the serialized "Contents" array last received. If the same array arrives again,
        /// the visible list is kept rather than rebuilt.
        /// </summary>
        private string mPrevASBContents = string.Empty;

        /*--------------------------------------------------------------------------------------
            Function: CWinUIActionSidebarManager


            <summary>
              Constructor - calls base class.
            </summary>
            
        --------------------------------------------------------------------------------------*/
        public CWinUIActionSidebarManager(NavigationView navView_I, TrulyObservableCollection<CNavViewItem> sidebarItems_I) : base(navView_I, sidebarItems_I) {
        }

        /*--------------------------------------------------------------------------------------
            Function: DismissSidebar


            <summary>
              Dismiss current settings we have from the sidebar and revert back to
              last saved settings.
            </summary>
            
        --------------------------------------------------------------------------------------*/
        internal static void DismissSidebar() {
            // The model is told first, and the pages are reset only afterwards. A null MainWin or
            // page skips only its own reset, never the notify.
            CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.EDismiss, 0, "@wctr", 0, "@actionsidebar", new JsonObject()));
            if (App.MainWin != null)
            {
                if (App.MainWin.EKPage != null)
                    App.MainWin.EKPage.EKReset();

                if (App.MainWin.DSPage != null)
                    App.MainWin.DSPage.DSRevert(true);
            }
        }

        /*--------------------------------------------------------------------------------------
            Function: AmIOpen


            <summary>
            Provide simplified interface to indicate whether we are open or not.
            </summary>

        --------------------------------------------------------------------------------------*/
        internal bool AmIOpen() {
            // Going by the cache means the sidebar counts as open while any entry is cached,
            // whatever its visibility state.
            bool ret = false;

            if (mCachedItemsList.Count > 0)
                ret = true;

            return ret;
        }

        /*--------------------------------------------------------------------------------------
            Function: IsMyEvent


            <summary>
            Insure that the specified event is one we want to handle - overridden so that
            we also handle child items.
            </summary>

            <param name="dataHelper_I"> Input data to interrogate. </param>

            <returns>
              TRUE if we're interested in the event, FALSE otherwise.
            </returns>

        --------------------------------------------------------------------------------------*/
        protected override bool IsMyEvent(CJEventDataHelper dataHelper_I) {
            // Events aimed at the sidebar itself are always accepted, whatever the cache holds.
            if (dataHelper_I.ParentAlias.Equals("@actionsidebar") || dataHelper_I.TargetAlias.Equals("@actionsidebar"))
            {
                return true;
            }
            else { 
                if (mCachedItemsList.Count > 0) {
                    // An event is also accepted when its parent or target id matches a cached
                    // entry. This lets events for a single entry, e.g. id 301, reach this manager.
                    if (mCachedItemsList.ContainsKey(dataHelper_I.ParentID) || mCachedItemsList.ContainsKey(dataHelper_I.TargetID))
                        return true;
                }
            }
            return false;
        }

        /*--------------------------------------------------------------------------------------
            Function: IsTopLevelItem


            <summary>
              Determine whether the selected item is a allowable top level item or not.
            </summary>
            
            <param name="dataHelper_I"> Input data to interrogate. </param>

            <returns>
              True if the item is allowable as top level item, otherwise FALSE
            </returns>
            
        --------------------------------------------------------------------------------------*/
        protected override bool IsTopLevelItem(CJEventDataHelper dataHelper_I) {
            // An item is top level only when it is added as "@child" under one of these page
            // aliases. Sub entries are added as "@grandchild" and so always fall through to the
            // child path in HandleAddMenuItem.
            return dataHelper_I.TargetAlias.Equals("@child") && (
                dataHelper_I.ParentAlias.Equals("@actionsidebarexpresskeys") ||
                dataHelper_I.ParentAlias.Equals("@actionsidebartouchgestures") ||
                dataHelper_I.ParentAlias.Equals("@ossradialmenudefinitionpage") ||
                dataHelper_I.ParentAlias.Equals("@ossgridpaneldefinitionpage") ||
                dataHelper_I.ParentAlias.Equals("@actionsidebargridpanel") ||
                dataHelper_I.ParentAlias.Equals("@actionsidebarradialmenu") ||
                dataHelper_I.ParentAlias.Equals("@actionsidebarpengesture") ||
                dataHelper_I.ParentAlias.Equals("@actionsidebardial") ||
                dataHelper_I.ParentAlias.Equals("@actionsidebarpensettings")
                );
        }

        /*--------------------------------------------------------------------------------------
            Function: IsTopLevelItemTag


            <summary>
              Determine whether the selected item is a allowable top level item or not.
            </summary>
            
            <param name="tag_I"> Input data to interrogate. </param>

            <returns>
              Always TRUE.
            </returns>
            
        --------------------------------------------------------------------------------------*/
        protected override bool IsTopLevelItemTag(string tag_I) {
            // Every tag is accepted here, so the tag check never holds an entry back from the top
            // level.
            return true;
        }


        /*--------------------------------------------------------------------------------------
            Function: ShowMenuItem


            <summary>
            Not used by the action sidebar; does nothing.
            </summary>

            <param name="dataHelper_I"> Input data to interrogate. </param>

            --------------------------------------------------------------------------------------*/
        protected override void ShowMenuItem(CJEventDataHelper dataHelper_I) {
        }

        /*--------------------------------------------------------------------------------------
            Function: UpdateMenuItem


            <summary>
            Handle the showing side bar menu items based on a top level item such as express keys.

            <param name="dataHelper_I">
              Holds the name of the section whose item the menu shall be shown now.
            </param>

            </summary>

        --------------------------------------------------------------------------------------*/
        protected override void UpdateMenuItem(CJEventDataHelper dataHelper_I) {
            // Any exception thrown while the JSON is parsed or the nodes are built is only logged.
            // The sidebar then keeps whatever state it had reached.
            try
            {
                mPrimaryDataHelper = dataHelper_I;

                // Id scheme: top-level entry n gets id n*100 and sub entry k under it gets
                // n*100+k. For example, the second sub entry of the third entry is 302.
                // NotifyModelControlEvent depends on this to tell parents (id % 100 == 0) from
                // choices.
                ulong childId = 1;
                // Top-level ids start at 100 and not 0, so that no parent ever has id 0.
                ulong fakeChildId = 100;
                ulong fakeGrandChildId = fakeChildId + 1;
                JsonObject dataObj =  dataHelper_I.ItemDataObject;
                if (dataObj.ContainsKey("Contents")) {
                    if (dataObj.GetNamedValue("Contents").ValueType.Equals(JsonValueType.Array))
                    {
                        // The cache is cleared only when a new Contents array arrives. A message
                        // that holds only "Selected" keeps the current entries.
                        UnselectAllItems();
                        mCachedItemsList.Clear();

                        TrulyObservableCollection<CNavViewItem> newNavView = new();
                        JsonArray newSidebar = dataObj.GetNamedArray("Contents");
                        Logger.Debug(TraceActive, "CWinUIActionSidebarManager.UpdateMenuItem: updating menu items from Contents array...");
                        // The serialized array is the key for the rebuild check below, so any
                        // change in order or content counts as new.
                        string newSBString = newSidebar.ToString();
                        foreach (var menuItemObj in newSidebar) {
                            // Entries that can't be converted yield null and get no node, but they
                            // still use up an index and an id block.
                            JsonObject menuItemData = GetASBDataByValueType(menuItemObj);

                            if (menuItemData != null) { 
                                var node = HandleAddMenuItem(newNavView, dataHelper_I.TargetID, dataHelper_I.TargetAlias, fakeChildId, "@child", childId, menuItemData);
                                node.Text = menuItemData.GetNamedObject("item_data").GetNamedString("Name");
                                node.ImageAssetPath = CWinUIResourceManager.GetImageAssetPath(menuItemData.GetNamedObject("item_data").GetNamedString("ImageResID"));
                                // if no image present, then set up a text block for the ASB node that has more style control than the default (used by DService)
                                if (node.ImageAssetPath.Contains("NoImage"))
                                {
                                    // The style lookup uses the "as" cast, so if the resource is
                                    // missing or is not a Style, TextStyle gets null rather than
                                    // throwing.
                                    node.TextStyle = Application.Current.Resources["TextBlockBoldStyle"] as Style;
                                    // Turn off the image to make more space for text
                                    node.ImageWidth = 0;
                                    node.ImageHeight = 0;
                                }
                            }
                            if (menuItemObj.ValueType.Equals(JsonValueType.Object))
                            {
                                var obj = menuItemObj.GetObject();
                                // Only object entries can carry "Children". An entry given as a
                                // plain number never has sub entries.
                                if ((obj != null)&& obj.ContainsKey("Children")) {     // only update top level item that have children
                                    if (obj.GetNamedValue("Children").ValueType.Equals(JsonValueType.Array))
                                    {
                                        foreach (var subMenuItemsObj in obj.GetNamedArray("Children")) {
                                            JsonObject subMenuItemsData = GetASBDataByValueType(subMenuItemsObj);

                                            if (subMenuItemsData != null && mCachedItemsList.ContainsKey(fakeChildId))
                                            {
                                                // Sub entries take their index from their parent's
                                                // index and not from their own position.
                                                Logger.Debug(TraceActive, $"CWinUIActionSidebarManager.UpdateMenuItem: HandleAddMenuItem - fakeChild: {fakeChildId}, fakeGrandChild: {fakeGrandChildId}, index{childId}"); 
                                                // The parent is found by its id among the new nodes.
                                                // A sub entry whose parent has no node is not added
                                                // to the cache.
                                                var node = HandleAddMenuItem(newNavView, fakeChildId, "@child", fakeGrandChildId, "@grandchild", childId, subMenuItemsData);
                                                node.Text = subMenuItemsData.GetNamedObject("item_data").GetNamedString("Name");
                                                Logger.Debug(TraceActive, $"CWinUIActionSidebarManager.UpdateMenuItem: text: " + node.Text);
                                                node.ImageAssetPath = CWinUIResourceManager.GetImageAssetPath(subMenuItemsData.GetNamedObject("item_data").GetNamedString("ImageResID"));
                                                // if no image present, then set up a text block for the ASB node that has more style control than the default (used by bridge USBxTB)
                                                if (node.ImageAssetPath.Contains("NoImage"))
                                                {
                                                    node.TextStyle = Application.Current.Resources["TextBlockBoldStyle"] as Style;
                                                    // Turn off the image to make more space for text
                                                    node.ImageWidth = 0;
                                                    node.ImageHeight = 0;
                                                }
                                            }
                                            // The id moves on even for sub entries that could not
                                            // be converted, so every id stays tied to its position
                                            // in the array.
                                            fakeGrandChildId++;
                                        }
                                    }
                                }
                            }
                            // These three steps run for every entry, valid or not. They keep the
                            // n*100 id blocks aligned with the array positions.
                            childId++;
                            // A parent with 100 or more sub entries would reach the next parent's
                            // id. The dictionary Add then throws, and the catch below ends the
                            // update.
                            fakeChildId += 100;
                            fakeGrandChildId = fakeChildId + 1;
                        }
                        if (newNavView.Count > 0)
                        {
                            // The visible list is rebuilt only when it is empty or the contents
                            // changed. This avoids resetting the NavView, and its selection, for a
                            // repeated message.
                            if (SidebarItems.Count.Equals(0) || !newSBString.Equals(mPrevASBContents)) {
                                ResetSidebar(newNavView);
                            }
                        } 
                        // This is stored even when no node was built. An empty list is therefore
                        // never shown, but it still counts as the last contents seen.
                        mPrevASBContents = newSBString;
                        DumpSidebarItems();
                    }
                }

                // if dataObj also contains a "Selected" top level element, 
                // this is the selected item which will have a simpler structure - 
                // as it is only sent from the model to the view to inform the view 
                // on the currently selected element.
                // 
                // we need to search all the nav items in the current cache to find a match
                // then trigger "selection" on it as if the user had selected it
                if (dataObj.ContainsKey("Selected"))
                {
                    // The "Selected" value is normalized by the same builder as the entries. Its
                    // serialized form therefore lines up with the stored ItemDataObject, key order
                    // included.
                    if (dataObj.ValueType.Equals(JsonValueType.Object))
                    {
                        JsonObject newSelectedItem = GetASBDataByValueType(dataObj.GetNamedValue("Selected"));
                        // if matches one of the images to the buttons in the sidebar.  
                        // if not then may be a selected element in one of the child pages.
                        if (newSelectedItem != null) {
                            // A match needs the two serialized strings to be exactly equal. Only
                            // the first cached match is selected.
                            string newSBString = newSelectedItem.ToString();
                            Logger.Debug(TraceActive, "CWinUIActionSidebarManager.UpdateMenuItem: searching for item to select...");
                            foreach (KeyValuePair<ulong, CNavViewItem> item in mCachedItemsList)
                            {
                                // The cache holds sub entries as well as top-level ones, so a
                                // selected sub entry is also found.
                                if (item.Value.ItemDataObject.ToString().Equals(newSBString))
                                {
                                    var newEvent = new CWCtrJEvent(
                                        EWEventID.ESelect,
                                        item.Value.ItemParentId,
                                        item.Value.ItemParentAlias,
                                        item.Value.ItemId,
                                        item.Value.ItemAlias,
                                        newSelectedItem);
                                    // The index goes onto the synthetic event so that selection
                                    // behaves as it would for a real user click on that node.
                                    newEvent.ItemIndex = item.Value.ItemIndex;
                                    Logger.Debug(TraceActive, $"CWinUIActionSidebarManager.UpdateMenuItem: selecting: {newEvent.TargetAlias}, [{newEvent.TargetID}]");
                                    SelectMenuItem(new CJEventDataHelper(newEvent));
                                    break;
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception e) {
                Logger.Error(TraceActive, "CWinUIActionSidebarManager.UpdateMenuItem: " + e.Message);
            }
        }

        /*--------------------------------------------------------------------------------------
        Function: GetASBDataByValueType


        <summary>
        Build the item data (value, name, optional name id and layout, image resource id)
        for a sidebar entry given either as a number or as an object.
        </summary>

        <param name="valueObj_I">
        The JSON value describing the entry.
        </param>

        <returns> An object holding the "item_data" of the entry, NULL if it can't be built.
        </returns>

        --------------------------------------------------------------------------------------*/
        static private JsonObject GetASBDataByValueType(IJsonValue valueObj_I) {
            // A null value, an object without "Value", and any value type other than object or
            // number all return null.
            if (valueObj_I != null) {
                if (valueObj_I.ValueType.Equals(JsonValueType.Object))
                {
                    var menuItemObj = valueObj_I.GetObject();
                    if (menuItemObj.ContainsKey("Value")) {
                        // Numbers are cast to int, so a fraction is truncated. For example, 4.7
                        // becomes Value 4 and ImageResID "ECT_4".
                        int value = (int)menuItemObj.GetNamedNumber("Value");
                        if (menuItemObj.ContainsKey("NameID")) {
                            int nameID = (int)menuItemObj.GetNamedNumber("NameID");
                            // When "Layout" is present, the image id is taken from the layout
                            // rather than the value. For example, Layout 2 gives "ECTL_2".
                            if (menuItemObj.ContainsKey("Layout"))
                            {
                                int layoutValue = (int)menuItemObj.GetNamedNumber("Layout");
                                // When NameID is present, the shown name comes from the
                                // translation of "EDST_" plus the NameID. NameID is also kept in
                                // the data.
                                return new JsonObject
                                {
                                    ["item_data"] = (new JsonObject
                                    {
                                        ["Value"] = (JsonValue.CreateNumberValue(value)),
                                        ["Name"] = (JsonValue.CreateStringValue(CWinUIResourceManager.GetStringTranslation($"EDST_{nameID}"))),
                                        ["NameID"] = (JsonValue.CreateNumberValue(nameID)),
                                        ["Layout"] = (JsonValue.CreateNumberValue(layoutValue)),
                                        ["ImageResID"] = (JsonValue.CreateStringValue($"ECTL_{layoutValue}"))
                                    })
                                };
                            }
                            else {
                                return new JsonObject
                                {
                                    ["item_data"] = (new JsonObject
                                    {
                                        ["Value"] = (JsonValue.CreateNumberValue(value)),
                                        ["Name"] = (JsonValue.CreateStringValue(CWinUIResourceManager.GetStringTranslation($"EDST_{nameID}"))),
                                        ["NameID"] = (JsonValue.CreateNumberValue(nameID)),
                                        ["ImageResID"] = (JsonValue.CreateStringValue($"ECT_{value}"))
                                    })
                                };
                            }
                        }
                        else if (menuItemObj.ContainsKey("Name")) {
                            // An explicit "Name" is used as given, with no translation.
                            if (menuItemObj.ContainsKey("Layout"))
                            {
                                int layoutValue = (int)menuItemObj.GetNamedNumber("Layout");
                                return new JsonObject
                                {
                                    ["item_data"] = (new JsonObject
                                    {
                                        ["Value"] = (JsonValue.CreateNumberValue(value)),
                                        ["Name"] = (JsonValue.CreateStringValue(menuItemObj.GetNamedString("Name"))),
                                        ["Layout"] = (JsonValue.CreateNumberValue(layoutValue)),
                                        ["ImageResID"] = (JsonValue.CreateStringValue($"ECTL_{layoutValue}"))
                                    })
                                };
                            }
                            else {
                                return new JsonObject
                                {
                                    ["item_data"] = (new JsonObject
                                    {
                                        ["Value"] = (JsonValue.CreateNumberValue(value)),
                                        ["Name"] = (JsonValue.CreateStringValue(menuItemObj.GetNamedString("Name"))),
                                        ["ImageResID"] = (JsonValue.CreateStringValue($"ECT_{value}"))
                                    })
                                };
                            }
                        }
                        else if (menuItemObj.ContainsKey("Layout")) {
                            // With no name at all, the name is the translation of "ECT_" plus the
                            // value. This is the same key that serves as the image id.
                            int layoutValue = (int)menuItemObj.GetNamedNumber("Layout");
                            return new JsonObject
                            {
                                ["item_data"] = (new JsonObject
                                {
                                    ["Value"] = (JsonValue.CreateNumberValue(value)),
                                    ["Name"] = JsonValue.CreateStringValue(CWinUIResourceManager.GetStringTranslation($"ECT_{value}")),
                                    ["Layout"] = (JsonValue.CreateNumberValue(layoutValue)),
                                    ["ImageResID"] = (JsonValue.CreateStringValue($"ECTL_{layoutValue}"))
                                })
                            };
                        }
                        else {
                            return new JsonObject
                            {
                                ["item_data"] = (new JsonObject
                                {
                                    ["Value"] = (JsonValue.CreateNumberValue(value)),
                                    ["Name"] = JsonValue.CreateStringValue(CWinUIResourceManager.GetStringTranslation($"ECT_{value}")),
                                    ["ImageResID"] = (JsonValue.CreateStringValue($"ECT_{value}"))
                                })
                            };
                        }
                    }
                }
                else if (valueObj_I.ValueType.Equals(JsonValueType.Number)) {
                    // A bare number is treated as an object that holds only "Value". For example,
                    // 5 gives Name from "ECT_5" and ImageResID "ECT_5".
                    int value = (int)valueObj_I.GetNumber();
                    return new JsonObject
                    {
                        ["item_data"] = (new JsonObject
                        {
                            ["Value"] = (JsonValue.CreateNumberValue(value)),
                            ["Name"] = (JsonValue.CreateStringValue(CWinUIResourceManager.GetStringTranslation($"ECT_{value}"))),
                            ["ImageResID"] = (JsonValue.CreateStringValue($"ECT_{value}"))
                        })
                    };
                }
            }
            return null;
        }


        /*--------------------------------------------------------------------------------------
            Function: HandleAddMenuItem


            <summary>
                Handle adding a new menu item with its given id. Top level items are
                inserted or appended to the new item list, child items are attached
                to their parent item.
            </summary>

            <param name="newNavView_IO"> List of items the new item is added to. </param>
            <param name="parentId_I"> Id of the parent of the item being added. </param>
            <param name="parentAlias_I"> Alias of the parent of the item being added. </param>
            <param name="targetId_I"> Id of the menu item being added. </param>
            <param name="targetAlias_I"> Alias of the menu item being added. </param>
            <param name="Index_I"> Index of the menu item being added. </param>
            <param name="data_I"> Item data stored on the menu item. </param>

            <returns> The added item, NULL if it couldn't be added. </returns>

        --------------------------------------------------------------------------------------*/
        private CNavViewItem HandleAddMenuItem(TrulyObservableCollection<CNavViewItem> newNavView_IO, ulong parentId_I, string parentAlias_I, ulong targetId_I, string targetAlias_I, ulong Index_I, JsonObject data_I) {

            //
            // Create new tag (preceded by "sbasb_") from the CJevent data
            CJEventDataHelper dataHelper = new CJEventDataHelper(new CWCtrJEvent(EWEventID.EAdd,parentId_I,  parentAlias_I, targetId_I,targetAlias_I, data_I) { ItemIndex = (int)Index_I });

            // Text and image start as placeholders. UpdateMenuItem overwrites both right after
            // this returns.
            CNavViewItem newNavViewItem = new(TagPrefix + Convert.ToString(dataHelper.TargetID),dataHelper.ItemIndex, dataHelper.TargetID, dataHelper.TargetAlias, dataHelper.ParentID, dataHelper.ParentAlias, "no string", "no resid", null)
            {
                ImageWidth = 24,
                ImageHeight = 24,
                ItemDataObject = data_I
            };

            // The top-level check depends on the parent alias. The page alias from the event makes
            // an entry top level, and "@child" as parent makes it a sub entry.
            if (IsTopLevelItem(dataHelper)) {
                // Indexes start at 1 and arrive in order, so Insert runs only when an index falls
                // below the current count. For example, index 1 on an empty list and index 2 on a
                // list of one are both appended.
                if (dataHelper.ItemIndex >= 0 && dataHelper.ItemIndex < newNavView_IO.Count)
                {
                    Logger.Debug(TraceActive, $"HandleAddMenuItem - Insert item: {newNavViewItem.ItemId}");
                    newNavView_IO.Insert(dataHelper.ItemIndex, newNavViewItem);
                }
                else {
                    Logger.Debug(TraceActive, $"HandleAddMenuItem - Add item: {newNavViewItem.ItemId}");
                    newNavView_IO.Add(newNavViewItem);
                }
                // A duplicate id makes Add throw, so ids must be unique within one rebuild.
                mCachedItemsList.Add(newNavViewItem.ItemId, newNavViewItem);
            }
            else {
                // Parents are looked up in the new list being built, not in SidebarItems, because
                // that list is only swapped in later by ResetSidebar.
                foreach (var item in newNavView_IO.ToList()) {
                    if (newNavViewItem.ItemParentId.Equals(item.ItemId)) {
                        Logger.Debug(TraceActive, $"HandleAddMenuItem - Add child item: {newNavViewItem.ItemId}");
                        item.Children.Add(newNavViewItem);
                        mCachedItemsList.Add(newNavViewItem.ItemId, newNavViewItem);
                        break;
                    }
                }
            }
            // The item is returned from the cache, so an unattached sub entry yields null.
            if (mCachedItemsList.ContainsKey(targetId_I))
                return mCachedItemsList[targetId_I];
            else
                return null;
        }

        /*--------------------------------------------------------------------------------------
            Function: ProcessEvent


            <summary>
              Handle incoming events from the central DEng based global model.
              
              The implementation specifically handles showing and hiding the sidebar
              before passing the event on to the base class.
            </summary>


            <param name="event_I">
            Event being processed in the form of an CWCtrJEvent object.
            </param>

          <returns>
            True if the incoming event was processed FALSE otherwise.
          </returns>

        --------------------------------------------------------------------------------------*/
        internal override bool ProcessEvent(CWCtrJEvent event_I) {
            // Only sidebar-addressed events change visibility here. Every event, handled or not,
            // is still passed to the base class afterwards.
            if (event_I.ParentAlias.Equals("@actionsidebar") || event_I.TargetAlias.Equals("@actionsidebar"))
            {
                switch (event_I.TargetAlias) {
                    case "@actionsidebarexpresskeys":
                    case "@actionsidebarpensettings":
                    case "@actionsidebargridpanel":
                    case "@actionsidebarpengesture":
                    case "@actionsidebarradialmenu":
                    case "@actionsidebartouchgestures":
                    case "@actionsidebardial":
                    case "@actionsidebar": {
                            if (event_I.EventID.Equals(EWEventID.EShow) || event_I.EventID.Equals(EWEventID.EHide))
                            {
                                bool newIsSBOpenStatus = event_I.EventID.Equals(EWEventID.EShow);
                                // On EShow newIsSBOpenStatus is true and on EHide it is false, so
                                // the panel follows the event directly.
                                App.MainWin.SetAsbSidebarVisibility(newIsSBOpenStatus);
                                if ((App.MainWin.RadialPage != null) && (!newIsSBOpenStatus))
                                    // if we're closing it, and the radial page is there
                                    // then we want to clear off the popup page, in case it was left open
                                    // so if you move away from radial page and back - it won't get left open.
                                    App.MainWin.RadialPage.RevertRadialMenu(!newIsSBOpenStatus); // only release the radial focus if closing the sidebar

                                // When opening, RevertRadialMenu gets false, so the radial menu is
                                // reverted but keeps its focus.
                                if (App.MainWin.RadialPage != null && newIsSBOpenStatus)
                                    // if we're opening it, and the radial page is there
                                    // then revert the radial menu as well, keeping the radial focus.
                                    App.MainWin.RadialPage.RevertRadialMenu(!newIsSBOpenStatus); // only release the radial focus if closing the sidebar
                            }
                        }
                        break;
                }
            }

            return base.ProcessEvent(event_I);
        }

        protected override void SortMenuItems() {
            // With fewer than two entries there is nothing to reorder.
            if (SidebarItems.Count > 1) {
                #region Ensure that the Bridge node is last
                // Ensure that the "Bridge" node is sorted to the bottom of the ASB node list
                int tempIndex = 0;
                CNavViewItem tempNode = null;
                // Only the first bridge node found is moved.
                foreach (var node in SidebarItems.ToList()) {
                    if (node.IsBridgeDevice)
                    {
                        tempNode = node;
                        break;
                    }
                    tempIndex++;
                }
                if (tempNode != null) {
                    SidebarItems.Add(tempNode);    // need to add item first, as without a 2nd ASB item the "RemoveAt" causes selection change event with a null source item
                    // Add appended the node at the end, so tempIndex still points at its original
                    // slot and this removes the old copy.
                    SidebarItems.RemoveAt(tempIndex);
                }
                #endregion
            }
        }
        internal override Type GetPageClassType(string pageTag_I) {
            // Returns null for every tag, so this manager never maps an entry to a page type.
            return null;
        }


        internal bool NotifyModelControlEvent(string itemTag_I, EWEventID event_I)
        {
            switch (event_I)
            {
                case EWEventID.ESelect:
                case EWEventID.EApply:
                    {
                        // Select and Apply go only to the quick help strip, not to the model. The
                        // event uses the item's stored data and the primary event's ids.
                        foreach (var item in mCachedItemsList)
                        {
                            // An entry matches on its tag, e.g. "sbasb_301", or on its alias.
                            // Every entry shares the alias "@child" or "@grandchild", so a match
                            // by alias hits whichever matching entry the cache yields first.
                            if (itemTag_I.Equals(item.Value.NavViewTag) || itemTag_I.Equals(item.Value.ItemAlias))
                            {
                                JsonObject dataObjectCopy = item.Value.ItemDataObject;  // starts out as a copy of the item's JOSN data that we loaded at toplevel and stored on the nav item
                                if (mPrimaryDataHelper == null) {
                                    Logger.Error(TraceActive, "CWinUIActionSidebarManager.NotifyModelControlEvent: ERROR - missing mPrimaryDataHelper data; bailing out...");
                                    return false;
                                }
                                MainWindow.AsbSidebarMgr.ProcessQHBEvent(new CWCtrJEvent(event_I, mPrimaryDataHelper.ParentID, mPrimaryDataHelper.ParentAlias, mPrimaryDataHelper.TargetID, mPrimaryDataHelper.TargetAlias, dataObjectCopy));
                                return true;
                            }
                        }
                    }
                    Logger.Warning(TraceActive, "CWinUIActionSidebarManager.NotifyModelControlEvent - couldn't resolve " + itemTag_I);
                    return false;
                case EWEventID.ESet:
                    {
                        foreach (var item in mCachedItemsList)
                        {
                            if (itemTag_I.Equals(item.Value.NavViewTag) || itemTag_I.Equals(item.Value.ItemAlias))
                            {
                                JsonObject dataObjectCopy = item.Value.ItemDataObject;  // starts out as a copy of the item's JOSN data that we loaded at toplevel and stored on the nav item
                                if (dataObjectCopy == null)
                                {
                                    Logger.Error(TraceActive, "CWinUIActionSidebarManager.NotifyModelControlEvent: ERROR - missing item data; bailing out...");
                                    return false;
                                }
                                if (mPrimaryDataHelper == null)
                                {
                                    Logger.Error(TraceActive, "CWinUIActionSidebarManager.NotifyModelControlEvent: ERROR - missing mPrimaryDataHelper data; bailing out...");
                                    return false;
                                }
                                if ((item.Key % 100).Equals(0))
                                { // any key which ends in 2 zeros is a parent element and should not be saved as the new choice

                                    return false;
                                }
                                // Keep track of the currently selected item, so that when the user opens the sidebar again
                                // it will return back to that item. 
                                var newEvent = new CWCtrJEvent(event_I, mPrimaryDataHelper.ParentID, mPrimaryDataHelper.ParentAlias, mPrimaryDataHelper.TargetID, mPrimaryDataHelper.TargetAlias, dataObjectCopy);
                                // "Value" must be present in the stored data. The builder always
                                // writes it, so it is there for every cached entry.
                                double actionID = newEvent.ItemDataObject.GetNamedValue("Value").GetNumber();
                                if (actionID != 9 &&  // Keyboard send
                                    actionID != 8 &&  // Switch app
                                    actionID != 23 && // Shortcut
                                    App.MainWin != null)
                                {
                                    if (App.MainWin.EKPage != null)
                                        App.MainWin.EKPage.EKReset();

                                    if (App.MainWin.DSPage != null)
                                        App.MainWin.DSPage.DSRevert(true);
                                }
                               
                                // Only sub entries reach this point, so the model only ever
                                // receives a leaf choice as the new setting.
                                CWinUIElementController.NotifyModel(
                                newEvent
                                );
                                return true;
                            }
                        }
                    }
                    Logger.Warning(TraceActive, "CWinUIActionSidebarManager.NotifyModelControlEvent - couldn't resolve " + itemTag_I);
                    return false;
                default:
                    break;
            }
            Logger.Warning(TraceActive, $"CWinUIActionSidebarManager.NotifyModelControlEvent - event {event_I} not handled");
            return false;
        }

        /*--------------------------------------------------------------------------------------
        Function: ProcessQHBEvent


        <summary>
            Handle an event coming in from the app view model when its selected
            an element within the actionsidebar (ie not toplevel).
            
            Update the quick help strip with the correct string. 
        </summary>
        <param name="event_I"> Event coming in from ASB popup page after user selects an item. Its data should
        be all that is needed to look up the right string for the QHB </param>

      <returns>
        True if the incoming event was processed FALSE otherwise.
      </returns>

        --------------------------------------------------------------------------------------*/
        internal bool ProcessQHBEvent(CWCtrJEvent event_I) {
           
                CJEventDataHelper dataHelper = new(event_I);
                // An event with empty item data leaves the help text unchanged and returns false.
                int count = dataHelper.ItemDataObject.Count;
                if (!count.Equals(0))
                {
                    KeyValuePair<ulong, CNavViewItem>[] targetMenus = [.. mCachedItemsList];
                    // This loop only checks that at least one sub entry is cached. The help text
                    // itself comes from the event's own data.
                    for (count = 0; count < targetMenus.Length; count++)
                    {
                        CNavViewItem menuItem = targetMenus[count].Value;
                        if (menuItem.ItemAlias.Equals("@child") || menuItem.ItemAlias.Equals("@grandchild"))
                        {
                            // The event data must hold "ImageResID". GetNamedString throws if it
                            // is missing, and nothing in this method catches that.
                            App.MainWin.UpdateQHBText(CWinUIQuickHelpBarManager.AliasToQHBString(dataHelper.ItemDataObject.GetNamedString("ImageResID")));
                            return true;
                        }
                    }
                }
            
            return false;
        }

        /// <summary>
        /// This runs after every rebuild check, but the TraceItems guard makes it a no-op unless
        /// tracing is on.
        /// </summary>
        protected override void DumpSidebarItems() {
            // this is for debugging the contents of the sidebaritems, which get updated every time the sidebar
            // changes - either opened at a new page, or closed and opened again.
            if (TraceItems)
            {
                Logger.Debug(TraceItems, ">>>Sidebar Items:");
                foreach (var node in SidebarItems.ToList())
                {
                    Logger.Debug(TraceItems, $"  tag: [{node.NavViewTag}], tID: [{node.ItemId},{node.ItemAlias}], pID: [{node.ItemParentId},{node.ItemParentAlias}], " +
                        $"Text: [{node.Text}], Asset: [{node.ImageAssetPath}], Data: {node.ItemDataObject}");
                    if (node.Children.Count > 0) {
                        foreach (var childNode in node.Children.ToList()) {
                            Logger.Debug(TraceItems, $"    tag: [{childNode.NavViewTag}], tID: [{childNode.ItemId},{childNode.ItemAlias}], pID: [{childNode.ItemParentId},{childNode.ItemParentAlias}], " +
                                $"Text: [{childNode.Text}], Asset: [{childNode.ImageAssetPath}], Data: {childNode.ItemDataObject}");
                        }
                    }
                    Logger.Debug(TraceItems, "");
                }
            }
        }

        /// <summary>
        /// Lists the cache, which holds both top-level entries and sub entries, keyed by their
        /// n*100+k ids.
        /// </summary>
        protected override void DumpCachedItems() {
            if (TraceItems)
            {
                Logger.Debug(TraceItems, ">>>Cached Items:");
                foreach (var node in mCachedItemsList.ToList())
                {
                    var newNode = node.Value;
                    Logger.Debug(TraceItems, $"  tag: [{newNode.NavViewTag}], tID: [{newNode.ItemId},{newNode.ItemAlias}], pID: [{newNode.ItemParentId},{newNode.ItemParentAlias}], " +
                        $"Text: [{newNode.Text}], Asset: [{newNode.ImageAssetPath}], Data: {newNode.ItemDataObject}");
                }
            }
        }
    }
}
