/*
 * Builds and drives the action sidebar's two-level navigation list from JSON events.
 * UpdateMenuItem turns each entry of an event's "Contents" array into item data through
 * GetASBDataByValueType. HandleAddMenuItem then places each entry under a synthetic ID: 100, 200,
 * … for children and the child's ID plus 1, 2, … for their children. The visible list is swapped
 * only when the sidebar is empty or the contents text changed, after which the entry named by
 * "Selected" is re-selected. The cache of items, keyed by those IDs, decides which events belong
 * here and resolves control tags in NotifyModelControlEvent, which needs UpdateMenuItem to have
 * stored the primary event helper first.
 */
using System;
using System.Diagnostics;
using System.Linq;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Windows.Data.Json;

namespace EvdeNix
{
	/// <summary>
	/// Provides ability to manage the Action Settings sidebar, to show and hide the Action Settings sidebar
	/// items, and create UI controls like expander, comboboxes, checkboxes, radiobuttons etc.
	/// This class manages the sidebar physically and logically...
	/// </summary>
	public class CWinUIActionSidebarManager : CWinUISidebarManager
	{
		/// <summary>
		/// Event helper from the last UpdateMenuItem call; NotifyModelControlEvent addresses
		/// outgoing events with its parent and target, and refuses to send while it is still null.
		/// </summary>
		private CJEventDataHelper mPrimaryDataHelper;
		/// <summary>
		/// Text of the last "Contents" array; comparing it with the new one lets an unchanged
		/// update skip ResetSidebar. It starts empty, so the first array's text always differs from
		/// it.
		/// </summary>
		private string mPrevASBContents = string.Empty;

		// preface all item tags with "sbasb" to identify it as an action sidebar item.
		protected override string TagPrefix { get; set; } = "sbasb_";

		public CWinUIActionSidebarManager(NavigationView navView_I, TrulyObservableCollection<CNavViewItem> sidebarItems_I) : base(navView_I, sidebarItems_I)
		{
		}

