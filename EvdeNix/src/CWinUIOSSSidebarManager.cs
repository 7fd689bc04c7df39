/*
 * Supplies the OSS sidebar's overrides of CWinUISidebarManager: event filtering, top-level
 * placement, item updates, show, hide and select handling, and page-type lookup. ShowMenuItem
 * caches every shown item through AddCachedItem and then takes one outcome: sidebar visibility,
 * the three-dot popup, page navigation, a static group-name update, or the action popup and its
 * dialogs. Action-popup data that carries view-ID keys is kept in CachedActionPopupTargetData. The
 * rename and delete dialogs are created once in the constructor and reused by the show and hide
 * paths.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Windows.Data.Json;

namespace EvdeNix
{
    public class CWinUIOSSSidebarManager : CWinUISidebarManager
    {
        /// <summary>
        /// Reads the base's NumToplevelItems; in this sidebar the top-level items are the three
        /// group lists accepted by IsTopLevelItem.
        /// </summary>
        public int NumDevices
        {
            get
            {
                return NumToplevelItems;
            }
        }

        private OSSActionPopupRenameDialog mOSSActionPopupRenameDialog;
        private OSSActionPopupDeleteDialog mOSSActionPopupDeleteDialog;

        /// <summary>
        /// Set only when an action-popup show event carries a "wctrviewid_map" object holding both
        /// "lID" and "elID"; it is otherwise left as it was.
        /// </summary>
        public JsonObject CachedActionPopupTargetData { get; set; } = null; //json data for popup target

        protected override string TagPrefix { get; set; } = "sboss_";

        //vertical scrollbar will apply on OSS page with normal or maximum 17 items (when 3 devices inside)
        protected bool ScrollbarEnableRangeAdjust = true;
        /// <summary>
        /// With these defaults, 17 items of height 50 take 850, which is more than the 800 view
        /// height, while 6 items take only 300.
        /// </summary>
        protected int ScrollbarDefaultNumItems = 17;
        protected int ScrollbarDefaultNumMinItems = 6;
        protected int ScrollbarDefaultItemHeight = 50;
        protected int ScrollbarDefaultNavViewHeight = 800;

        /// <summary>
        /// An event is this manager's when its parent alias or its target alias is in this list.
        /// </summary>
        List<string> mExpectedAliasList = new()
        {
            "@osssidebar",
            "@ossgridpanelgrouplist",
            "@ossgridpanelistitem",
            "@ossradialmenugrouplist",
            "@ossradialmenulistitem",
            "@osspengesturegrouplist",
            "@osspengesturelistitem",
            "@ossnewbuttonlist",
            "@osssidebaractionpopup",
            "@osssidebaractionpopuprenamedialog",
            "@osssidebaractionpopupdeletedialog"
        };

        /// <summary>
        /// Both dialogs are built once here, so show and hide events always act on the same two
        /// instances.
        /// </summary>
        public CWinUIOSSSidebarManager(NavigationView navView_I, TrulyObservableCollection<CNavViewItem> sidebarItems_I) :
            base(navView_I, sidebarItems_I)
        {
            mOSSActionPopupRenameDialog = new OSSActionPopupRenameDialog();
            mOSSActionPopupDeleteDialog = new OSSActionPopupDeleteDialog();
        }

        /// <summary>
        /// The landing-page reset dialog is rejected before the alias checks, so it is dropped
        /// whatever its parent.
        /// </summary>
        protected override bool IsMyEvent(CJEventDataHelper dataHelper_I)
        {
            //ignore invalid items
            if (dataHelper_I.TargetIDAlias == "@osslandingpageresetdialog")
            {
                return false;
            }
            // After the alias test, an event is still accepted if its parent or target ID was
            // cached by an earlier show.
            if (mExpectedAliasList.Contains(dataHelper_I.ParentIDAlias) || mExpectedAliasList.Contains(dataHelper_I.TargetIDAlias))
            {
                return true;
            }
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
            //here we control the positioning of the top-level entries
            bool isItem = (
                dataHelper_I.ParentIDAlias == "@osssidebar" &&
                (
                dataHelper_I.TargetIDAlias == "@ossgridpanelgrouplist" ||
                dataHelper_I.TargetIDAlias == "@ossradialmenugrouplist" ||
                dataHelper_I.TargetIDAlias == "@osspengesturegrouplist"
                )
            );

            return isItem;
        }

        /// <summary>
        /// Always false, so no tag is ever treated as top level in this sidebar.
        /// </summary>
        protected override bool IsTopLevelItemTag(string tag_I)
        {
            return false;
        }

        protected override void UpdateMenuItem(CJEventDataHelper dataHelper_I)
        {
            // The item to change is the event's parent, not its target. The cache is first
            // searched by ItemId, then looked up by key, and the update is dropped silently if
            // neither finds it.
            CNavViewItem navViewItem = null;
            foreach (var pair in mCachedItemsList.ToList())
            {
                CNavViewItem item = pair.Value;
                if (item.ItemId == dataHelper_I.ParentID)
                {
                    navViewItem = item;
                    break;
                }
            }
            if (navViewItem == null)
            {
                if (mCachedItemsList.ContainsKey(dataHelper_I.ParentID))
                {
                    navViewItem = mCachedItemsList[dataHelper_I.ParentID];
                }
                else
                {
                    return;
                }
            }
            
            //get the item to update and make the changes
            string textResourceText = dataHelper_I.TextResourceText;
            // A text resource is translated and then passed through the special-text pass. With no
            // resource, only the three static group names get fixed text.
            if (textResourceText != string.Empty)
            {
                //update the text
                navViewItem.Text = CWinUIResourceManager.GetStringTranslation(textResourceText);
                navViewItem.Text = CWinUIResourceManager.TranslateSpecialText(navViewItem.Text);
            }
            //handle static group name elements
            else
            {
                switch (dataHelper_I.TargetIDAlias)
                {
                    case "@ossradialmenugroupname":
                        navViewItem.Text = CWinUIResourceManager.GetStringTranslation("OSS_Group_Radial_Menus");
                        // Group headers are styled as parents: no left icon and an 18-point font.
                        navViewItem.LeftIconVisibility = Visibility.Collapsed;
                        navViewItem.TextFontSize = 18;
                        navViewItem.IsParent = true;
                        break;
                    case "@ossgridpanelgroupname":
                        navViewItem.Text = CWinUIResourceManager.GetStringTranslation("OSS_Group_Grid_Panels");
                        navViewItem.LeftIconVisibility = Visibility.Collapsed;
                        navViewItem.TextFontSize = 18;
                        navViewItem.IsParent = true;
                        break;
                    case "@osspengesturegroupname":
                        navViewItem.Text = CWinUIResourceManager.GetStringTranslation("OSS_Group_Pen_Gestures");
                        navViewItem.LeftIconVisibility = Visibility.Collapsed;
                        navViewItem.TextFontSize = 18;
                        navViewItem.IsParent = true;
                        break;
                }
            }

            //update image resources
            if (dataHelper_I.ImageResourceID != ulong.MaxValue)
            {
                string assetPath = string.Empty;
                EOSPanelLayoutType layoutType = (EOSPanelLayoutType)dataHelper_I.ImageResourceID;
                switch (layoutType)
                {
                    case EOSPanelLayoutType.EOSPanelLayout_EK4x2:
                        assetPath = CWinUIResourceManager.GetImageAssetPath("OSS_Layout_4x2_Icon");
                        break;
                    case EOSPanelLayoutType.EOSPanelLayout_EK2x4:
                        assetPath = CWinUIResourceManager.GetImageAssetPath("OSS_Layout_2x4_Icon");
                        break;
                    case EOSPanelLayoutType.EOSPanelLayout_EK1x8:
                        assetPath = CWinUIResourceManager.GetImageAssetPath("OSS_Layout_1x8_Icon");
                        break;
                    case EOSPanelLayoutType.EOSPanelLayout_EK8x1:
                        assetPath = CWinUIResourceManager.GetImageAssetPath("OSS_Layout_8x1_Icon");
                        break;
                    case EOSPanelLayoutType.EOSPanelLayout_EK4x7:
                        assetPath = CWinUIResourceManager.GetImageAssetPath("OSS_Layout_7x4_Icon");
                        break;
                    case EOSPanelLayoutType.EOSPanelLayout_RadialMenu:
                        assetPath = CWinUIResourceManager.GetImageAssetPath("OSS_Layout_Radial_8seg_Icon");
                        break;
                    case EOSPanelLayoutType.EOSPanelLayout_PGMulti:
                        assetPath = CWinUIResourceManager.GetImageAssetPath("OSS_PenGesture_Bidirectional_Icon");
                        break;
                    case EOSPanelLayoutType.EOSPanelLayout_PGUni:
                        assetPath = CWinUIResourceManager.GetImageAssetPath("OSS_PenGesture_Vertical_Icon");
                        break;
                    default:
                        Logger.Warning($"WARNING: unknown resourceID: {layoutType}");
                        break;
                }
                if (assetPath != string.Empty)
                {
                    //update item image asset
                    navViewItem.ImageAssetPath = assetPath;
                }
            }
        } //end of UpdateMenuItem

        private void MoveMenuItem(CNavViewItem item_I)
        {
        }

        protected override void SortMenuItems() { }

        /// <summary>
        /// A null result means the tag is not a page; ShowMenuItem relies on this to decide whether
        /// to navigate.
        /// </summary>
        public override Type GetPageClassType(string pageTag_I)
        {
            return pageTag_I switch
            {
                "OSSLandingPage" => typeof(OSSLandingPage),
                "OSSRadialMenuLayoutPage" => typeof(OSSRadialMenuLayoutPage),
                "OSSGridPanelLayoutPage" => typeof(OSSGridPanelLayoutPage),
                "OSSPenGestureLayoutPage" => typeof(OSSPenGestureLayoutPage),
                "OSSRadialMenuDefinitionPage" => typeof(OSSRadialMenuDefinitionPage),
                "OSSGridPanelDefinitionPage" => typeof(OSSGridPanelDefinitionPage),
                "OSSPenGestureDefinitionPage" => typeof(OSSPenGestureDefinitionPage),
                _ => null,
            };
        }

        /// <summary>
        /// Counts visible rows from the top down to a child of an expanded group. Every top-level
        /// item adds one row, and an expanded group adds one per child. For example, group A
        /// expanded with 3 children, then the second child of group B, gives 1+3+1+2 = 7. Collapsed
        /// groups are not searched, and a match on a childless top-level item, like no match at
        /// all, returns 0.
        /// </summary>
        public double GetDisplayPopupOffset(string itemTag_I)
        {
            int totalCount = 0;
            bool isFound = false;
            var sidebarItems = SidebarItems.ToList();
            foreach (CNavViewItem item in sidebarItems)
            {
                totalCount++;
                if (item.Children == null)
                {
                    if (item.NavViewTag == itemTag_I)
                    {
                        isFound = false;
                        break;
                    }
                    continue;
                }
                else
                {
                    if (item.IsExpanded)
                    {
                        foreach (CNavViewItem child in item.Children.ToList())
                        {
                            totalCount++;
                            if (child.NavViewTag == itemTag_I)
                            {
                                isFound = true;
                                break;
                            }
                        }
                    }
                    if (isFound)
                    {
                        break;
                    }
                }
            }

            return isFound ? totalCount : 0;
        }

        /// <summary>
        /// Searches top-level items only and stops at the first tag match; child tags are never
        /// matched.
        /// </summary>
        public void SetExpandedItem(string itemTag_I, bool expanded_I)
        {
            var sidebarItems = SidebarItems.ToList();
            foreach (CNavViewItem item in sidebarItems)
            {
                if (item.NavViewTag == itemTag_I)
                {
                    item.IsExpanded = expanded_I;
                    return;
                }
            }
        }

        protected override void SelectMenuItem(CJEventDataHelper dataHelper_I)
        {
            // A null helper is logged and the event is ignored.
            if (dataHelper_I == null)
            {
                Logger.Error("ERROR - SelectMenuItem - null dataHelper");
                return;
            }
            else if (dataHelper_I.TargetIDAlias == "@osshomebuttonlistitem")
            {
                // The home entry is not a sidebar item: it is highlighted separately, every item
                // is unselected, and the landing page is opened.
                App.MainWin.HomeButtonSelected(true);
                UnselectAllItems();
                App.MainWin.NavigateToPage("OSSLandingPage");
            }
            else
            {
                App.MainWin.HomeButtonSelected(false);

                // Any other selection clears the home highlight and goes through the base
                // SelectMenuItemEx.
                SelectMenuItemEx(dataHelper_I, false, false);
            }
        }

        protected override void ShowMenuItem(CJEventDataHelper dataHelper_I)
        {
            if (dataHelper_I == null)
            {
                Logger.Error("CWinUIOSSSidebarManager.ShowMenuItem - ERROR - null dataHelper");
                return;
            }

            // The item is cached before any branch, so even events that end in the special cases
            // below become known IDs for IsMyEvent.
            string tag = CUIAlias.AliasToElementID(dataHelper_I.TargetIDAlias);
            AddCachedItem(dataHelper_I);

            //special case - handle sidebar visibility
            if (dataHelper_I.ParentIDAlias == "@osslandingpage" && dataHelper_I.TargetIDAlias == "@osssidebar")
            {
                App.MainWin.SetOssSidebarVisibility(true);
                return;
            }
            else if (dataHelper_I.TargetIDAlias == "@ossthreedotindicator")
            {
                // The three-dot popup opens only under grid-panel or radial-menu list items; under
                // any other parent the event is dropped.
                if (dataHelper_I.ParentIDAlias == "@ossgridpanelistitem" ||
                    dataHelper_I.ParentIDAlias == "@ossradialmenulistitem")
                {
                    //special case - showlist the thrre dot popup menu
                    App.MainWin.OssShowHideThreeDotPopup(true);
                    return;
                }
                return;
            }

            //test to see if this should be a navigation
            if (GetPageClassType(tag) != null)
            {
                Logger.Debug("CWinUIOSSSidebarManager.ShowMenuItem - NavigateToPage: " + tag);
                App.MainWin.NavigateToPage(tag);
                return;
            }

            //go through expected target id list to find a match
            //TAG: this processes static items in the list, mostly used to
            //dynamically change text alias tags of hardcoded text items
            if (IsStaticListItem(dataHelper_I))
            {
                UpdateMenuItem(dataHelper_I);
                return;
            }

            //Show Action Popup
            HandleActionPopupShow(dataHelper_I);
        } //end of ShowMenuItem

        protected override void HideMenuItem(CJEventDataHelper dataHelper_I)
        {
            //special case - handle sidebar visibility
            if (dataHelper_I.ParentIDAlias == "@osslandingpage" && dataHelper_I.TargetIDAlias == "@osssidebar")
            {
                App.MainWin.SetOssSidebarVisibility(false);
                return;
            }
            else if (dataHelper_I.ParentIDAlias == "@osssidebaractionpopup" && dataHelper_I.TargetIDAlias == "@osssidebaractionpopuprenamedialog")
            {
                mOSSActionPopupRenameDialog.HideDialog();
            }
        }

        private bool IsStaticListItem(CJEventDataHelper dataHelper_I)
        {
            return (dataHelper_I.TargetIDAlias == "@ossgridpanelgroupname" ||
                    dataHelper_I.TargetIDAlias == "@ossradialmenugroupname" ||
                    dataHelper_I.TargetIDAlias == "@osspengesturegroupname");
        }

        private void HandleActionPopupShow(CJEventDataHelper dataHelper_I)
        {
            string tag = CUIAlias.AliasToElementID(dataHelper_I.TargetIDAlias);
            Logger.Debug($"HandleActionPopupShow - tag: {tag}");
            // An alias with no element ID does nothing.
            if (tag == string.Empty)
            {
                return;
            }

            if (tag == CUIAlias.AliasToElementID("@osssidebaractionpopup"))
            {
                JsonObject data = dataHelper_I.Data;
                // The popup opens only when the payload holds "wctrviewid_map" with both "lID" and
                // "elID". The data is cached before the popup is shown, and an incomplete payload
                // leaves both the popup and the cache untouched.
                if (data != null && data.ContainsKey("wctrviewid_map"))
                {
                    JsonObject viewIdJsonObj = data.GetNamedObject("wctrviewid_map");
                    if (viewIdJsonObj != null && viewIdJsonObj.ContainsKey("lID") && viewIdJsonObj.ContainsKey("elID"))
                    {
                        CachedActionPopupTargetData = data;
                        App.MainWin.OssShowHideActionPopup(true);
                    }
                }
            }
            else if (tag == CUIAlias.AliasToElementID("@osssidebaractionpopuprenamedialog"))
            {
                // IsOpen stops a repeated show event from opening the same dialog again.
                if (!mOSSActionPopupRenameDialog.IsOpen)
                {
                    mOSSActionPopupRenameDialog.ShowDialog();
                }
            }
            else if (tag == CUIAlias.AliasToElementID("@osssidebaractionpopupdeletedialog"))
            {
                if (!mOSSActionPopupDeleteDialog.IsOpen)
                {
                    mOSSActionPopupDeleteDialog.ShowDialog();
                }
            }
        }
    } //end of class
} //end of namespace
