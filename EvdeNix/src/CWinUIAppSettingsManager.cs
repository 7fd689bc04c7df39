/*
 * Routes application-settings events to the main window's settings list and buttons. ProcessEvent
 * first keeps only events whose parent or target alias is "@appsettingsbar" or
 * "@appsettingsbarlistitems". It then dispatches by target alias to a handler that changes
 * visibility, selection, entries, the icon or the name. Adding an entry and then updating its
 * image and name is order-dependent, since those updates always write to the last entry in the
 * list.
 */
using System;
using System.Linq;
using System.Diagnostics.CodeAnalysis;
using Microsoft.UI.Xaml.Controls;
using Windows.Data.Json;

namespace EvdeNix
{
	[SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Interface compliance")]
	 public class CWinUIAppSettingsManager
	 {
		public bool ProcessEvent(CWCtrJEvent event_I)
		{
			if (!IsMyEvent(event_I))
			{
				return false;
			}

			switch (event_I.TargetIDAlias)
			{
				case "@appsettingsbar":
				case "@stylussettingspage":
				case "@expresskeyssettingspage":
				case "@touchandgesturessettings":
				case "@mappingpage":
				case "@dialsettingspage":
					return ProcessBarEvent(event_I);

				case "@appsettingsbarlistitems":
					return ProcessItemEvent(event_I);

				case "@appsettingsbaraddbutton":
				case "@appsettingsbarremovebutton":
					return ProcessButtonEvent(event_I);

				case "@appsettingsbarappimage":
					return ProcessImageEvent(event_I);

				case "@appsettingsbarappname":
					return ProcessNameEvent(event_I);

				case "@appsettingsbarappid":
					return true;

				case "@addappdialog":
				case "@removeappdialog":
					return false;

				default:
					Logger.Warning("Unhandled");
					return false;
			}
		}

		private bool IsMyEvent(CWCtrJEvent event_I)
		{
			 // Because of this filter, targets such as "@mappingpage" or the buttons are handled
			 // only when their parent alias is one of these two.
			 return event_I.ParentIDAlias == "@appsettingsbar" || event_I.TargetIDAlias == "@appsettingsbar"
			||  event_I.ParentIDAlias == "@appsettingsbarlistitems" || event_I.TargetIDAlias == "@appsettingsbarlistitems";
		}

		private bool ProcessBarEvent(CWCtrJEvent event_I)
		{
			switch (event_I.EventID)
			{
				case EWEventID.EUpdate:
					break;

				case EWEventID.EShow:
				case EWEventID.EHide:
					// Show and hide share one call; the flag is true only for EShow.
					App.MainWin.SetAppSettingsVisibility(event_I.EventID == EWEventID.EShow);
					break;

				default:
					Logger.Warning("Unhandled");
					break;
			}
			return true;
		}

		private bool ProcessItemEvent(CWCtrJEvent event_I)
		{
			switch (event_I.EventID)
			{
				case EWEventID.ESelect:
					{
						int index = (int)event_I.Data.GetNamedNumber("index");
						// Out-of-range indexes and re-selecting the current entry are ignored.
						if ((index >= 0) && (index < App.MainWin.AppSettingsList.ContentList.Count) && (index != App.MainWin.AppSettingsList.SelectedIndex))
						{
							App.MainWin.AppSettingsList.SelectedIndex = index;
						}
					}
					break;

				case EWEventID.EAdd:
					{
						// The new entry starts with an empty name; the image and name events fill
						// it in later through ContentList.Last().
						App.MainWin.AppSettingsList.ContentList.Add(new CAppSettingsBarEntry(event_I.ParentID, event_I.TargetID, ""));
					}
					break;

				case EWEventID.ERemove:
					{
						int index = (int)event_I.Data.GetNamedNumber("index");
						if ((index >= 0) && (index < App.MainWin.AppSettingsList.ContentList.Count) )
						{
							App.MainWin.AppSettingsList.ContentList.RemoveAt(index);
						}
						// Refreshed even when the index was out of range and nothing was removed.
						App.MainWin.AppSettingsList.UpdateAllAppsText();
					}
					break;

				case EWEventID.EUpdate:
					break;

				case EWEventID.EShow:
					break;

				case EWEventID.EHide:
					break;

				default:
					Logger.Warning("Unhandled");
					break;
			}
			return true;
		}

		private bool ProcessButtonEvent(CWCtrJEvent event_I)
		{
			switch (event_I.EventID)
			{
				case EWEventID.EShow:
				case EWEventID.EHide:
					// Both show and hide enable the remove button; only EDisable turns it off, and
					// the add button's events change nothing.
					if (event_I.TargetIDAlias == "@appsettingsbarremovebutton")
					{
						App.MainWin.SetAppRemoveEnabled(true);
					}
					break;

				case EWEventID.EDisable:
					if (event_I.TargetIDAlias == "@appsettingsbarremovebutton")
					{
						App.MainWin.SetAppRemoveEnabled(false);
					}
					break;

				case EWEventID.EUpdate:
					break;

				default:
					Logger.Warning("Unhandled");
					break;
			}

			return true;
		}

		private bool ProcessImageEvent(CWCtrJEvent event_I)
		{
			switch(event_I.EventID)
			{
				case EWEventID.EUpdate:
					// Writes to the most recently added entry; LINQ's Last() throws on an empty
					// list, so an EAdd has to come first.
					App.MainWin.AppSettingsList.ContentList.Last().SetIconSourceFromFilePath(event_I.ItemDataString);
					break;

				case EWEventID.EShow:
				case EWEventID.EHide:
					break;

				default:
					Logger.Warning("Unhandled");
					break;
			}
			return true;
		}

		private bool ProcessNameEvent(CWCtrJEvent event_I)
		{
			switch(event_I.EventID)
			{
				case EWEventID.EUpdate:
					// Same last-entry rule as the image; the all-apps text is refreshed so the new
					// name shows.
					App.MainWin.AppSettingsList.ContentList.Last().AppName = event_I.ItemDataString;
					App.MainWin.AppSettingsList.UpdateAllAppsText();
					break;

				case EWEventID.EShow:
				case EWEventID.EHide:
					break;

				default:
					Logger.Warning("Unhandled");
					break;
			}
			return true;
		}
	}
}