		public static void DismissSidebar()
		{
			CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.EDismiss,
																UInt64.MinValue, "@wctr",
																UInt64.MinValue, "@actionsidebar",
																new JsonObject()));
		}

		/// <summary>
		/// Reports open whenever the item cache is non-empty; it does not look at the sidebar's
		/// actual visibility.
		/// </summary>
		public bool AmIOpen()
		{
			bool retvalue = false;
			if (mCachedItemsList.Count > 0)
				retvalue = true;
			return retvalue;
		}

		protected override bool IsMyEvent(CJEventDataHelper dataHelper_I)
		{
			bool retvalue = false;

			if ((dataHelper_I.ParentIDAlias == "@actionsidebar") || (dataHelper_I.TargetIDAlias == "@actionsidebar"))
			{
				retvalue = true;
			}
			else
			{
				if (mCachedItemsList.Count > 0 && (mCachedItemsList.ContainsKey(dataHelper_I.ParentID) || mCachedItemsList.ContainsKey(dataHelper_I.TargetID)))
				{
					retvalue = true;
				}
			}
			return retvalue;

		}

		protected override bool IsTopLevelItem(CJEventDataHelper dataHelper_I)
		{
			return ((dataHelper_I.TargetIDAlias == "@child") && ((dataHelper_I.ParentIDAlias == "@actionsidebarexpresskeys")
									   || (dataHelper_I.ParentIDAlias == "@actionsidebartouchgestures")
									   || (dataHelper_I.ParentIDAlias == "@ossradialmenudefinitionpage")
									   || (dataHelper_I.ParentIDAlias == "@ossgridpaneldefinitionpage")
									   || (dataHelper_I.ParentIDAlias == "@actionsidebargridpanel")
									   || (dataHelper_I.ParentIDAlias == "@actionsidebarradialmenu")
									   || (dataHelper_I.ParentIDAlias == "@actionsidebarpengesture")
									   || (dataHelper_I.ParentIDAlias == "@actionsidebardial")
									   || (dataHelper_I.ParentIDAlias == "@actionsidebarpensettings")));
		}

		/// <summary>
		/// Treats every tag as top-level, whatever its value.
		/// </summary>
		protected override bool IsTopLevelItemTag(string tag_I)
		{
			return true;
		}

		/// <summary>
		/// Ignores show requests for single items; items appear through UpdateMenuItem.
		/// </summary>
		protected override void ShowMenuItem(CJEventDataHelper dataHelper_I)
		{
		}

		protected override void UpdateMenuItem(CJEventDataHelper dataHelper_I)
		{
			try
			{
				mPrimaryDataHelper = dataHelper_I; // used later when bubbling up NotifyModelControlEvent calls

				// index is the 1-based position of each Contents entry; fakeID gives the nth entry
				// the ID n*100 and its children n*100+1, +2, …, so entry 2 with three children
				// yields 200, 201, 202, 203. IDs stay distinct only while an entry has fewer than
				// 100 children.
				UInt64 index = 1;
				UInt64 fakeID = 100;
				UInt64 fakeGrandChildID = fakeID + 1;

				JsonObject itemsObj = dataHelper_I.ItemDataObject;

				// Without an array-valued "Contents" the existing items and cache are left
				// untouched and only the "Selected" step below runs.
				if (itemsObj.ContainsKey("Contents") && (itemsObj.GetNamedValue("Contents").ValueType == JsonValueType.Array))
				{
					// The selection of the menu item will be handled explicitly below...
					UnselectAllItems();
					// The cache is rebuilt on every update, even when the visible list is later
					// kept because the contents did not change.
					mCachedItemsList.Clear();

					// Items are built into a fresh collection and handed to ResetSidebar only at
					// the end, so a failure midway leaves the displayed list as it was.
					TrulyObservableCollection<CNavViewItem> newNavView_IO = new TrulyObservableCollection<CNavViewItem>();

					var contentsObj = itemsObj.GetNamedArray("Contents");
					Logger.Debug("CWinUIActionSidebarManager.UpdateMenuItem: updating menu items from Contents array...");
					// Captured before the loop so the comparison at the end uses the raw contents
					// text, not the converted item data.
					string prevContents = contentsObj.ToString();

					foreach (IJsonValue elementObj in contentsObj)
					{
						// Entries that convert to null (anything but a number or an object with
						// "Value") produce no child, but still consume an index and an ID block.
						JsonObject? childObj = GetASBDataByValueType(elementObj);
						if (childObj != null)
						{
							// The child's parent is the event's own target, such as
							// "@actionsidebardial", which is what lets IsTopLevelItem accept it; a
							// null return means the item was not placed, and the next line then
							// throws into the catch below, ending the update.
							CNavViewItem newNavViewItem = HandleAddMenuItem(newNavView_IO, dataHelper_I.TargetID, dataHelper_I.TargetIDAlias, fakeID, "@child", index, childObj);
							newNavViewItem.Text = childObj.GetNamedObject("item_data").GetNamedString("Name");
							newNavViewItem.ImageAssetPath = CWinUIResourceManager.GetImageAssetPath(childObj.GetNamedObject("item_data").GetNamedString("ImageResID"));

							// Items whose image path resolves to a "NoImage" asset show bold text
							// and a zero-sized image instead of the default 24×24 icon.
							if (newNavViewItem.ImageAssetPath.Contains("NoImage"))
							{
								#pragma warning disable CS8601
								newNavViewItem.TextStyle = Application.Current.Resources["TextBlockBoldStyle"] as Style;
								#pragma warning restore CS8601
								newNavViewItem.ImageWidth = 0;
								newNavViewItem.ImageHeight = 0;
							}
						}

						// Only object entries can carry a "Children" array; numeric entries never
						// get grandchildren.
						if (elementObj.ValueType == JsonValueType.Object)
						{
							JsonObject expandableElementObj = elementObj.GetObject();
							if (expandableElementObj != null)
							{
								if (expandableElementObj.ContainsKey("Children") && (expandableElementObj.GetNamedValue("Children").ValueType == JsonValueType.Array))
								{
									var elementChildrenObj = expandableElementObj.GetNamedArray("Children");

									foreach (IJsonValue grandChildElementObj in elementChildrenObj)
									{
										JsonObject? grandChildObj = GetASBDataByValueType(grandChildElementObj);
										if (grandChildObj != null && mCachedItemsList.ContainsKey(fakeID))
										{
											Logger.Debug($"CWinUIActionSidebarManager.UpdateMenuItem: HandleAddMenuItem - fakeChild: {fakeID}, fakeGrandChild: {fakeGrandChildID}, index{index}");
											// The grandchild is attached to the child whose ID is
											// fakeID; when that child was skipped because its data
											// was null, the check above skips the grandchild too.
											CNavViewItem newGrandChildNavViewItem = HandleAddMenuItem(newNavView_IO, fakeID, "@child", fakeGrandChildID, "@grandchild", index, grandChildObj);
											newGrandChildNavViewItem.Text = grandChildObj.GetNamedObject("item_data").GetNamedString("Name");
											Logger.Debug("CWinUIActionSidebarManager.UpdateMenuItem: text: " + newGrandChildNavViewItem.Text);
											newGrandChildNavViewItem.ImageAssetPath = CWinUIResourceManager.GetImageAssetPath(grandChildObj.GetNamedObject("item_data").GetNamedString("ImageResID"));

											if (newGrandChildNavViewItem.ImageAssetPath.Contains("NoImage"))
											{
												#pragma warning disable CS8601
												newGrandChildNavViewItem.TextStyle = Application.Current.Resources["TextBlockBoldStyle"] as Style;
												#pragma warning restore CS8601
												newGrandChildNavViewItem.ImageWidth = 0;
												newGrandChildNavViewItem.ImageHeight = 0;
											}
										}
										// Advanced even for skipped grandchildren, so each
										// grandchild's ID matches its position in the Children
										// array.
										fakeGrandChildID++;
									}
								}
							}
						}
						index++;
						fakeID = fakeID + 100;
						fakeGrandChildID = fakeID + 1;
					}

					// An update whose entries all failed to convert leaves the displayed items in
					// place, although the cache is now empty.
					if (newNavView_IO.Count > 0)
					{
						// Rebuilds the visible list only on the first fill or when the contents
						// text differs from the last one, so repeated identical updates do not
						// replace the items.
						if ((SidebarItems.Count == 0) || (prevContents != mPrevASBContents))
						{
							ResetSidebar(newNavView_IO);
						}
					}
					// Recorded even when nothing was reset, so the next update compares against
					// this one.
					mPrevASBContents = prevContents;
					DumpSidebarItems();
				}

				// Re-selects an item after each update by matching its converted item data.
				if (itemsObj.ContainsKey("Selected") && (itemsObj.ValueType == JsonValueType.Object))
				{
					JsonObject? selectedObj = GetASBDataByValueType(itemsObj.GetNamedValue("Selected"));
					if (selectedObj != null)
					{
						// Matching compares JSON text, so the Selected entry must convert through
						// GetASBDataByValueType to exactly the text stored on a cached item; the
						// first match wins.
						string selectedStr = selectedObj.ToString();

						Logger.Debug("CWinUIActionSidebarManager.UpdateMenuItem: searching for item to select...");
						// find item with matching item data
						foreach (var item in mCachedItemsList)
						{
							if (item.Value.ItemDataObject.ToString() == selectedStr)
							{
								// Rebuilds an ESelect event from the cached item's IDs, aliases
								// and index, as if the item had been picked, and carries the
								// converted selection as its data.
								CWCtrJEvent callEvent = new CWCtrJEvent(EWEventID.ESelect, item.Value.ItemParentId, item.Value.ItemParentAlias, item.Value.ItemId, item.Value.ItemAlias, new JsonObject());
								callEvent.ItemIndex = item.Value.ItemIndex;
								callEvent.Data = selectedObj;
								Logger.Debug($"CWinUIActionSidebarManager.UpdateMenuItem: selecting: {callEvent.TargetIDAlias}, [{callEvent.TargetID}]");

								// Use the ItemList info to recreate the selected call
								SelectMenuItem(new CJEventDataHelper(callEvent));
								break;
							}
						}
					}
				}
			}
			catch (Exception e)
			{
				// Any exception during conversion or building ends the update here and is only
				// logged; items cached so far stay in the cache.
				Logger.Error("CWinUIActionSidebarManager.UpdateMenuItem: " + e.Message);
			}
		}

		/// <summary>
		/// Normalizes a Contents entry into {"item_data": {...}} holding Value, a display Name and
		/// an ImageResID, plus NameID and Layout when present. Name comes from the "EDST_"+NameID
		/// translation if NameID exists, else the literal "Name", else the "ECT_"+Value
		/// translation; the image ID is "ECTL_"+Layout when Layout exists, else "ECT_"+Value.
		/// Example: {Value: 3, NameID: 12, Layout: 2} gives the "EDST_12" translation and "ECTL_2",
		/// while the bare number 5 uses "ECT_5" for both.
		/// </summary>
		private static JsonObject? GetASBDataByValueType(IJsonValue valueObj_I)
		{
			if (valueObj_I != null)
			{
				if (valueObj_I.ValueType == JsonValueType.Object)
				{
					JsonObject elementObj = valueObj_I.GetObject();
					// check by REF type...
					if (elementObj.ContainsKey("Value"))
					{
						// Numbers are truncated to int, so 3.7 becomes 3 in every ID built below.
						int Value = (int)elementObj.GetNamedNumber("Value");

						if (elementObj.ContainsKey("NameID"))
						{
							int NameID = (int)elementObj.GetNamedNumber("NameID");

							if (elementObj.ContainsKey("Layout"))
							{
								int Layout = (int)elementObj.GetNamedNumber("Layout");
								return new JsonObject()
										{
											["item_data"] = new JsonObject()
											{
												["Value"] = JsonValue.CreateNumberValue(Value),
												["Name"] = JsonValue.CreateStringValue(CWinUIResourceManager.GetStringTranslation("EDST_" + NameID.ToString())),
												["NameID"] = JsonValue.CreateNumberValue(NameID),
												["Layout"] = JsonValue.CreateNumberValue(Layout),
												["ImageResID"] = JsonValue.CreateStringValue("ECTL_" + Layout.ToString())
											}
										};
							}
							else
								return new JsonObject()
										{
											["item_data"] = new JsonObject()
											{
												["Value"] = JsonValue.CreateNumberValue(Value),
												["Name"] = JsonValue.CreateStringValue(CWinUIResourceManager.GetStringTranslation("EDST_" + NameID.ToString())),
												["NameID"] = JsonValue.CreateNumberValue(NameID),
												["ImageResID"] = JsonValue.CreateStringValue("ECT_" + Value.ToString())
											}
										};
						}
						else if (elementObj.ContainsKey("Name"))
						{
							if (elementObj.ContainsKey("Layout"))
							{
								int Layout = (int)elementObj.GetNamedNumber("Layout");
								return new JsonObject()
										{
											["item_data"] = new JsonObject()
											{
												["Value"] = JsonValue.CreateNumberValue(Value),
												["Name"] = JsonValue.CreateStringValue(elementObj.GetNamedString("Name")),
												["Layout"] = JsonValue.CreateNumberValue(Layout),
												["ImageResID"] = JsonValue.CreateStringValue("ECTL_" + Layout.ToString())
											}
										};
							}
							else
								return new JsonObject()
										{
											["item_data"] = new JsonObject()
											{
												["Value"] = JsonValue.CreateNumberValue(Value),
												["Name"] = JsonValue.CreateStringValue(elementObj.GetNamedString("Name")),
												["ImageResID"] = JsonValue.CreateStringValue("ECT_" + Value.ToString())
											}
										};
						}
						else if (elementObj.ContainsKey("Layout"))
						{
							int Layout = (int)elementObj.GetNamedNumber("Layout");
							return new JsonObject()
									{
										["item_data"] = new JsonObject()
										{
											["Value"] = JsonValue.CreateNumberValue(Value),
											["Name"] = JsonValue.CreateStringValue(CWinUIResourceManager.GetStringTranslation("ECT_" + Value.ToString())),
											["Layout"] = JsonValue.CreateNumberValue(Layout),
											["ImageResID"] = JsonValue.CreateStringValue("ECTL_" + Layout.ToString())
										}
									};
						}
						else
							return new JsonObject()
									{
										["item_data"] = new JsonObject()
										{
											["Value"] = JsonValue.CreateNumberValue(Value),
											["Name"] = JsonValue.CreateStringValue(CWinUIResourceManager.GetStringTranslation("ECT_" + Value.ToString())),
											["ImageResID"] = JsonValue.CreateStringValue("ECT_" + Value.ToString())
										}
									};
					}
				}
				else if (valueObj_I.ValueType == JsonValueType.Number)
				{
					// check by Value type...
					int Value = (int)valueObj_I.GetNumber();
					return new JsonObject()
								{
									["item_data"] = new JsonObject()
									{
										["Value"] = JsonValue.CreateNumberValue(Value),
										["Name"] = JsonValue.CreateStringValue(CWinUIResourceManager.GetStringTranslation("ECT_" + Value.ToString())),
										["ImageResID"] = JsonValue.CreateStringValue("ECT_" + Value.ToString())
									}
								};
				}
			}
			// Null, strings, booleans, arrays and objects without "Value" all end here.
			return null;
		}

		// This utility only supports the Action Sidebar which has a 2 level nav menu... a total of 3 ItemIDs
		private CNavViewItem HandleAddMenuItem(TrulyObservableCollection<CNavViewItem> newNavView_IO,
											   UInt64 parentId_I, string parentAlias_I,
											   UInt64 targetId_I, string targetAlias_I,
											   UInt64 Index_I, JsonObject data_I)
		{
			// The helper wraps an EAdd event so IsTopLevelItem can test the aliases and the new
			// item can copy its IDs and index.
			CJEventDataHelper itemHelper = new CJEventDataHelper(new CWCtrJEvent(EWEventID.EAdd, parentId_I, parentAlias_I,
																				 targetId_I, targetAlias_I, new JsonObject())
																			   {
																				 ItemIndex = (int)Index_I,
																				 Data = data_I
																			   });

			// The navigation tag is the prefix plus the synthetic ID, for example "sbasb_201";
			// NotifyModelControlEvent later resolves controls by this tag.
			CNavViewItem newNavViewItem = new CNavViewItem(TagPrefix + System.Convert.ToString(itemHelper.TargetID),
														   itemHelper.ItemIndex,
														   itemHelper.TargetID,
														   itemHelper.TargetIDAlias,
														   itemHelper.ParentID,
														   itemHelper.ParentIDAlias,
														   "no string",
														   "no resid",
														   null)
			{
				ImageWidth = 24,
				ImageHeight = 24,
				ItemDataObject = data_I
			};

			if (IsTopLevelItem(itemHelper))
			{
				// Calls from UpdateMenuItem pass an index of at least Count+1, one per entry
				// starting at 1, so there the item is always appended.
				if (itemHelper.ItemIndex >= 0 && itemHelper.ItemIndex < newNavView_IO.Count)
				{
					Logger.Debug($"HandleAddMenuItem - Insert item: {newNavViewItem.ItemId}");
					newNavView_IO.Insert(itemHelper.ItemIndex, newNavViewItem);
				}
				else
				{
					Logger.Debug($"HandleAddMenuItem - Add item: {newNavViewItem.ItemId}");
					newNavView_IO.Add(newNavViewItem); // add to the list of all sidebar menu items
				}
				mCachedItemsList.Add(newNavViewItem.ItemId, newNavViewItem);
			}
			else
			{
				// Only top-level items are searched, which limits nesting to two levels; when no
				// item has the parent ID, the new item is neither attached nor cached.
				foreach (CNavViewItem item in newNavView_IO.ToList<CNavViewItem>())
				{
					if (newNavViewItem.ItemParentId == item.ItemId)
					{
						Logger.Debug($"HandleAddMenuItem - Add child item: {newNavViewItem.ItemId}");
						item.Children.Add(newNavViewItem);
						mCachedItemsList.Add(newNavViewItem.ItemId, newNavViewItem);
						break;
					}
				}
			}

			// Returns the cached item for the target ID, or null when it was not placed.
			if (mCachedItemsList.ContainsKey(targetId_I))
			{
				return mCachedItemsList[targetId_I];
			}
			return null;
		}

		#nullable enable
		public override bool ProcessEvent(CWCtrJEvent event_I)
		{
			if ((event_I.ParentIDAlias == "@actionsidebar") || (event_I.TargetIDAlias == "@actionsidebar"))
			{
				switch (event_I.TargetIDAlias)
				{
					case "@actionsidebarexpresskeys":
					case "@actionsidebarpensettings":
					case "@actionsidebargridpanel":
					case "@actionsidebarpengesture":
					case "@actionsidebarradialmenu":
					case "@actionsidebartouchgestures":
					case "@actionsidebardial":
					case "@actionsidebar":
						if (event_I.EventID == EWEventID.EShow || event_I.EventID == EWEventID.EHide)
						{
							bool visible = event_I.EventID == EWEventID.EShow ? true : false;
							App.MainWin.SetAsbSidebarVisibility(visible);
							// Only hiding reverts; showing leaves pending DS changes alone, and
							// nothing happens when the DS page does not exist.
							if (App.MainWin.DSPage != null && visible == false)
							{
								// revert any DS changes that weren't committed
								App.MainWin.DSPage.DSRevert(true);
							}
						}
						break;
				}
			}

			// Note: ASB events are fully handled in the model.
			// 		 there is no need to add custom events handling code here.
			return base.ProcessEvent(event_I);
		}
		#nullable disable

		/// <summary>
		/// Moves the first legacy-device item to the end of the list; a single-item list and any
		/// later legacy items stay where they are.
		/// </summary>
		protected override void SortMenuItems()
		{
			if ( SidebarItems.Count > 1 ) // '#' special case for legacy Reset at index 0
			{
				int lindex = 0;
				CNavViewItem legacyItem = null;
				foreach (CNavViewItem item in SidebarItems.ToList<CNavViewItem>())
				{
					if (item.IsLegacyDevice)
					{
						legacyItem = item;
						break;
					}
					++lindex;
				}
				if ( legacyItem != null )
				{
					// Appending first keeps lindex pointing at the original slot: [A, L, B]
					// becomes [A, L, B, L], then removing index 1 leaves [A, B, L].
					SidebarItems.Add(legacyItem);
					SidebarItems.RemoveAt(lindex);
				}
			}
		}

		/// <summary>
		/// No tag maps to a page type; every call returns null.
		/// </summary>
		public override System.Type GetPageClassType(string pageTag_I)
		{
			switch (pageTag_I) // event targetAlias
			{
				default:
					return null;
			}
		}

		/// <summary>
		/// Resolves a control tag to the first cached item whose navigation tag or alias equals it,
		/// then forwards that item's data: ESet goes to the model, EAdd and ERemove go to the quick
		/// help handler. Both paths address the event with the IDs and aliases saved from the last
		/// UpdateMenuItem, not the item's own. Returns true only when something was forwarded.
		/// </summary>
		public bool NotifyModelControlEvent(string itemTag_I, EWEventID event_I)
		{
			switch (event_I)
			{
				case EWEventID.ESet:
					foreach (var item in mCachedItemsList)
					{
						if (item.Value.NavViewTag == itemTag_I || item.Value.ItemAlias == itemTag_I )
						{
							// The first match decides the result: missing data, a missing primary
							// helper or a child key (a multiple of 100, such as 200) all return
							// false, so only grandchildren such as 201 reach the model.
							JsonObject itemDataObj = item.Value.ItemDataObject;
							if (itemDataObj == null)
							{
								Logger.Error("CWinUIActionSidebarManager.NotifyModelControlEvent: ERROR - missing item data; bailing out...");
								return false;
							}
							if (mPrimaryDataHelper == null)
							{
								Logger.Error("CWinUIActionSidebarManager.NotifyModelControlEvent: ERROR - missing mPrimaryDataHelper data; bailing out...");
								return false;
							}

							// HACK: filter out events are on the wrong (ie: target alias "child" instead of "grandchild")
							if  (item.Key % 100 == 0)
								return false;

							CWinUIElementController.NotifyModel(new CWCtrJEvent(event_I, mPrimaryDataHelper.ParentID, mPrimaryDataHelper.ParentIDAlias, mPrimaryDataHelper.TargetID, mPrimaryDataHelper.TargetIDAlias, itemDataObj));
							return true;
						}
					}
					Logger.Warning("CWinUIActionSidebarManager.NotifyModelControlEvent - couldn't resolve " + itemTag_I);
					return false;

				case EWEventID.EAdd:
				case EWEventID.ERemove:
					foreach (var item in mCachedItemsList)
					{
						if (item.Value.NavViewTag == itemTag_I || item.Value.ItemAlias == itemTag_I )
						{
							JsonObject itemDataObj = item.Value.ItemDataObject;
							if (mPrimaryDataHelper == null)
							{
								Logger.Error("CWinUIActionSidebarManager.NotifyModelControlEvent: ERROR - missing mPrimaryDataHelper data; bailing out...");
								return false;
							}
							// Same addressing as ESet, but unlike ESet, null item data and child
							// keys are not rejected here.
							CWCtrJEvent callEvent = new CWCtrJEvent(event_I, mPrimaryDataHelper.ParentID, mPrimaryDataHelper.ParentIDAlias, mPrimaryDataHelper.TargetID, mPrimaryDataHelper.TargetIDAlias, itemDataObj);

							// ... won't know which control called it, could be any of them...
							MainWindow.AsbSidebarMgr.ProcessQHBEvent(callEvent);

							return true;
						}
					}
					Logger.Warning("CWinUIActionSidebarManager.NotifyModelControlEvent - couldn't resolve " + itemTag_I);
					return false;

				default:
					Logger.Warning($"CWinUIActionSidebarManager.NotifyModelControlEvent - event {event_I} not handled");
					return false;
			}
		}

		/// <summary>
		/// Shows quick help text for the event's "ImageResID" unless its item data has a "nodata"
		/// key. The cache loop only checks that at least one child or grandchild exists; the text
		/// always comes from the event, not from the item found. Returns false when nothing was
		/// shown.
		/// </summary>
		public bool ProcessQHBEvent(CWCtrJEvent event_I)
		{
			CJEventDataHelper thisDataHelper = new CJEventDataHelper(event_I);
			if (!thisDataHelper.ItemDataObject.ContainsKey("nodata"))
			{
				foreach (var item in mCachedItemsList.ToArray())
				{
					CNavViewItem cItem = item.Value;
					if (cItem.ItemAlias == "@child" || cItem.ItemAlias == "@grandchild")
					{
						App.MainWin.UpdateQHBText(CWinUIQuickHelpBarManager.AliasToQHBString(thisDataHelper.ItemDataObject.GetNamedString("ImageResID")));
						return true;
					}
				}
			}
			return false;
		}
		/// <summary>
		/// Both dump overrides do nothing, so the DumpSidebarItems call in UpdateMenuItem has no
		/// effect.
		/// </summary>
		protected override void DumpSidebarItems()
		{}
		protected override void DumpCachedItems()
		{}
	}
}
