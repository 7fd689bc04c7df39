/*
 * Runs a rename dialog that handles controller events only for four fixed aliases and caches the
 * items they target by ID. Show and Add events cache items. Show, Hide and Disable events toggle
 * the warning and the OK button, and Update events set the current name. User actions go back to
 * the model as events built from a cached item with a matching alias, so nothing is sent for an
 * alias until a Show or Add has cached it. CancelClose is set by the warning and by the OK click,
 * and the Closing handler reads it to decide whether closing is cancelled.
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
	sealed partial class PSGActionPopupRenameDialog : ContentDialog
	{
		/// <summary>
		/// Holds the warning visibility and the OK-enabled flag that SetVisibility and
		/// ClearTextFields write.
		/// </summary>
		internal CPSGActionPopupRenameDialogData DialogData;
		private string TagPrefix { get; set; }

		internal bool IsOpen { get; private set; }
		/// <summary>
		/// When true, the Closing handler cancels the close, which keeps the dialog open.
		/// </summary>
		internal bool CancelClose { get; set; }
		internal string CurrentName { get; set; }
		/// <summary>
		/// One-shot flag: the next LayoutUpdated clears it and moves the caret to the end of the
		/// text.
		/// </summary>
		internal bool ForceSetTextCursor { get; set; }

		/// <summary>
		/// Set on open when loading CurrentName will change the text box, so the TextChanged that
		/// follows is not sent as input.
		/// </summary>
		internal bool RenameTextFirstLoad { get; set; }

		private static readonly bool TraceActive = false;

		/// <summary>
		/// Keyed by TargetID. Only the first item cached for an ID is kept.
		/// </summary>
		private readonly Dictionary<ulong, CNavViewItem> mCachedItemsList;
		/// <summary>
		/// Events whose TargetAlias is not in this list are rejected by IsMyEvent.
		/// </summary>
		private readonly List<string> mExpectedAliasList;

		internal PSGActionPopupRenameDialog()
		{
			DialogData = new CPSGActionPopupRenameDialogData();
			TagPrefix = "psgaprd_";
			CurrentName = string.Empty;
			mCachedItemsList = new Dictionary<ulong, CNavViewItem>();
			mExpectedAliasList = new List<string>
			{
				"@psgsidebaractionpopuprenamedialogshortcutname",
				"@psgsidebaractionpopuprenamedialogrenamewarning",
				"@psgsidebaractionpopuprenamedialogokbutton",
				"@psgsidebaractionpopuprenamedialogcancelbutton"
			};
			this.InitializeComponent();
			CWinUIElementController.AddDialog("PSGActionPopupRenameDialog", this);
		}

		#region CWinUIElementControllerInternalInterfaceImplementation
		internal void ShowDialog()
		{
			IsOpen = true;
			App.MainWin.ShowContentDialog(this);
		}

		internal void HideDialog()
		{
			// Cleared first so the Closing handler does not cancel a hide requested from code.
			CancelClose = false;
			App.MainWin.HideContentDialog(this);
		}

		/// <summary>
		/// Returns false for events aimed at other aliases or when handling throws. Returns true
		/// otherwise, including for event IDs the switch ignores.
		/// </summary>
		internal bool ProcessEvent(CWCtrJEvent event_I)
		{
			var dataHelper = new CJEventDataHelper(event_I);

			if (IsMyEvent(dataHelper) == false)
				return false;
			try
			{
				switch (dataHelper.EventID)
				{
					case EWEventID.EShow:
					{
						AddCachedItem(dataHelper);
						SetVisibility(dataHelper);
						break;
					}
					case EWEventID.EHide:
					case EWEventID.EDisable:
					{
						SetVisibility(dataHelper);
						break;
					}
					case EWEventID.EAdd:
					{
						AddCachedItem(dataHelper);
						break;
					}
					case EWEventID.EUpdate:
					{
						// An Update aimed at any other of the dialog's aliases is accepted but
						// changes nothing.
						if (dataHelper.TargetAlias.Equals("@psgsidebaractionpopuprenamedialogshortcutname"))
						{
							CurrentName = dataHelper.ItemDataString;
						}

						break;
					}
				}
			}
			catch (Exception ex)
			{
				Logger.Error(true, ex.Message);
				return false;
			}

			return true;
		}


		#endregion // CWinUIElementControllerInternalInterfaceImplementation


		private bool IsMyEvent(CJEventDataHelper dataHelper_I)
		{
			if (mExpectedAliasList.Contains(dataHelper_I.TargetAlias))
			{
				return true;
			}

			return false;
		}

		private void SetVisibility(CJEventDataHelper dataHelper_I)
		{
			var isShownEvent = dataHelper_I.EventID.Equals(EWEventID.EShow);
			var visibility = isShownEvent ? Visibility.Visible : Visibility.Collapsed;

			// The shortcut-name and cancel aliases have no visibility effect here.
			switch (dataHelper_I.TargetAlias)
			{
				case "@psgsidebaractionpopuprenamedialogrenamewarning":
					DialogData.WarningVisibility = visibility;
					// While the warning is shown, closing is blocked.
					CancelClose = isShownEvent;
					break;

				case "@psgsidebaractionpopuprenamedialogokbutton":
					// EHide and EDisable both disable the button; only EShow enables it.
					DialogData.OKButtonEnabled = dataHelper_I.EventID.Equals(EWEventID.EShow);
					break;
			}
		}

		private void AddCachedItem(CJEventDataHelper dataHelper_I)
		{
			// For example, TargetID 42 gives the tag "psgaprd_42".
			var item = new CNavViewItem(TagPrefix + Convert.ToString(dataHelper_I.TargetID), dataHelper_I.ItemIndex, dataHelper_I.TargetID, dataHelper_I.TargetAlias, dataHelper_I.ParentID, dataHelper_I.ParentAlias, "no string", "no resid", null);
			if (mCachedItemsList.ContainsKey(item.ItemId) == false)
			{
				mCachedItemsList.Add(item.ItemId, item);
			}
			CCachedListUtils.Dump("ActionPopupRenameDialog", mCachedItemsList);
		}

		private void NotifyModelControlEvent(string itemAlias_I, EWEventID event_I, JsonObject? jObj_I = null)
		{
			// Uses the first cached item whose alias matches; if none matches, no event is sent.
			foreach (var kv in mCachedItemsList)
			{
				var item = kv.Value;
				if (itemAlias_I.Equals(item.ItemAlias) == true)
				{
					// Sends an empty JsonObject when no payload is given.
					CWinUIElementController.NotifyModel(new CWCtrJEvent(event_I, item.ItemParentId, item.ItemParentAlias, item.ItemId, item.ItemAlias, jObj_I ?? new JsonObject()));
					return;
				}
			}
		}

		private void SetTextCursorToEnd()
		{
			// A zero-length selection at the end of the text places the caret after the last
			// character.
			RenameTextBox.Select(RenameTextBox.Text.Length, 0);
		}

		private void ClearTextFields()
		{
			RenameTextBox.Text = CurrentName;
			DialogData.WarningVisibility = Visibility.Collapsed;
		}

		private void SendRenameText(string text_I)
		{
			var jObj = new JsonObject();

			jObj.SetNamedValue("item_data", JsonValue.CreateStringValue(text_I));
			NotifyModelControlEvent("@psgsidebaractionpopuprenamedialogshortcutname", EWEventID.ESet, jObj);
		}

		void nameTextBox_LayoutUpdated(object sender, object e)
		{
			if (ForceSetTextCursor)
			{
				ForceSetTextCursor = false;
				SetTextCursorToEnd();
			}
		}

		void OnPsgActionPopupRenameDialog_Opened(ContentDialog sender, ContentDialogOpenedEventArgs e)
		{
			// Must be compared before ClearTextFields overwrites the text.
			var textWillChange = !string.Equals(RenameTextBox.Text, CurrentName);
			ClearTextFields();
			// Resets the model's pending name to empty each time the dialog opens.
			SendRenameText(string.Empty);

			IsOpen = true;
			RenameTextFirstLoad = textWillChange;
		}

		void OnPsgActionPopupRenameDialog_Closed(ContentDialog sender, ContentDialogClosedEventArgs e)
		{
			IsOpen = false;
		}

		void OnPsgActionPopupRenameDialog_Closing(ContentDialog sender, ContentDialogClosingEventArgs e)
		{
			e.Cancel = CancelClose;
		}

		void OKButton_Click(object sender, RoutedEventArgs e)
		{
			var newName = RenameTextBox.Text;

			// Only a non-empty name that differs from CurrentName is reported. For example, if
			// CurrentName is "A", typing "A" or clearing the box sends nothing.
			if (!string.IsNullOrEmpty(newName) && !newName.Equals(CurrentName))
			{
				NotifyModelControlEvent("@psgsidebaractionpopuprenamedialogokbutton", EWEventID.EClick);
			}

			// Any close this click triggers is cancelled; HideDialog later clears the flag so
			// closing can go ahead.
			CancelClose = true;
		}

		void CancelButton_Click(object sender, RoutedEventArgs e)
		{
			NotifyModelControlEvent("@psgsidebaractionpopuprenamedialogcancelbutton", EWEventID.EClick);

			// Lets the dialog close after Cancel.
			CancelClose = false;
		}

		void RenameTextBox_TextChanged(object sender, TextChangedEventArgs e)
		{
			var newName = RenameTextBox.Text;
			Logger.Debug(TraceActive, "RenameTextBox_TextChanged: newName: " + newName);

			// The first TextChanged after opening comes from ClearTextFields loading CurrentName when
			// that changes the text, not from typing, so it is swallowed to avoid sending the old
			// name back as input.
			if (!RenameTextFirstLoad)
			{
				SendRenameText(newName);
			}
			else
			{
				RenameTextFirstLoad = false;
			}
		}

		/// <summary>
		/// Adds text and image resource ID accessors to the base event helper.
		/// </summary>
		class CJEventDataHelper : CJEventDataHelperBase
		{
			public CJEventDataHelper(CWCtrJEvent jEvent_I) : base(jEvent_I) { }

			internal string TextResourceID { get { return mJEvent.TextResourceID; } }
			internal ulong ImageResourceID { get { return mJEvent.ImageResourceID; } }
		}
	}
}
