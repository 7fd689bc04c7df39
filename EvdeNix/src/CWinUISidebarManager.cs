/*
 * Keeps a two-level WinUI NavigationView sidebar in step with item events and reports user actions
 * on it back to the model. ProcessEvent wraps each incoming event in a CJEventDataHelper, lets the
 * derived class accept or reject it, and then dispatches select, show, add, update, hide and
 * remove events to the matching methods, several of which derived classes may override. Added
 * items go both into the bound SidebarItems collection (top-level items and their Children) and
 * into mCachedItemsList, keyed by item ID. The notify methods resolve clicked tags or aliases
 * through that cache before they build the outbound event. Selection, expansion and optional
 * height changes are applied directly on the NavigationView held in NavView.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;

using Windows.Data.Json;

using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Text;
using Microsoft.UI.Xaml.Navigation;

using EvdeNix.EventData;
using EvdeNix.Interface;

namespace EvdeNix.Helpers
{
    /// <summary>
    /// Derived classes supply the tag prefix, decide which events and tags belong to them and which
    /// items are top-level, and implement updating, sorting and the tag-to-page mapping; this base
    /// class holds the shared add, remove, select and notify logic.
    /// </summary>
    internal abstract class CWinUISidebarManager
    {
        // manages NavigationView sidebar items
        // common actions over the sidebar, used by the derived sidebar managers

        protected abstract string TagPrefix { get; set; }
        /// <summary>
        /// When false, the grow and shrink thresholds below are never consulted and NavView.Height
        /// is left alone.
        /// </summary>
        protected bool mAutoResizeHeight = false;
        /// <summary>
        /// Passed as the first argument to the Logger.Debug calls in ProcessEvent, so only those
        /// trace lines follow this flag; the other Debug calls either omit it or, in ShowMenuItem,
        /// pass true.
        /// </summary>
        private bool mEnableDebug = false;
        /// <summary>
        /// First filter in ProcessEvent; returning false ignores the whole event and makes
        /// ProcessEvent return false.
        /// </summary>
        protected abstract bool IsMyEvent(CJEventDataHelper dataHelper_I);
        /// <summary>
        /// Decides in _AddMenuItem whether a new item goes into SidebarItems itself or under a
        /// top-level parent's Children.
        /// </summary>
        protected abstract bool IsTopLevelItem(CJEventDataHelper dataHelper_I);
        /// <summary>
        /// Gate for CollapseOtherItems, which does nothing for tags for which this returns false.
        /// </summary>
        protected abstract bool IsTopLevelItemTag(string tag);
        protected NavigationView NavView { get; set; }
        /// <summary>
        /// Collection bound to the view: entries are the top level and their Children the second
        /// level; no deeper level is searched or filled by this class.
        /// </summary>
        protected TrulyObservableCollection<CNavViewItem> SidebarItems { get; set; }
        /// <summary>
        /// Handles EUpdate from ProcessEvent; this base class gives no default for it.
        /// </summary>
        protected abstract void UpdateMenuItem(CJEventDataHelper dataHelper_I);
        protected abstract void SortMenuItems();
        /// <summary>
        /// Counts only top-level entries, unlike NumSidebarItems, which also adds children; 0 when
        /// no collection is set.
        /// </summary>
        public int NumToplevelItems
        {
            get
            {
                if (SidebarItems == null)
                {
                    return 0;
                }
                return SidebarItems.Count;
            }
        }
        /// <summary>
        /// True for every tag built by this manager, since each one is TagPrefix followed by a
        /// decimal item ID; a null tag_I throws.
        /// </summary>
        public bool MatchesTag(string tag_I)
        {
            return (tag_I.StartsWith(TagPrefix));
        }
        /// <summary>
        /// One-shot request read by ExpandSelectedItemIfEnabled, which clears it once it has found
        /// a top-level selection to expand.
        /// </summary>
        public bool ExpandSelectedItem { get; set; }
        internal abstract Type GetPageClassType(string pageTag_I);

        //cached navview items list, with item id as keys (for internal use)
        protected Dictionary<ulong, CNavViewItem> mCachedItemsList = new Dictionary<ulong, CNavViewItem>();
        protected int mGrowItemThreshold = 17; // item count above which the sidebar grows when an item is added
        protected int mShrinkItemThreshold = 6; // item count above which the sidebar shrinks when an item is removed
        protected int mHeightStep = 50; // sidebar height change per item
        protected int mHeightOffset = 800;

        /// <summary>
        /// Stores the view and its collection without binding them; within this class, only
        /// ResetSidebar assigns MenuItemsSource.
        /// </summary>
        public CWinUISidebarManager(NavigationView navView_I, TrulyObservableCollection<CNavViewItem> sidebarItems_I)
        {
            NavView = navView_I;
            SidebarItems = sidebarItems_I;
        }

        internal virtual bool ProcessEvent(CWCtrJEvent event_I)
        {
            // The helper gives typed access to IDs, aliases, index and payload of the event for
            // every handler below.
            CJEventDataHelper dataHelper = new CJEventDataHelper(event_I);

            if (!IsMyEvent(dataHelper))
            {
                return false;
            }

            Logger.Debug(mEnableDebug, $"[SBE] CWinUISSidebarManager.ProcessEvent: [ITEM] {dataHelper.EventID}: targetID: {dataHelper.TargetID},[{dataHelper.TargetAlias}] " +
                $"parentID: {dataHelper.ParentID}, [{dataHelper.ParentAlias}], ItemIndex: {dataHelper.ItemIndex}");

            Logger.Debug(mEnableDebug, "[SBE] CWinUISSidebarManager.ProcessEvent: Processing...");

            // Any exception from a handler, including an ArgumentException from a duplicate key in
            // AddToCachedItemsList, is logged and turns the result into false.
            try
            {
                switch (dataHelper.EventID)
                {
                    case EWEventID.ESelect:
                        Logger.Debug(mEnableDebug, "[SBE] CWinUISSidebarManager.ProcessEvent: SelectMenuItem...");
                        SelectMenuItem(dataHelper);
                        break;
                    case EWEventID.EShow:
                        Logger.Debug(mEnableDebug, "[SBE] CWinUISSidebarManager.ProcessEvent: ShowMenuItem...");
                        ShowMenuItem(dataHelper);
                        Logger.Debug(mEnableDebug, $"[SBE] CWinUISSidebarManager.ProcessEvent: ShowMenuItem #SB items: {SidebarItems.Count}, Target: {dataHelper.TargetAlias}");
                        break;
                    case EWEventID.EAdd:
                        Logger.Debug(mEnableDebug, "[SBE] CWinUISSidebarManager.ProcessEvent: AddMenuItem...");
                        AddMenuItem(dataHelper);
                        Logger.Debug(mEnableDebug, $"[SBE] CWinUISSidebarManager.ProcessEvent: AddMenuItem #SB items: {SidebarItems.Count}, Target: {dataHelper.TargetAlias}");
                        break;
                    case EWEventID.EUpdate:
                        Logger.Debug(mEnableDebug, "[SBE] CWinUISSidebarManager.ProcessEvent: UpdateMenuItem...");
                        UpdateMenuItem(dataHelper);
                        Logger.Debug(mEnableDebug, $"[SBE] CWinUISSidebarManager.ProcessEvent: UpdateMenuItem #SB items: {SidebarItems.Count}, Target: {dataHelper.TargetAlias}");
                        break;
                    case EWEventID.EHide:
                        Logger.Debug(mEnableDebug, "[SBE] CWinUISSidebarManager.ProcessEvent: HideMenuItem ...");
                        HideMenuItem(dataHelper);
                        Logger.Debug(mEnableDebug, $"[SBE] CWinUISSidebarManager.ProcessEvent: HideMenuItem #SB items: {SidebarItems.Count}, Target: {dataHelper.TargetAlias}");
                        break;
                    case EWEventID.ERemove:
                        Logger.Debug(mEnableDebug, "[SBE] CWinUISSidebarManager.ProcessEvent: RemoveMenuItem ...");
                        RemoveMenuItem(dataHelper);
                        Logger.Debug(mEnableDebug, $"[SBE] CWinUISSidebarManager.ProcessEvent: RemoveMenuItem #SB items: {SidebarItems.Count}, Target: {dataHelper.TargetAlias}");
                        break;
                    // Expand and collapse events are only logged here; ExpandMenuItem is not
                    // called from this switch.
                    case EWEventID.EExpand:
                    case EWEventID.ECollapse:
                        Logger.Debug(mEnableDebug, $"[SBE] CWinUISSidebarManager.ProcessEvent: EExpand/ECollapse: {dataHelper.EventID}...");
                        break;
                    default:
                        Logger.Debug(mEnableDebug, $"[SBE] CWinUISSidebarManager.ProcessEvent: WARNING - unhandled event: {dataHelper.EventID}");
                        break;
                }
            }
            catch (Exception e)
            {
                Logger.Error(e.Message);
                return false;
            }

            // This check comes after the switch, so such an event has already been applied here;
            // only the return value changes to false.
            if (dataHelper.ParentAlias== "@actionsidebar" ||
                dataHelper.TargetAlias == "@actionsidebar")
            {
                //skip to avoid duplicate processing
                return false;
            }

            // True means the event passed IsMyEvent and its handler threw nothing.
            return true;
        }

        /// <summary>
        /// Linear search of the cache rather than the view, so it also finds child items and items
        /// whose parent was missing when they were added; the first matching tag in dictionary
        /// order wins.
        /// </summary>
        public CNavViewItem GetItemByTag(string tag_I)
        {
            foreach (var cachedEntry in mCachedItemsList.ToList())
            {
                if (cachedEntry.Value.NavViewTag == tag_I)
                {
                    return cachedEntry.Value;
                }
            }
            return null;
        }

        /// <summary>
        /// The index is among top-level items only; it is -1 when nothing is selected, when the
        /// selection isn't a CNavViewItem, or when a child item is selected.
        /// </summary>
        public int GetSelectedSidebarItemIndex() {
            CNavViewItem selItem = NavView.SelectedItem as CNavViewItem;
            return SidebarItems.IndexOf(selItem);
        }

        /// <summary>
        /// Default ESelect handling: highlight the entry by tag and navigate, without collapsing
        /// other items.
        /// </summary>
        protected virtual void SelectMenuItem(CJEventDataHelper dataHelper_I)
        {
            _SelectMenuItem(dataHelper_I, true, false);
        }

        /// <summary>
        /// The page is always shown here (see _SelectMenuItem), so forceDisplay_I asks for nothing more.
        /// </summary>
        protected virtual void SelectMenuItemEx(CJEventDataHelper dataHelper_I, bool selectItemByTag_I, bool collapseUnselectedItems_I = false, bool forceDisplay_I = false)
        {
            _SelectMenuItem(dataHelper_I, selectItemByTag_I, collapseUnselectedItems_I);
        }

        /// <summary>
        /// The tag comes from TargetID, not the alias: with a TagPrefix of "x" and TargetID 42 it
        /// is "x42". Navigation runs even when no sidebar item carries that tag, because the result
        /// of SetSelectedItemByTag is not checked.
        /// </summary>
        protected virtual void _SelectMenuItem(CJEventDataHelper dataHelper_I, bool selectItemByTag_I, bool collapseUnselectedItems_I)
        {
            if (dataHelper_I == null) {
                Logger.Error("ERROR - SelectMenuItem - null dataHelper");
                return;
            }

            // create new tag
            string tag = TagPrefix + System.Convert.ToString(dataHelper_I.TargetID);
            Logger.Debug("CWinUISidebarManager.SelectMenuItem - tag: " + tag);

            // collapse all other menus
            if (collapseUnselectedItems_I) CollapseOtherItems(tag);

            // When selectItemByTag_I is false, the sidebar highlight stays as it is and only the
            // page changes.
            if (selectItemByTag_I) SetSelectedItemByTag(tag);

            Logger.Debug("CWinUISidebarManager.SelectMenuItem - NavigateToPage " + tag);
            App.MainWin.NavigateToPage(tag);
        }

        /// <summary>
        /// Unlike selection, the tag here comes from the alias via CUIAlias.AliasToElementID, and
        /// nothing happens when that yields null or empty; a tag found at neither sidebar level
        /// still leads to navigation.
        /// </summary>
        protected virtual void ShowMenuItem(CJEventDataHelper dataHelper_I)
        {
            //find item with target tag, after conversion from Alias
            if (dataHelper_I == null) {
                Logger.Error("CWinUISidebarManager.ShowMenuItem - ERROR - null dataHelper");
                return;
            }
            string targetTag = CUIAlias.AliasToElementID(dataHelper_I.TargetAlias);
            Logger.Debug(true, $"CWinUISidebarManager.ShowMenuItem - TargetAlias: {dataHelper_I.TargetAlias}, tag: {targetTag}");

            if (!string.IsNullOrEmpty(targetTag))
            {
                SetSelectedItemByTag(targetTag);

                //show GUI page
                Logger.Debug($"CWinUISidebarManager.ShowMenuItem - NavigateToPage: {targetTag}");
                App.MainWin.NavigateToPage(targetTag);
            }
        }

        /// <summary>
        /// EHide is accepted and counted as handled by ProcessEvent, but changes nothing unless a
        /// derived class overrides this.
        /// </summary>
        protected virtual void HideMenuItem(CJEventDataHelper dataHelper_I)
        {
            //nothing to do here
        }

        /// <summary>
        /// insertIdx_I only places child items; top-level placement always comes from the event's
        /// ItemIndex.
        /// </summary>
        protected virtual void AddMenuItemEx(CJEventDataHelper dataHelper_I, int insertIdx_I)
        {
            _AddMenuItem(dataHelper_I, insertIdx_I);
        }

        protected virtual void AddMenuItem(CJEventDataHelper dataHelper_I)
        {
            _AddMenuItem(dataHelper_I);
        }

        /// <summary>
        /// Searches the live collection two levels deep, each top-level item before its children,
        /// and returns the first match or null; children with a null or empty tag are skipped.
        /// </summary>
        protected virtual CNavViewItem CheckSidebarForItem(string tag_I)
        {
            foreach (CNavViewItem item in SidebarItems.ToList())
            {
                if (item.NavViewTag == tag_I) {
                    return item;
                }
                //search child items for tag
                foreach (CNavViewItem subItem in item.Children.ToList()) {
                    if (!string.IsNullOrEmpty(subItem.NavViewTag)) {
                        if (subItem.NavViewTag == tag_I) {
                            return subItem;
                        }
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Duplicate detection looks only at the view, not the cache, so an ID that is cached but
        /// not shown reaches AddToCachedItemsList again, and its Dictionary.Add then throws
        /// ArgumentException.
        /// </summary>
        private void _AddMenuItem(CJEventDataHelper dataHelper_I, int childInsertIdx_I = -1)
        {
            if (dataHelper_I == null) {
                Logger.Error("ERROR - AddMenuItem - null dataHelper");
                return;
            }

            // create new sidebar item
            string tag = TagPrefix + System.Convert.ToString(dataHelper_I.TargetID);

            //check if the item exists
            if (CheckSidebarForItem(tag) != null) {
                // An existing tag makes the add a silent no-op; the data of the existing item is
                // not refreshed.
                return;
            }

            // Text and resource ID are fixed literal strings here; the event's payload is kept in
            // ItemDataObject and the icon size is 24 by 24.
            CNavViewItem navViewItemNew = new CNavViewItem(tag,
                dataHelper_I.ItemIndex,
                dataHelper_I.TargetID, dataHelper_I.TargetAlias,
                dataHelper_I.ParentID, dataHelper_I.ParentAlias,
                "no string",
                "no resid",
                null)
            { ImageWidth = 24, ImageHeight = 24, ItemDataObject = dataHelper_I.Data };

            // add item
            bool isItemAdded = false;
            if (IsTopLevelItem(dataHelper_I))
            {
                // ItemIndex is used only when it names an existing position: with 3 top-level
                // items, 1 inserts before the current second item, while 3, 5 or -1 append at the
                // end.
                if (dataHelper_I.ItemIndex >= 0 && dataHelper_I.ItemIndex < SidebarItems.Count) {
                    Logger.Debug($"AddMenuItem - Insert item: {navViewItemNew.ItemId}");
                    SidebarItems.Insert(dataHelper_I.ItemIndex, navViewItemNew);
                }
                else {
                    Logger.Debug($"AddMenuItem - Add item: {navViewItemNew.ItemId}");
                    SidebarItems.Add(navViewItemNew);
                }

                AddToCachedItemsList(navViewItemNew);

                isItemAdded = true;
            }
            else
            {
                //find parent item
                foreach (CNavViewItem itemL1 in SidebarItems.ToList()) {
                    // Parents are looked for among top-level items only, so a child whose parent
                    // is itself a child is never placed in the view.
                    if (navViewItemNew.ItemParentId == itemL1.ItemId) {
                        // Same rule as for top-level items, using childInsertIdx_I; its default of
                        // -1 always appends.
                        if (childInsertIdx_I >= 0 && childInsertIdx_I < itemL1.Children.Count) {
                            Logger.Debug($"AddMenuItem - Insert child item: {navViewItemNew.ItemId}");
                            itemL1.Children.Insert(childInsertIdx_I, navViewItemNew);
                        }
                        else {
                            Logger.Debug($"AddMenuItem - Add child item: {navViewItemNew.ItemId}");
                            itemL1.Children.Add(navViewItemNew);
                        }

                        AddToCachedItemsList(navViewItemNew);

                        isItemAdded = true;
                        // Only the first top-level item with the parent ID receives the child.
                        break;
                    }
                }
            }

            if (isItemAdded) {
                // Growth is checked after insertion against the two-level count: with the
                // threshold 17, the add that brings NumSidebarItems to 18 adds mHeightStep (50) to
                // the height, and every further add does the same.
                if (mAutoResizeHeight && NumSidebarItems() > mGrowItemThreshold) {
                    NavView.Height += mHeightStep;
                }
            }
            else
            {
                // An item whose parent isn't in the sidebar is still cached, so GetItemByTag and
                // the notify methods can resolve it even though it is not shown.
                AddToCachedItemsList(navViewItemNew);
            }

            //remove items that are pending removal
            if (SidebarItems.Count > 1) {
                // Only top-level items are checked for IsPendingRemove, and only when more than
                // one exists; entries removed here stay in mCachedItemsList.
                foreach (CNavViewItem sidebarItem in SidebarItems.ToList()) {
                    if (sidebarItem.IsPendingRemove) {
                        int idx = SidebarItems.IndexOf(sidebarItem);
                        if (idx != -1) {
                            SidebarItems.RemoveAt(idx);
                        }
                    }
                }
            }


            // Both dump methods are empty in this class; derived classes can override them to
            // trace state after each add.
            DumpSidebarItems();
            DumpCachedItems();
        }

        /// <summary>
        /// Counts top-level items plus their direct children: three items with 2, 0 and 4 children
        /// give 3 + 6 = 9.
        /// </summary>
        protected int NumSidebarItems()
        {
            int items = 0;
            foreach (CNavViewItem sidebarItem in SidebarItems.ToList())
            {
                items += 1;
                items += sidebarItem.Children.Count;
            }
            return items;
        }

        /// <summary>
        /// Rebinds the view to a new collection; mCachedItemsList is left untouched, so entries for
        /// items of the old collection remain until they are removed or cleared.
        /// </summary>
        public void ResetSidebar(TrulyObservableCollection<CNavViewItem> newSidebar_I)
        {
            SidebarItems = newSidebar_I;
            NavView.MenuItemsSource = SidebarItems;
            NavView.UpdateLayout();
        }

        /// <summary>
        /// Caches an item without showing it; an ID already present is skipped, so this never
        /// throws on duplicates, unlike AddToCachedItemsList.
        /// </summary>
        protected void AddCachedItem(CJEventDataHelper dataHelper_I)
        {
            if (!mCachedItemsList.ContainsKey(dataHelper_I.TargetID)) {
                // create new sidebar item
                string tag = TagPrefix + System.Convert.ToString(dataHelper_I.TargetID);
                CNavViewItem navViewItemNew = new CNavViewItem(tag,
                    dataHelper_I.ItemIndex, dataHelper_I.TargetID, dataHelper_I.TargetAlias,
                    dataHelper_I.ParentID, dataHelper_I.ParentAlias,
                    "no string", "no resid", null);
                AddToCachedItemsList(navViewItemNew);
            }
        }

        //items are cached for internal use - to avoid retrieving data from view each time
        protected void AddToCachedItemsList(CNavViewItem newItem_I)
        {
            // Dictionary.Add throws ArgumentException when ItemId is already a key, so callers
            // must check first, as AddCachedItem does.
            mCachedItemsList.Add(newItem_I.ItemId, newItem_I);
            DumpCachedItems();
        }

        /// <summary>
        /// Both the parent ID and the item ID must match. A matching top-level item is removed only
        /// when it has no children, and either way the scan stops there. Otherwise the children of
        /// each top-level item are checked, and the break after a child match leaves only the child
        /// loop, so the remaining top-level items are still examined.
        /// </summary>
        protected virtual void RemoveMenuItem(ulong parentID_I, ulong targetID)
        {
            bool isItemRemoved = false;

            try
            {
                Logger.Debug($"RemoveMenuItem: #SidebarItems: {SidebarItems.Count}");
                foreach (CNavViewItem itemL1 in SidebarItems.ToList())
                {
                    if (itemL1.ItemParentId == parentID_I && itemL1.ItemId == targetID)
                    {
                        if (itemL1.Children.Count == 0)
                        {
                            SidebarItems.Remove(itemL1);
                            RemoveCachedItem(itemL1);
                            isItemRemoved = true;
                        }
                        break;
                    }

                    // Children are searched whenever the parent has any; if the last one is
                    // removed, the selection is cleared instead of moved to First().
                    if (itemL1.Children.Count > 0)
                    {
                        foreach (CNavViewItem itemL2 in itemL1.Children.ToList())
                        {
                            if (itemL2.ItemParentId == parentID_I && itemL2.ItemId == targetID)
                            {
                                itemL1.Children.Remove(itemL2);
                                RemoveCachedItem(itemL2);
                                isItemRemoved = true;
                                // Selection is only adjusted when the parent is the selected item.
                                if (NavView.SelectedItem == itemL1)
                                {
                                    //if the item we are about to remove is selected,
                                    //select a new (first) child item.
                                    if (itemL1.Children.Count == 0)
                                    {
                                        UnselectAllItems();
                                    }
                                    else
                                    {
                                        NavView.SelectedItem = itemL1.Children.First();
                                    }
                                }
                                break;
                            }
                        }
                    }
                }

                if (isItemRemoved)
                {
                    // Shrinking is checked after the removal: with threshold 6, a removal that
                    // leaves 7 or more counted items subtracts 50, and one that leaves 6 or fewer
                    // doesn't.
                    if (mAutoResizeHeight && NumSidebarItems() > mShrinkItemThreshold)
                    {
                        NavView.Height -= mHeightStep;
                    }
                }
                else {
                    Logger.Warning("RemoveMenuItem WARNING - no item was removed");
                }
            }
            catch (Exception ex)
            {
                Logger.Error("RemoveMenuItem exception - " + ex.Message);
            }
        }

        /// <summary>
        /// Entry point for ERemove; it passes on the event's parent and target IDs, and the
        /// overload it calls already catches and logs its own exceptions.
        /// </summary>
        protected virtual void RemoveMenuItem(CJEventDataHelper dataHelper_I)
        {
            if (dataHelper_I == null) {
                Logger.Error("ERROR - RemoveMenuItem - null dataHelper");
                return;
            }

            try
            {
                RemoveMenuItem(dataHelper_I.ParentID, dataHelper_I.TargetID);
            }
            catch (Exception ex) {
                Logger.Error("RemoveMenuItem exception - " + ex.Message);
            }
        }

        /// <summary>
        /// Matches by item ID alone, ignoring the parent, and returns after the first match at
        /// either level, so DumpSidebarItems runs only when no item was found. A top-level match
        /// with children is left in place, and the height is never adjusted here.
        /// </summary>
        protected virtual void RemoveMenuItemEx(ulong itemID_I)
        {
            try
            {
                foreach (CNavViewItem itemL1 in SidebarItems.ToList())
                {
                    if (itemL1.ItemId == itemID_I)
                    {
                        if (itemL1.Children.Count == 0)
                        {
                            Logger.Debug($"RemoveMenuItemEx - try to remove item: {itemL1.ItemAlias} [{itemL1.ItemId}]");
                            SidebarItems.Remove(itemL1);
                            RemoveCachedItem(itemL1);
                            Logger.Debug("RemoveMenuItemEx - item removed");
                        }
                        else
                        {
                            Logger.Debug("RemoveMenuItemEx - children found; item ignored");
                        }
                        return;
                    }
                    else if (itemL1.Children.Count > 0)
                    {
                        foreach (CNavViewItem itemL2 in itemL1.Children.ToList())
                        {
                            if (itemL2.ItemId == itemID_I)
                            {
                                Logger.Debug($"RemoveMenuItemEx - try to remove childItem: {itemL2.ItemAlias}, [{itemL2.ItemId}]");
                                itemL1.Children.Remove(itemL2);
                                RemoveCachedItem(itemL2);
                                Logger.Debug("RemoveMenuItemEx - childItem removed");
                                //reposition selected index
                                if (NavView.SelectedItem == itemL1)
                                {
                                    if (itemL1.Children.Count == 0)
                                    {
                                        UnselectAllItems();
                                    }
                                    else
                                    {
                                        NavView.SelectedItem = itemL1.Children.First();
                                    }
                                }
                                return;
                            }
                        }
                    }
                }
                DumpSidebarItems();
            }
            catch (Exception ex)
            {
                Logger.Error("RemoveMenuItem exception - " + ex.Message);
            }
        }

        //remove cached item from cached items list
        protected void RemoveCachedItem(CNavViewItem item_I)
        {
            if (item_I != null && mCachedItemsList.ContainsKey(item_I.ItemId)) {
                mCachedItemsList.Remove(item_I.ItemId);
            }
        }

        /// <summary>
        /// Empties both the view collection and the cache, then clears the selection; the
        /// NavigationView height is not changed.
        /// </summary>
        public void RemoveAllMenuItems()
        {
            Logger.Debug("RemoveAllMenuItems...");

            try
            {
                SidebarItems.Clear();
                mCachedItemsList.Clear();
                UnselectAllItems();
            }
            catch (Exception ex)
            {
                Logger.Error("RemoveAllMenuItems exception - " + ex.Message);
            }
        }

        /// <summary>
        /// dataHelper_I is used only for the log line, yet it is dereferenced there, so it must not
        /// be null. The expand or collapse acts on the current selection, not on the event's
        /// target.
        /// </summary>
        protected void ExpandMenuItem(CJEventDataHelper dataHelper_I, bool expand_I)
        {
            Logger.Debug($"ExpandMenuItem: targetID: {dataHelper_I.TargetID}, parentID: {dataHelper_I.ParentID}");

            //expand the selected item and collapse all other sub-menus
            CNavViewItem selItem = NavView.SelectedItem as CNavViewItem;
            if (selItem != null) {
                //expand Win menu item
                NavigationViewItem cont = NavView.ContainerFromMenuItem(selItem) as NavigationViewItem;
                if (cont != null)
                {
                    if (expand_I)
                    {
                        NavView.Expand(cont);

                        // CollapseUnselectedItems also runs after this branch, so an expand
                        // collapses the other items twice.
                        CollapseUnselectedItems();
                    }
                    else
                    {
                        NavView.Collapse(cont);
                    }
                }
            }

            // Runs in every case, including when nothing is selected; then it collapses every
            // top-level item.
            CollapseUnselectedItems();
        }
        //methods for internal events from controller and model

        //notify the model that an item was clicked
        public bool NotifyModelItemClick(string itemTag_I)
        {
            // Sends EClick with an empty JSON object and item index -1 through the overload below.
            return NotifyModelControlEvent(itemTag_I, EWEventID.EClick);
        }

        /// <summary>
        /// The tag is matched against both the NavViewTag and the ItemAlias of every cached item,
        /// including items not shown; the first hit in dictionary order is sent to the controller
        /// and the method returns true.
        /// </summary>
        internal virtual bool NotifyModelControlEvent(string itemTag_I, EWEventID event_I, JsonObject data_I = null, int itemIndex_I = -1)
        {
            switch (event_I)
            {
                case EWEventID.ESet:
                case EWEventID.EClick:
                case EWEventID.EExpand:
                case EWEventID.ECollapse:
                    foreach (var cachedEntry in mCachedItemsList)
                    {
                        //detect tag in ChildItems
                        if (cachedEntry.Value.NavViewTag == itemTag_I || cachedEntry.Value.ItemAlias == itemTag_I)
                        {
                            // A null data_I is replaced with an empty JsonObject, so the event
                            // always carries a payload.
                            CWinUIElementController.NotifyModel(new CWCtrJEvent(event_I,
                                cachedEntry.Value.ItemParentId, cachedEntry.Value.ItemParentAlias,
                                cachedEntry.Value.ItemId, cachedEntry.Value.ItemAlias, (data_I != null) ? data_I : new JsonObject()) { ItemIndex = itemIndex_I });

                            return true;
                        }
                    }

                    Logger.Warning($"CWinUISidebarManager.NotifyModelControlEvent - couldn't resolve {itemTag_I}");

                    break;
                default:
                    Logger.Warning($"CWinUISidebarManager.NotifyModelControlEvent - event {event_I} not handled");

                    break;
            }

            return false;
        }

        /// <summary>
        /// Looks an item up by alias under a parent tag rebuilt as TagPrefix plus ItemParentId:
        /// with a TagPrefix of "x" and parent ID 12, parentTag_I must be "x12". ESet isn't handled
        /// here, the payload is always an empty JsonObject, ItemIndex is not set, and an unresolved
        /// item logs no warning.
        /// </summary>
        public bool NotifyModelControlEvent(string itemAlias_I, string parentTag_I, EWEventID event_I)
        {
            switch (event_I) {
                case EWEventID.EClick:
                case EWEventID.EExpand:
                case EWEventID.ECollapse:
                    //find matching item by tag
                    foreach (var cachedEntry in mCachedItemsList) {
                        //detect tag in ChildItems
                        if ((TagPrefix + cachedEntry.Value.ItemParentId.ToString() == parentTag_I) && cachedEntry.Value.ItemAlias == itemAlias_I) {
                            CWinUIElementController.NotifyModel(new CWCtrJEvent(event_I,
                                cachedEntry.Value.ItemParentId, cachedEntry.Value.ItemParentAlias,
                                cachedEntry.Value.ItemId, cachedEntry.Value.ItemAlias, new JsonObject()));

                            return true;
                        }
                    }
                    break;
                default:
                    Logger.Warning($"CWinUISidebarManager.NotifyModelControlEvent - event {event_I} not handled");
                    break;
            }

            return false;
        }

        /// <summary>
        /// Compares by NavViewTag, so only the selected top-level item stays open; when a child is
        /// selected, its parent's tag differs and the parent is collapsed too. Items whose
        /// container ContainerFromMenuItem doesn't return are skipped.
        /// </summary>
        public void CollapseUnselectedItems()
        {
            //collapse (not select) the other items if selected item was found
            CNavViewItem selInfo = NavView.SelectedItem as CNavViewItem;
            if (selInfo != null)
            {
                foreach (CNavViewItem item in SidebarItems.ToList())
                {
                    if (item.NavViewTag != selInfo.NavViewTag)
                    {
                        NavigationViewItem cont = NavView.ContainerFromMenuItem(item) as NavigationViewItem;
                        if (cont != null)
                        {
                            NavView.Collapse(cont);
                        }
                    }
                }
            }
            //close all items if no item was selected (initial menu state)
            else
            {
                foreach (CNavViewItem item in SidebarItems.ToList())
                {
                    NavigationViewItem cont = NavView.ContainerFromMenuItem(item) as NavigationViewItem;
                    if (cont != null)
                    {
                        NavView.Collapse(cont);
                    }
                }
            }
        }

        /// <summary>
        /// Acts on top-level items only; children keep their expansion state.
        /// </summary>
        public void CollapseOtherItems(string tag_I)
        {
            //do it only for top level menus
            if (!IsTopLevelItemTag(tag_I)) return;

            //collapse all items but the selected item
            foreach (CNavViewItem item in SidebarItems.ToList())
            {
                if (item.NavViewTag != tag_I) {
                    NavigationViewItem cont = NavView.ContainerFromMenuItem(item) as NavigationViewItem;
                    if (cont != null) {
                        NavView.Collapse(cont);
                    }
                }
            }
        }

        /// <summary>
        /// Only items whose container ContainerFromMenuItem returns are expanded; the children are
        /// not touched.
        /// </summary>
        public void ExpandAllTopLevelItems()
        {
            foreach (CNavViewItem item in SidebarItems.ToList())
            {
                NavigationViewItem cont = NavView.ContainerFromMenuItem(item) as NavigationViewItem;
                if (cont != null) {
                    NavView.Expand(cont);
                }
            }
        }

        /// <summary>
        /// Tries the target tag first, then the parent tag, and returns true for the first one
        /// found in the sidebar; an empty string skips that step. The selection is cleared and the
        /// layout updated before the new item is set.
        /// </summary>
        protected bool SetSelectedItemByTag(string target_tag_I, string parent_tag_I = "")
        {
            if (target_tag_I != "")
            {
                CNavViewItem item = CheckSidebarForItem(target_tag_I);
                if (item != null)
                {
                    //avoid unwanted highlight in a different sidebar
                    UnselectAllItems();
                    NavView.UpdateLayout();

                    NavView.SelectedItem = item;
                    NavView.UpdateLayout();
                    return true;
                }
            }

            if (parent_tag_I != "")
            {
                CNavViewItem item = CheckSidebarForItem(parent_tag_I);
                if (item != null)
                {
                    //avoid unwanted highlight in a different sidebar
                    UnselectAllItems();
                    NavView.UpdateLayout();

                    NavView.SelectedItem = item;
                    NavView.UpdateLayout();
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Used by the removal, clearing and selection paths; a null SelectedItem leaves no item
        /// highlighted in this view.
        /// </summary>
        protected virtual void UnselectAllItems()
        {
            NavView.SelectedItem = null;
        }

        /// <summary>
        /// The flag is cleared only once a top-level selection is found, so with no selection or a
        /// child selected it stays set for a later call. The cast below is direct, so a container
        /// of another type throws InvalidCastException.
        /// </summary>
        public void ExpandSelectedItemIfEnabled()
        {
            if (ExpandSelectedItem)
            {
                CNavViewItem selItem = (NavView.SelectedItem as CNavViewItem);
                int selIdx = SidebarItems.IndexOf(selItem);
                if (selIdx < 0) {
                    return;
                }
                ExpandSelectedItem = false;
                NavigationViewItem container = (NavigationViewItem)NavView.ContainerFromMenuItem(SidebarItems[selIdx]);
                if (container != null)
                {
                    Logger.Debug($"ExpandSelectedItemIfEnabled: expanding item: {selIdx}");
                    container.IsExpanded = true;
                }
            }
        }

        //expand menu automatically if selected item is a child item
        private CNavViewItem cachedSelected = null;
        /// <summary>
        /// Does work only when the selection has changed since the last call; then it expands each
        /// top-level item that has the selection among its direct children. A top-level selection
        /// expands nothing but is still remembered.
        /// </summary>
        public void ExpandMenuForSelected()
        {
            CNavViewItem selInfo = (NavView.SelectedItem as CNavViewItem);
            if (selInfo != null && cachedSelected != selInfo) {
                // cache selected item in order to avoid unnecessary items update
                cachedSelected = selInfo;
                foreach (CNavViewItem item in SidebarItems) {
                    //search children for selected index
                    foreach (CNavViewItem child in item.Children)
                    {
                        if (child == selInfo) {
                            //expand WinUI menu
                            NavigationViewItem cont = NavView.ContainerFromMenuItem(item) as NavigationViewItem;
                            if (cont != null) {
                                NavView.Expand(cont);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Empty hook, called after adds and after a failed RemoveMenuItemEx lookup.
        /// </summary>
        protected virtual void DumpSidebarItems()
        {
        }

        /// <summary>
        /// Empty hook, called after adds and after each AddToCachedItemsList.
        /// </summary>
        protected virtual void DumpCachedItems()
        {
        }

        //outbound event data manipulator
        protected class CJEventDataHelper : CJEventDataHelperBase
        {
            /// <summary>
            /// Each property reads its value from the wrapped event that the base class holds as
            /// mJEvent.
            /// </summary>
            public string TextResourceID { 
                get {
                    return mJEvent.TextResourceID;
                }
            }
            public string TextResourceText
            {
                get
                {
                    return mJEvent.TextResourceText;
                }
            }
            public ulong ImageResourceID
            {
                get
                {
                    return mJEvent.ImageResourceID;
                }
            }

            /// <summary>
            /// The base class receives and keeps the event; the properties above only read it.
            /// </summary>
            public CJEventDataHelper(CWCtrJEvent jEvent_I) : base(jEvent_I) { }
        }
    }
}
