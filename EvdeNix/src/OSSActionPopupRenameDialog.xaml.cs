/*
 * Runs a rename dialog that the model drives through events. ProcessEvent accepts only four target
 * aliases, caches the elements those events describe and turns show, hide, disable and update
 * events into changes on DialogData, whose WarningVisibility and OKButtonEnabled set the warning
 * text and the OK button through the bindings. User input goes the other way: text edits, OK and
 * Cancel are sent to the model as events addressed through the cached items, so an alias must be
 * cached by an EShow or EAdd event before it can be notified. CancelClose decides in the Closing
 * handler whether a close is refused.
 */
using System;
using System.Collections.Generic;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using EvdeNix.Helpers;
using EvdeNix.Interface;
using EvdeNix.EventData;
using Windows.Data.Json;

namespace EvdeNix
{
	/// <summary>
	/// Rename dialog of the on-screen shortcut sidebar's action popup. CWinUIOSSSidebarManager creates
	/// it once and shows or hides it; its own elements (name field, warning, OK and Cancel) arrive as
	/// events, as in PSGActionPopupRenameDialog.
	/// </summary>
	sealed partial class OSSActionPopupRenameDialog : ContentDialog
	{
		/// <summary>
		/// Bound state; a PropertyChanged on WarningVisibility or OKButtonEnabled updates
		/// WarningTextBlock or OKButton.
		/// </summary>
		internal COSSActionPopupRenameDialogData DialogData;
		private string TagPrefix { get; set; }

		/// <summary>
		/// Set true in ShowDialog and again in the Opened handler, false in the Closed handler.
		/// </summary>
		internal bool IsOpen { get; private set; }
		internal bool CancelClose { get; set; }
		/// <summary>
		/// True when the Opened handler changed the text, so the TextChanged raised by that load is
		/// not sent to the model.
		/// </summary>
		internal bool RenameTextFirstLoad { get; set; }

		private static readonly bool TraceActive = false;

		/// <summary>
		/// Keyed by item id; the first item cached for an id is kept and later ones are ignored.
		/// </summary>
		private readonly Dictionary<ulong, CNavViewItem> mCachedItemsList;
		private readonly List<string> mExpectedAliasList;

		internal OSSActionPopupRenameDialog()
		{
			DialogData = new COSSActionPopupRenameDialogData();
			TagPrefix = "ossaprd_";
			mCachedItemsList = new Dictionary<ulong, CNavViewItem>();
			mExpectedAliasList = new List<string>
			{
				"@osssidebaractionpopuprenamedialogshortcutname",
				"@osssidebaractionpopuprenamedialogrenamewarning",
				"@osssidebaractionpopuprenamedialogokbutton",
				"@osssidebaractionpopuprenamedialogcancelbutton"
			};
			this.InitializeComponent();
			CWinUIElementController.AddDialog("OSSActionPopupRenameDialog", this);
		}

		internal void ShowDialog()
		{
			IsOpen = true;
			App.MainWin.ShowContentDialog(this);
		}

		internal void HideDialog()
		{
			CancelClose = false;
			App.MainWin.HideContentDialog(this);
		}

		internal bool ProcessEvent(CWCtrJEvent event_I)
		{
			var dataHelper = new CJEventDataHelper(event_I);

			// Returning false tells the caller the event was not for this dialog.
			if (IsMyEvent(dataHelper) == false)
				return false;
			try
			{
				switch (dataHelper.EventID)
				{
					// Caching here too lets an element first seen through a show event be notified
					// later.
					case EWEventID.EShow:
						AddCachedItem(dataHelper);
						SetVisibility(dataHelper);
						break;
					case EWEventID.EHide:
					// EDisable counts as a hide, so it collapses the warning or disables OK.
					case EWEventID.EDisable:
						SetVisibility(dataHelper);
						break;
					case EWEventID.EAdd:
						AddCachedItem(dataHelper);
						break;
					case EWEventID.EUpdate:
						// Update events for the other aliases are accepted and return true but
						// change nothing.
						if (dataHelper.TargetAlias.Equals("@osssidebaractionpopuprenamedialogshortcutname"))
						{
							DialogData.PanelName = CWinUIResourceManager.TranslateSpecialText(dataHelper.ItemDataString);
						}
						break;
				}
			}
			catch (Exception ex)
			{
				Logger.Error(true, ex.Message);
				// A failure is logged and reported as not handled.
				return false;
			}

			return true;
		}

		private bool IsMyEvent(CJEventDataHelper dataHelper_I)
		{
			return mExpectedAliasList.Contains(dataHelper_I.TargetAlias);
		}

