/*
 * Routes model events for the main window's top navigation bar and reports bar clicks back to the
 * model. ProcessEvent first asks IsMyEvent whether an event belongs to the bar, then switches on
 * its event ID. Updates set the settings and profile alert badges, selects navigate to a page,
 * shows and hides toggle tabs, buttons and help menu entries, and disables clear the arrow flags.
 * Each shown target that maps to a known tag is cached by its target ID in mCachedItemsList. That
 * cache later lets IsMyEvent claim events for those IDs and lets NotifyModelControlEvent turn a
 * clicked tag back into the model's IDs and aliases.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using Windows.Data.Json;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using EvdeNix.EventData;
using EvdeNix.Interface;

namespace EvdeNix.Helpers
{
	// ----------------------------------------
	class CWinUINavigationBarManager
	{
		/// <summary>
		/// Nothing in this class assigns it, so it holds false for every Logger call that passes
		/// it; the error log in ProcessEvent passes true instead.
		/// </summary>
		static readonly bool TraceActive;

		internal bool ForwardButtonEnabled { get; set; }
		internal bool BackButtonEnabled { get; set; }
		/// <summary>
		/// Keyed by the model's target ID, filled by EShow and never emptied in this class. A
		/// second EShow for the same ID throws from Add, and the catch in ProcessEvent turns that
		/// into a false return.
		/// </summary>
		internal Dictionary<ulong, CNavViewItem> mCachedItemsList = new Dictionary<ulong, CNavViewItem>();

		// ----------------------------------------
		internal CWinUINavigationBarManager()
		{
		}

		// ----------------------------------------
		internal bool ProcessEvent(CWCtrJEvent event_I)
		{
			Logger.Debug(TraceActive, "CWinUINavigationBarManager.ProcessEvent...");

			CJEventDataHelper dataHelper = new CJEventDataHelper(event_I);

			// Events that are not the bar's return false without touching the UI; true means the
			// event was claimed and its handler finished without an exception.
			if (!IsMyEvent(dataHelper))
			{
				Logger.Debug(TraceActive, $"CWinUINavigationBarManager.ProcessEvent: {dataHelper.EventID} ignored");
				return false;
			}

			try
			{
				switch (dataHelper.EventID)
				{
					case EWEventID.EUpdate:
					{
						switch (dataHelper.TargetAlias)
						{
							case "@settingsbutton":
							{
								// An ItemDataNumber of 1 turns the alert on; any other value,
								// including 0, turns it off.
								App.MainWin.SetSettingsAlert(event_I.ItemDataNumber.Equals(1));
								break;
							}
							case "@profilebutton":
							{
								App.MainWin.SetProfileAlert(event_I.ItemDataNumber.Equals(1));
								break;
							}
							default:
							{
								Logger.Warning(TraceActive, $"CWinUINavigationBarManager.ProcessEvent - EUpdate unhandled for {dataHelper}");
								break;
							}
						}

						break;
					}
					case EWEventID.ESelect:
					{
						// Selecting the help button opens the help menu instead of navigating.
						if (dataHelper.TargetAlias.Equals("@helpbutton"))
						{
							App.MainWin.ShowHideHelpMenu(true);
						}
						else
						{
							// The alias is turned into the element ID that serves both as page tag
							// and as NavigationViewItem Tag; an empty result means the alias has
							// no element, and nothing is navigated.
							string tag = CUIAlias.AliasToElementID(dataHelper.TargetAlias);
							if (String.IsNullOrEmpty(tag))
							{
								Logger.Warning(TraceActive, "WARNING - navItem not found");
							}
							else
							{
								Logger.Debug(TraceActive, "CWinUINavigationBarManager.ProcessEvent - ESelect for " + tag);

								// Navigation comes first, then the NavigationView selection is
								// moved to the matching item so the highlight follows a navigation
								// driven by the model.
								App.MainWin.NavigateToPage(tag);

								// ToList takes a snapshot of MenuItems. Each entry is cast to
								// NavigationViewItem and its Tag is read; an entry of another type
								// or a null Tag throws, and the catch below turns that into a
								// false return.
								foreach (object item in App.MainWin.NavbarView.MenuItems.ToList())
								{
									if (tag.Equals((item as NavigationViewItem).Tag.ToString()))
									{
										App.MainWin.NavbarView.SelectedItem = item;
										break;
									}
								}
								Logger.Warning(TraceActive, "CWinUINavigationBarManager.ProcessEvent - ESelect: selection not found");
							}

						}
						break;
					}
					case EWEventID.EShow:
					{
						// With no device, the device sidebar is emptied before the fallback page
						// is shown; neither this alias nor @nointernetpage is cached.
						if (dataHelper.TargetAlias.Equals("@nodeviceattached"))
						{
							MainWindow.DevSidebarMgr.RemoveAllMenuItems();
							App.MainWin.NavigateToPage("NoDevicePage");
						}
						else if (dataHelper.TargetAlias.Equals("@nointernetpage"))
						{
							App.MainWin.NavigateToPage("NoInternetPage");
						}
						else 
						{
							// Each alias takes exactly one of these three branches; the help menu
							// handler also receives @navbar and the tab aliases, and it returns
							// false for them without doing anything.
							if (dataHelper.TargetAlias.Equals("@forwardbutton") || dataHelper.TargetAlias.Equals("@backbutton"))
							{
								HandleEnableDisableArrowButton(dataHelper, true);
							}
							else if (dataHelper.TargetAlias.Equals("@profilebutton"))
							{
								App.MainWin.ShowProfileButton(true);
							}
							else
							{
								HandleHelpMenuDeviceSpecificTarget(dataHelper.TargetAlias, true);
							}

							// Maps the alias to the tag cached for it. For example, @devtab gives
							// DeviceLandingPage, which GetPageClassType resolves, and @navbar
							// gives navBarNavigationView, which has no page type. Help menu
							// aliases get an empty tag and are only logged.
							string tag = dataHelper.TargetAlias.Equals("@navbar") ? "navBarNavigationView"
										: dataHelper.TargetAlias.Equals("@devtab") ? "DeviceLandingPage"
										: dataHelper.TargetAlias.Equals("@osstab") ? "OSSLandingPage"
										: dataHelper.TargetAlias.Equals("@bonuspacktab") ? "BonusPackPage"
										: dataHelper.TargetAlias.Equals("@instantstrokelinetab") ? "InstantStrokelinePage"
										: dataHelper.TargetAlias.Equals("@instantstrokeline2tab") ? "InstantStrokeline2Page"
										: dataHelper.TargetAlias.Equals("@profilebutton") ? "profileButton"
										: dataHelper.TargetAlias.Equals("@settingsbutton") ? "settingsButton"
										: dataHelper.TargetAlias.Equals("@helpbutton") ? "helpButton"
										: dataHelper.TargetAlias.Equals("@backbutton") ? "backButton"
										: dataHelper.TargetAlias.Equals("@forwardbutton") ? "forwardButton"
										: string.Empty;

							// Only these optional tabs need a visibility change on show; the other
							// tabs are just cached.
							if (dataHelper.TargetAlias.Equals("@bonuspacktab"))
							{
								App.MainWin.SetBonusPackVisibility(Visibility.Visible);
							} 
							else if (dataHelper.TargetAlias.Equals("@instantstrokelinetab"))
							{
								App.MainWin.SetInstantStrokelineVisibility(Visibility.Visible);
							}
							else if (dataHelper.TargetAlias.Equals("@instantstrokeline2tab"))
							{
								App.MainWin.SetInstantStrokelineVisibility2(Visibility.Visible);
							}

							if (!String.IsNullOrEmpty(tag))
							{
								// Caching the target ID is what makes later events for this
								// target, or for children whose parent ID is this one, pass
								// IsMyEvent.
								mCachedItemsList.Add(dataHelper.TargetID, new CNavViewItem(tag, dataHelper.TargetID, dataHelper.TargetAlias, dataHelper.ParentID, dataHelper.ParentAlias));
								DumpCachedItemList();
							} else
							{
								Logger.Warning(TraceActive, $"CWinUINavigationBarManager.Update - WARNING - unhandled EShow event - tag not found");
							}

						}
						break;
					}
					case EWEventID.EHide:
					{
						// Hide only reverses visibility; the entry cached by the matching show
						// stays in the list.
						if (dataHelper.TargetAlias.Equals("@bonuspacktab"))
						{
							App.MainWin.SetBonusPackVisibility(Visibility.Collapsed);
						}
						else if (dataHelper.TargetAlias.Equals("@profilebutton"))
						{
							App.MainWin.ShowProfileButton(false);
						}
						else if (dataHelper.TargetAlias.Equals("@instantstrokelinetab"))
						{
							App.MainWin.SetInstantStrokelineVisibility(Visibility.Collapsed);
						}
						else if (dataHelper.TargetAlias.Equals("@instantstrokeline2tab"))
						{
							App.MainWin.SetInstantStrokelineVisibility2(Visibility.Collapsed);
						}
						else
						{
							HandleHelpMenuDeviceSpecificTarget(dataHelper.TargetAlias, false);
						}
						break;
					}
					case EWEventID.EDisable:
					{
						// Only @forwardbutton and @backbutton change anything; for any other alias
						// HandleEnableDisableArrowButton has no effect.
						HandleEnableDisableArrowButton(dataHelper, false);
						break;
					}
					default:
					{
						Logger.Warning(TraceActive, $"CWinUINavigationBarManager.ProcessEvent - WARNING - unhandled event: {dataHelper.EventID}");
						break;
					}
				}

			}
			catch (Exception e)
			{
				// Any exception in the handlers, including a duplicate cache key, is logged and
				// the event is reported as not handled.
				Logger.Error(true, e.Message);
				return false;
			}

			return true;
		}

		// ----------------------------------------
		private void HandleEnableDisableArrowButton(CJEventDataHelper dataHelper_I, bool enable_I)
		{
			if (dataHelper_I.TargetAlias.Equals("@forwardbutton"))
			{
				ForwardButtonEnabled = enable_I;
			}
			else if (dataHelper_I.TargetAlias.Equals("@backbutton"))
			{
				BackButtonEnabled = enable_I;
			}
		}

		// ----------------------------------------
		internal Type GetPageClassType(string pageTag_I)
		{
			// Returns the page type for a tag, or null for tags that have no page, such as
			// navBarNavigationView or helpButton. The tags cover both the cached tab tags and the
			// fixed pages navigated to by name.
			switch (pageTag_I)
			{
				case "DeviceLandingPage":
				{
					return typeof(DeviceLandingPage);
				}
				case "OSSLandingPage":
				{
					return typeof(OSSLandingPage);
				}
				case "BonusPackPage":
				{
					return typeof(BonusPackPage);
				}
				case "InstantStrokelinePage":
				{
					return typeof(InstantStrokelinePage);
				}
				case "InstantStrokeline2Page":
				{
					return typeof(InstantStrokeline2Page);
				}
				case "profileButton":
				{
					return typeof(ProfileView);
				}
				case "settingsButton":
				{
					return typeof(GlobalSettingsView);
				}
				case "NoDevicePage":
				{
					return typeof(NoDevicePage);
				}
				case "NoInternetPage":
				{
					return typeof(NoInternetPage);
				}
				case "LearningPage":
				{
					return typeof(LearningPage);
				}
				case "CreativeRightsInitiativePage":
				{
					return typeof(CreativeRightsInitiativePage);
				}
				default:
				{
					return null;
				}
			}
		}

		// ----------------------------------------
		internal bool IsDevicePage(string tag_I)
		{
			// Both checks are exact, case-sensitive comparisons, and a null tag throws.
			return tag_I.Equals("DeviceLandingPage");
		}
		internal bool IsOssPage(string tag_I)
		{
			return tag_I.Equals("OSSLandingPage");
		}

		// ----------------------------------------
		internal bool NotifyModelItemClick(string itemTag_I)
		{
			return NotifyModelControlEvent(itemTag_I, EWEventID.EClick);
		}

		// ----------------------------------------
		internal bool NotifyModelControlEvent(string itemTag_I, EWEventID event_I)
		{
			switch (event_I)
			{
				case EWEventID.EClick:
				case EWEventID.EChecked:
				case EWEventID.EUnchecked:
				{
					// Linear scan of the cache. The tag is compared with the element ID that
					// CUIAlias.BindingMap gives for each cached alias. The first match sends the
					// event with that item's stored parent and target IDs and aliases and an empty
					// data object.
					foreach (var elem in mCachedItemsList)
					{
						if (itemTag_I.Equals(CUIAlias.BindingMap[elem.Value.ItemAlias]))
						{
							// found our item, notify the model of the event...
							CWinUIElementController.NotifyModel(
													new CWCtrJEvent(
													event_I,
													elem.Value.ItemParentId,
													elem.Value.ItemParentAlias,
													elem.Value.ItemId,
													elem.Value.ItemAlias,
													new JsonObject()));
							return true;
						}
					}

					// No cached alias binds to this tag, so nothing is sent.
					Logger.Warning(TraceActive, "CWinUINavigationBarManager.NotifyModelControlEvent - couldn't resolve " + itemTag_I);
					return false;
				}
				default:
				{
					Logger.Warning(TraceActive, $"CWinUINavigationBarManager.NotifyModelControlEvent - event {event_I} not handled");
					return false;
				}
			}
		}

		// ----------------------------------------
		internal bool NotifyModelHelpMenuEvent(string elemName_I, EWEventID event_I)
		{
			switch (event_I)
			{
				case EWEventID.EClick:
				case EWEventID.EChecked:
				case EWEventID.EUnchecked:
				{
					// Help menu elements are not cached, so both IDs are sent as 0 with @helpmenu
					// as parent. The element name is mapped back to its alias, and NotifyModel's
					// result is returned as is.
					return CWinUIElementController.NotifyModel(
											new CWCtrJEvent(
											event_I,
											0,
											"@helpmenu",
											0,
											CUIAlias.ElementIDToAlias(elemName_I),
											new JsonObject()));
				}
				default:
				{
					Logger.Warning(TraceActive, $"CWinUINavigationBarManager.NotifyModelControlEvent - event {event_I} not handled");
					return false;
				}
			}

		}

		// ----------------------------------------
		private bool IsMyEvent(CJEventDataHelper dataHelper_I)
		{
			// Fixed aliases are claimed first; after that, any event whose parent or target ID was
			// cached by an earlier show also belongs here. Under the help menu only its own elements
			// ("@helpmenu...") are the bar's; the dialogs its entries open go on to the dialog manager.
			if (dataHelper_I.ParentAlias.Equals("@navbar") ||
				dataHelper_I.ParentAlias.Equals("@devicesettingspage") ||
				(dataHelper_I.ParentAlias.Equals("@helpmenu") && dataHelper_I.TargetAlias.StartsWith("@helpmenu")) ||
				dataHelper_I.TargetAlias.Equals("@navbar"))
			{
				return true;
			}

			if(mCachedItemsList.Count > 0)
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
		private bool HandleHelpMenuDeviceSpecificTarget(string targetAlias_I, bool show_I)
		{
			// Show and hide share this switch, and the flag is passed through to the main window.
			// Aliases that are not listed return false and change nothing.
			switch (targetAlias_I)
			{
				case "@helpmenu":
				{
					App.MainWin.ShowHideHelpMenu(show_I);
					return true;
				}
				case "@helpmenuipiprompt":
				case "@helpmenuipilink":
				case "@helpmenututorialsprompt":
				case "@helpmenututorialslink":
				{
					App.MainWin.SetHelpMenuElementShowHide(targetAlias_I, show_I);
					return true;
				}
				case "@helpmenufacebookbutton":
				{
					// Social media buttons are addressed by a short key rather than by their
					// alias.
					App.MainWin.SetSoMeElementShowHide("facebook", show_I);
					return true;
				}
				case "@helpmenutwitterbutton":
				{
					App.MainWin.SetSoMeElementShowHide("twitter", show_I);
					return true;
				}
				case "@helpmenuinstagrambutton":
				{
					App.MainWin.SetSoMeElementShowHide("instagram", show_I);
					return true;
				}
				case "@helpmenuweibobutton":
				{
					App.MainWin.SetSoMeElementShowHide("weibo", show_I);
					return true;
				}
				case "@helpmenuweixinbutton":
				{
					App.MainWin.SetSoMeElementShowHide("weixin", show_I);
					return true;
				}
				case "@helpmenubilibilibutton":
				{
					App.MainWin.SetSoMeElementShowHide("bilibili", show_I);
					return true;
				}
				default:
					return false;
			}
		}

		// ----------------------------------------
		private void DumpCachedItemList()
		{
			Logger.Debug(TraceActive, "Navbar Cached Items:");

			// Logs one line per cached entry, in dictionary order, from a snapshot of the list.
			foreach (KeyValuePair<ulong, CNavViewItem> elem in mCachedItemsList.ToList())
			{
				CNavViewItem navItem = elem.Value;

				Logger.Debug(TraceActive, $"  key: [{elem.Key}], tag: [{navItem.NavViewTag}], tID: [{navItem.ItemId}], tIDAlias: [{navItem.ItemAlias}], pID: [{navItem.ItemParentId}], pIDAlias: [{navItem.ItemParentAlias}]");
			}

		}

		// ----------------------------------------
		private class CJEventDataHelper : CJEventDataHelperBase
		{
			/// <summary>
			/// Adds nothing to its base; it gives this class a private type for reading events.
			/// </summary>
			public CJEventDataHelper(CWCtrJEvent jEvent_I) : base(jEvent_I)
			{
			}
		}
	}
}
