/*
 * Manages the OSS sidebar: it claims events for OSS aliases and turns show, hide, select and
 * update events into changes on the main window, the sidebar items and two reusable dialogs.
 * IsMyEvent decides ownership from a fixed alias list and from IDs already cached. ShowMenuItem
 * caches each shown target, then picks in a fixed order between five outcomes: showing the
 * sidebar, showing the three-dot popup, navigating to an OSS page, restyling a group header, or
 * handling the action popup and its rename and delete dialogs. GetDisplayPopupOffset and
 * SetExpandedItem walk SidebarItems to place the popup and to expand groups.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using Windows.Data.Json;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using EvdeNix.EventData;
namespace EvdeNix.Helpers
{
	// ----------------------------------------
	class CWinUIOSSSidebarManager : CWinUISidebarManager
	{
		static readonly bool TraceActive;

		// ----------------------------------------
		// scrollbar controls...
		protected bool ScrollbarEnableRangeAdjust = false;
		protected int ScrollbarDefaultNumItems = 0;
		protected int ScrollbarDefaultNumMinItems = 0;
		protected int ScrollbarDefaultItemHeight = 0;
		protected int ScrollbarDefaultNavViewHeight = 0;

		// ----------------------------------------
		// member vars...
		protected override string TagPrefix { get; set; } = "sboss_";

		/// <summary>
		/// An event is claimed when its parent or target alias is in this list. The list covers the
		/// sidebar, its group lists and list items, the new-button list, and the action popup with
		/// its two dialogs.
		/// </summary>
		private readonly List<String> mExpectedAliasList = new()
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
		private readonly OSSActionPopupRenameDialog mOSSActionPopupRenameDialog;
		private readonly OSSActionPopupDeleteDialog mOSSActionPopupDeleteDialog;

		/// <summary>
		/// Holds the full data of the last action popup show that carried a wctrviewid_map with lID
		/// and elID; nothing in this class clears it.
		/// </summary>
		internal JsonObject CachedActionPopupTargetData { get; set; }

		// ----------------------------------------
		// Both dialogs are created once here and reused, so their IsOpen state carries over
		// between show events.
		internal CWinUIOSSSidebarManager(NavigationView navView_I, TrulyObservableCollection<CNavViewItem> sidebarItems_I) :
			base(navView_I, sidebarItems_I)
		{
			mOSSActionPopupRenameDialog = new OSSActionPopupRenameDialog();
			mOSSActionPopupDeleteDialog = new OSSActionPopupDeleteDialog();
		}

		/// <summary>
		/// Returns the base class's count of top-level items.
		/// </summary>
		internal int NumDevices { get => NumToplevelItems; }

		// ----------------------------------------
		// overridden methods...

		// ----------------------------------------
		protected override bool IsMyEvent(CWinUISidebarManager.CJEventDataHelper dataHelper_I)
		{
			/* 
			   If any of this class's standard aliases are the parent, or the target...this is my event..
			*/
			if (dataHelper_I.TargetAlias.Equals("@osslandingpageresetdialog"))
			{
				return false;
			}

			if (mExpectedAliasList.Contains(dataHelper_I.ParentAlias) || mExpectedAliasList.Contains(dataHelper_I.TargetAlias))
			{
				return true;
			}

			// Otherwise an event belongs here if its parent or target ID was cached by an earlier
			// show.
			if (mCachedItemsList.Count > 0)
			{
				// else check if it is another alias that belongs to our sidebar...
				if (mCachedItemsList.ContainsKey(dataHelper_I.ParentID) || mCachedItemsList.ContainsKey(dataHelper_I.TargetID))
				{
					return true;
				}
			}

			return false;
		}

		// ----------------------------------------
		protected override bool IsTopLevelItem(CWinUISidebarManager.CJEventDataHelper dataHelper_I)
		{
			// Only the three group lists directly under @osssidebar are top level; their list
			// items are not.
			return dataHelper_I.ParentAlias.Equals("@osssidebar") &&
				   (dataHelper_I.TargetAlias.Equals("@ossgridpanelgrouplist") ||
					dataHelper_I.TargetAlias.Equals("@ossradialmenugrouplist") ||
					dataHelper_I.TargetAlias.Equals("@osspengesturegrouplist"));
		}

		// ----------------------------------------
		protected override bool IsTopLevelItemTag(string tag_I)
		{
			// nothing in OSS page...
			return false;
		}

		// ----------------------------------------
		protected override void UpdateMenuItem(CWinUISidebarManager.CJEventDataHelper dataHelper_I)
		{
			/*
				@Note: SidebarItems isn't always updated, it comes back empty when you're here, probably because it's been
				loaded into an item control in the UI - so you have to use the cachedItemsList instead...
			 */
			CNavViewItem parentItem = null;

			// find the parent item
			foreach (KeyValuePair<UInt64, CNavViewItem> elem in mCachedItemsList.ToList())
			{
				CNavViewItem item = elem.Value;

				// Linear search for the cached item whose ItemId equals the event's parent ID. If
				// none matches, the dictionary is tried by key, and with no parent found the
				// update is dropped.
				if (item.ItemId.Equals(dataHelper_I.ParentID))
				{
					parentItem = item;
					break;
				}
			}

			if (parentItem == null)
			{
				if (mCachedItemsList.ContainsKey(dataHelper_I.ParentID))
				{
					parentItem = mCachedItemsList[dataHelper_I.ParentID];
				} else
				{
					return;
				}
			}

			// A text resource takes priority; only when there is none do the group name aliases
			// set their fixed header text and styling.
			string itemText = dataHelper_I.TextResourceText;

			if (!String.IsNullOrEmpty(itemText))
			{
				// The text is translated first, and TranslateSpecialText then runs on the
				// translated string.
				parentItem.Text = CWinUIResourceManager.GetStringTranslation(itemText);
				parentItem.Text = CWinUIResourceManager.TranslateSpecialText(parentItem.Text);
			} else
			{
				switch (dataHelper_I.TargetAlias)
				{
					// Group names become header rows, with no left icon, a font size of 18 and
					// IsParent set.
					case "@ossradialmenugroupname":
					{
						parentItem.Text = CWinUIResourceManager.GetStringTranslation("OSS_Group_Radial_Menus");
						parentItem.LeftIconVisibility = Visibility.Collapsed;
						parentItem.TextFontSize = 18;
						parentItem.IsParent = true;
						break;
					}
					case "@ossgridpanelgroupname":
					{
						parentItem.Text = CWinUIResourceManager.GetStringTranslation("OSS_Group_Grid_Panels");
						parentItem.LeftIconVisibility = Visibility.Collapsed;
						parentItem.TextFontSize = 18;
						parentItem.IsParent = true;
						break;
					}
					case "@osspengesturegroupname":
					{
						parentItem.Text = CWinUIResourceManager.GetStringTranslation("OSS_Group_Pen_Gestures");
						parentItem.LeftIconVisibility = Visibility.Collapsed;
						parentItem.TextFontSize = 18;
						parentItem.IsParent = true;
						break;
					}
					default:
					{
						break;
					}
				}
			}


			// UInt64.MaxValue marks an event with no image; any other value is narrowed to int and
			// read as an EOSPanelLayoutType.
			if (!dataHelper_I.ImageResourceID.Equals(UInt64.MaxValue))
			{
				EOSPanelLayoutType resourceID = (EOSPanelLayoutType)(int)dataHelper_I.ImageResourceID;
				string filename = String.Empty;

				switch (resourceID)
				{
					case EOSPanelLayoutType.EOSPanelLayout_EK4x2:
					{
						filename = CWinUIResourceManager.GetImageAssetPath("OSS_Layout_4x2_Icon");
						break;
					}
					case EOSPanelLayoutType.EOSPanelLayout_EK2x4:
					{
						filename = CWinUIResourceManager.GetImageAssetPath("OSS_Layout_2x4_Icon");
						break;
					}
					case EOSPanelLayoutType.EOSPanelLayout_EK1x8:
					{
						filename = CWinUIResourceManager.GetImageAssetPath("OSS_Layout_1x8_Icon");
						break;
					}
					case EOSPanelLayoutType.EOSPanelLayout_EK8x1:
					{
						filename = CWinUIResourceManager.GetImageAssetPath("OSS_Layout_8x1_Icon");
						break;
					}
					case EOSPanelLayoutType.EOSPanelLayout_EK4x7:
					{
						filename = CWinUIResourceManager.GetImageAssetPath("OSS_Layout_7x4_Icon");
						break;
					}
					case EOSPanelLayoutType.EOSPanelLayout_RadialMenu:
					{
						filename = CWinUIResourceManager.GetImageAssetPath("OSS_Layout_Radial_8seg_Icon");
						break;
					}
					case EOSPanelLayoutType.EOSPanelLayout_PGMulti:
					{
						filename = CWinUIResourceManager.GetImageAssetPath("OSS_PenGesture_Bidirectional_Icon");
						break;
					}
					case EOSPanelLayoutType.EOSPanelLayout_PGUni:
					{
						filename = CWinUIResourceManager.GetImageAssetPath("OSS_PenGesture_Vertical_Icon");
						break;
					}
					// An unknown layout leaves filename empty, so the item keeps its current
					// image.
					default:
					{
						Logger.Warning(TraceActive, $"WARNING: unknown resourceID: {resourceID}");
						break;
					}
				}

				if(!String.IsNullOrEmpty(filename))
				{
					parentItem.ImageAssetPath = filename;
				}
			}
		}

		// ----------------------------------------
		private void MoveMenuItem(CNavViewItem item_I)
		{
			// *NOT* supported
		}

		// ----------------------------------------
		protected override void SortMenuItems()
		{
			// *NOT* supported
		}

		// ----------------------------------------
		internal override Type GetPageClassType(string pageTag_I)
		{
			// Returns the page type for an OSS page tag, or null. ShowMenuItem treats a non-null
			// result as a sign that the shown target is a page to navigate to.
			switch (pageTag_I)
			{
				case "OSSLandingPage":
				{
					return typeof(OSSLandingPage);
				}
				case "OSSRadialMenuLayoutPage":
				{
					return typeof(OSSRadialMenuLayoutPage);
				}
				case "OSSGridPanelLayoutPage":
				{
					return typeof(OSSGridPanelLayoutPage);
				}
				case "OSSPenGestureLayoutPage":
				{
					return typeof(OSSPenGestureLayoutPage);
				}
				case "OSSRadialMenuDefinitionPage":
				{
					return typeof(OSSRadialMenuDefinitionPage);
				}
				case "OSSGridPanelDefinitionPage":
				{
					return typeof(OSSGridPanelDefinitionPage);
				}
				case "OSSPenGestureDefinitionPage":
				{
					return typeof(OSSPenGestureDefinitionPage);
				}
				default:
					return null;
			}
		}

		// ----------------------------------------
		internal double GetDisplayPopupOffset(string itemTag_I)
		{
			// Counts visible rows down to the item with the given tag. Each entry without children
			// adds one, each group adds one, and each child of an expanded group adds one before
			// it is compared. Example: a plain item, then an expanded group whose second child
			// matches, counts 1, 2, 3, 4 and returns 4. A matching entry without children returns
			// 0. So do a missing tag and a child of a collapsed group.
			int offset = 0;
			foreach (CNavViewItem item in SidebarItems.ToList())
			{
				if (item.Children == null)
				{
					// handle case when OSS item is child of DEV item
					if (item.NavViewTag.Equals(itemTag_I))
					{
						return 0;
					}
					offset++;
					continue;
				}

				offset++;
				if (item.IsExpanded)
				{
					foreach (CNavViewItem childItem in item.Children.ToList())
					{
						offset++;
						if (childItem.NavViewTag.Equals(itemTag_I))
						{
							return offset;
						}
					}
				}

			}

			return 0;
		}

		// ----------------------------------------
		internal void SetExpandedItem(string itemTag_I, bool expanded_I)
		{
			// Sets the expanded state of the first top-level entry with this tag; children are not
			// searched, and an unknown tag changes nothing.
			foreach (CNavViewItem item in SidebarItems.ToList())
			{
				if (item.NavViewTag.Equals(itemTag_I))
				{
					item.IsExpanded = expanded_I;
					break;
				}
			}
		}

		// ----------------------------------------
		protected override void SelectMenuItem(CWinUISidebarManager.CJEventDataHelper dataHelper_I)
		{
			if (dataHelper_I == null)
			{
				Logger.Error(TraceActive, "ERROR - SelectMenuItem - null dataHelper");
				return;
			}

			// The home list item lights the home button, unselects every sidebar item and shows
			// the landing page. Any other item turns the home button off and is selected through
			// the base helper.
			if (dataHelper_I.TargetAlias.Equals("@osshomebuttonlistitem"))
			{
				App.MainWin.HomeButtonSelected(true);  // turn on the home butt0n - @osshomebutton
				base.UnselectAllItems();
				App.MainWin.NavigateToPage("OSSLandingPage");
			}
			else
			{
				App.MainWin.HomeButtonSelected(false);
				// turn off the home button - @osshomebutton
				SelectMenuItemEx(dataHelper_I, false, false);
			}
		}

		// ----------------------------------------
		protected override void ShowMenuItem(CWinUISidebarManager.CJEventDataHelper dataHelper_I)
		{
			if (dataHelper_I == null)
			{
				Logger.Error(TraceActive, "CWinUIOSSSidebarManager.ShowMenuItem - ERROR - null dataHelper");
				return;
			}

			// The tag is computed before caching and is used only in the page-type branch.
			String itemTag = CUIAlias.AliasToElementID(dataHelper_I.TargetAlias);

			// The target is cached on every show, whichever branch follows.
			AddCachedItem(dataHelper_I);

			if (dataHelper_I.ParentAlias.Equals("@osslandingpage") && dataHelper_I.TargetAlias.Equals("@osssidebar"))
			{
				App.MainWin.SetOssSidebarVisibility(true);
			}

			else if (dataHelper_I.TargetAlias.Equals("@ossthreedotindicator"))
			{
				// The three-dot popup is shown only for grid panel and radial menu items; under
				// any other parent this show does nothing beyond caching.
				if (dataHelper_I.ParentAlias.Equals("@ossgridpanelistitem") ||
					dataHelper_I.ParentAlias.Equals("@ossradialmenulistitem"))
				{
					App.MainWin.OssShowHideThreeDotPopup(true);
				}
			}

			else if (GetPageClassType(itemTag) != null)
			{
				Logger.Debug(TraceActive, $"CWinUIOSSSidebarManager.ShowMenuItem - NavigateToPage: {itemTag}");
				App.MainWin.NavigateToPage(itemTag);
			}

			else if (IsStaticListItem(dataHelper_I))
			{
				UpdateMenuItem(dataHelper_I);
			}
			else
			{
				HandleActionPopupShow(dataHelper_I);
			}
		}

		// ----------------------------------------
		protected override void HideMenuItem(CWinUISidebarManager.CJEventDataHelper dataHelper_I)
		{
			// Only the sidebar itself and the rename dialog react to hide; any other hide is
			// ignored.
			if (dataHelper_I.ParentAlias.Equals("@osslandingpage") && dataHelper_I.TargetAlias.Equals("@osssidebar"))
			{
				App.MainWin.SetOssSidebarVisibility(false);
			}
			else if (dataHelper_I.ParentAlias.Equals("@osssidebaractionpopup") && 
				dataHelper_I.TargetAlias.Equals("@osssidebaractionpopuprenamedialog"))
			{
				mOSSActionPopupRenameDialog.HideDialog();

			}
		}

		// ----------------------------------------
		private bool IsStaticListItem(CWinUISidebarManager.CJEventDataHelper dataHelper_I)
		{
			return dataHelper_I.TargetAlias.Equals("@ossgridpanelgroupname") ||
				   dataHelper_I.TargetAlias.Equals("@ossradialmenugroupname") ||
				   dataHelper_I.TargetAlias.Equals("@osspengesturegroupname");
		}

		// ----------------------------------------
		private void HandleActionPopupShow(CWinUISidebarManager.CJEventDataHelper dataHelper_I)
		{
			// The alias is mapped to an element ID and compared with the IDs of the popup and its
			// two dialogs; an alias with no element ID is dropped.
			string itemTag = CUIAlias.AliasToElementID(dataHelper_I.TargetAlias);
			Logger.Debug(TraceActive, "HandleActionPopupShow - tag: " + itemTag);

			if (String.IsNullOrEmpty(itemTag)) return;

			if (itemTag.Equals(CUIAlias.AliasToElementID("@osssidebaractionpopup")))
			{
				JsonObject exdataObj = dataHelper_I.Data;

				// The popup opens only when the data carries a wctrviewid_map object with both lID
				// and elID; otherwise neither the popup nor CachedActionPopupTargetData changes.
				if (exdataObj != null &&
					exdataObj.ContainsKey("wctrviewid_map"))
				{
					JsonObject viewIdMap = exdataObj.GetNamedObject("wctrviewid_map");

					if (viewIdMap != null &&
						viewIdMap.ContainsKey("lID") &&
						viewIdMap.ContainsKey("elID"))
					{
						CachedActionPopupTargetData = exdataObj;
						App.MainWin.OssShowHideActionPopup(true);
					}
				}
			}
			else if (itemTag.Equals(CUIAlias.AliasToElementID("@osssidebaractionpopuprenamedialog")))
			{
				// IsOpen keeps a repeated show event from opening the same dialog a second time.
				if (!mOSSActionPopupRenameDialog.IsOpen)
				{
					mOSSActionPopupRenameDialog.ShowDialog();
				}
			}
			else if (itemTag.Equals(CUIAlias.AliasToElementID("@osssidebaractionpopupdeletedialog")))
			{
				if (!mOSSActionPopupDeleteDialog.IsOpen)
				{
					mOSSActionPopupDeleteDialog.ShowDialog();
				}
			}
		}
	}
}