		private void SetVisibility(CJEventDataHelper dataHelper_I)
		{
			// Any event but EShow counts as hiding; for example, EDisable on the OK alias sets
			// OKButtonEnabled to false.
			bool isShownEvent = dataHelper_I.EventID.Equals(EWEventID.EShow);

			switch (dataHelper_I.TargetAlias)
			{
				case "@osssidebaractionpopuprenamedialogrenamewarning":
					DialogData.WarningVisibility = isShownEvent ? Visibility.Visible : Visibility.Collapsed;
					// The dialog stays open while the warning shows.
					CancelClose = isShownEvent;
					break;
				case "@osssidebaractionpopuprenamedialogokbutton":
					DialogData.OKButtonEnabled = isShownEvent;
					break;
			}
		}

		private void AddCachedItem(CJEventDataHelper dataHelper_I)
		{
			// The tag is the prefix plus the id, so a TargetID of 42 gives "ossaprd_42".
			var item = new CNavViewItem(TagPrefix + Convert.ToString(dataHelper_I.TargetID), dataHelper_I.ItemIndex, dataHelper_I.TargetID, dataHelper_I.TargetAlias, dataHelper_I.ParentID, dataHelper_I.ParentAlias, "no string", "no resid", null);
			if (mCachedItemsList.ContainsKey(item.ItemId) == false)
			{
				mCachedItemsList.Add(item.ItemId, item);
			}
			CCachedListUtils.Dump("OSSActionPopupRenameDialog", mCachedItemsList);
		}

		private void NotifyModelControlEvent(string itemAlias_I, EWEventID event_I, JsonObject jObj_I = null)
		{
			// The first cached item with a matching alias gets the event; if none matches, nothing
			// is sent.
			foreach (var kv in mCachedItemsList)
			{
				var item = kv.Value;
				if (itemAlias_I.Equals(item.ItemAlias))
				{
					// The event uses the cached item's own and parent ids, and a missing payload
					// becomes an empty JsonObject.
					CWinUIElementController.NotifyModel(new CWCtrJEvent(event_I, item.ItemParentId, item.ItemParentAlias, item.ItemId, item.ItemAlias, jObj_I ?? new JsonObject()));
					return;
				}
			}
		}

		private void SendRenameText(string text_I)
		{
			var jObj = new JsonObject();
			jObj.SetNamedValue("item_data", JsonValue.CreateStringValue(text_I));
			NotifyModelControlEvent("@osssidebaractionpopuprenamedialogshortcutname", EWEventID.ESet, jObj);
		}

		private void OnOssActionPopupRenameDialog_Opened(ContentDialog sender, ContentDialogOpenedEventArgs e)
		{
			// Compared before the assignment so that RenameTextFirstLoad is set only when the load
			// changes the text.
			var textWillChange = !string.Equals(RenameTextBox.Text, DialogData.PanelName);
			RenameTextBox.Text = DialogData.PanelName;
			DialogData.WarningVisibility = Visibility.Collapsed;
			// Each opening resets the model's rename text to empty instead of sending the loaded
			// name.
			SendRenameText(string.Empty);

			IsOpen = true;
			RenameTextFirstLoad = textWillChange;
		}

		private void OnOssActionPopupRenameDialog_Closed(ContentDialog sender, ContentDialogClosedEventArgs e)
		{
			IsOpen = false;
		}

		private void OnOssActionPopupRenameDialog_Closing(ContentDialog sender, ContentDialogClosingEventArgs e)
		{
			// While CancelClose is true, every close attempt is refused.
			e.Cancel = CancelClose;
		}

		private void OKButton_Click(object sender, RoutedEventArgs e)
		{
			var newName = RenameTextBox.Text;

			// An empty name or one equal to PanelName sends nothing, yet CancelClose is still set,
			// so the dialog stays open.
			if (!string.IsNullOrEmpty(newName) && !newName.Equals(DialogData.PanelName))
			{
				NotifyModelControlEvent("@osssidebaractionpopuprenamedialogokbutton", EWEventID.EClick);
			}

			// The model closes the dialog (hide event) once it has taken the name.
			CancelClose = true;
		}

		private void CancelButton_Click(object sender, RoutedEventArgs e)
		{
			NotifyModelControlEvent("@osssidebaractionpopuprenamedialogcancelbutton", EWEventID.EClick);

			// Cleared before hiding so the Closing handler does not refuse this close.
			CancelClose = false;
			App.MainWin.HideContentDialog(this);
		}

		private void RenameTextBox_TextChanged(object sender, TextChangedEventArgs e)
		{
			var newName = RenameTextBox.Text;
			Logger.Debug(TraceActive, "OSSActionPopupRenameDialog.RenameTextBox_TextChanged: newName: " + newName);

			// The first change after opening is the name loaded by the Opened handler, when that
			// load changed the text.
			if (!RenameTextFirstLoad)
			{
				// Every later edit is sent at once, one ESet per change.
				SendRenameText(newName);
			}
			else
			{
				// Cleared so only that one change is skipped.
				RenameTextFirstLoad = false;
			}
		}

		private class CJEventDataHelper : CJEventDataHelperBase
		{
			public CJEventDataHelper(CWCtrJEvent jEvent_I) : base(jEvent_I) { }
		}
	}
}
