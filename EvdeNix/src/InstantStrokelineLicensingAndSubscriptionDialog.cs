/*
 * A WinUI content dialog that the model opens and closes by events and that reports its button
 * clicks back to the model. ProcessEvent answers Show and Hide events for the dialog's alias by
 * handing the dialog to the main window. The button handlers send Click events, and the pointer
 * handlers update the quick help bar while the pointer is over the dialog.
 */
using System;
using EvdeNix.EventData;
using EvdeNix.Helpers;
using EvdeNix.Interface;
using Windows.Data.Json;

namespace EvdeNix
{
	internal sealed partial class InstantStrokelineLicensingAndSubscriptionDialog : global::Microsoft.UI.Xaml.Controls.ContentDialog
	{
		private static readonly bool TraceActive = false;
		/// <summary>
		/// Static, so one icon path is shared by every instance; it is built only while still null,
		/// so later instances reuse the first one.
		/// </summary>
		private static CElementData mWeblinkIconPath;
		internal CElementData WeblinkIconPath
		{
			get
			{
				return mWeblinkIconPath;
			}
			set
			{
				mWeblinkIconPath = value;
			}
		}
		internal InstantStrokelineLicensingAndSubscriptionDialog()
		{
			this.InitializeComponent();
			InitializeDataElements();
		}
		private void InitializeDataElements()
		{
			if (WeblinkIconPath == null)
			{
				WeblinkIconPath = new CElementData(CWinUIResourceManager.GetImageAssetPath("ExternalLink"), null);
			}
		}
		internal bool ProcessEvent(CWCtrJEvent event_I)
		{
			// The model shows and hides the dialog through its alias; every other alias gets false.
			if (event_I.TargetAlias.Equals("@instantstrokelinelicensingandsubscriptiondialog"))
			{
				Logger.Debug(TraceActive, "InstantStrokelineLicensingAndSubscriptionDialog -> " + event_I.EventID);
				switch (event_I.EventID)
				{
					case EWEventID.EShow:
						ShowDialog();
						break;
					case EWEventID.EHide:
						App.MainWin.HideContentDialog(this);
						break;
					default:
						Logger.Warning(TraceActive, "InstantStrokelineLicensingAndSubscriptionDialog: Unhandled");
						break;
				}
				// Events with other IDs are still reported as handled once the alias matches, even
				// though nothing is done with them.
				return true;
			}
			return false;
		}
		internal void ShowDialog()
		{
			App.MainWin.ShowContentDialog(this);
		}
		private void OKButton_Click(object sender, global::Microsoft.UI.Xaml.RoutedEventArgs e)
		{
			// Both click handlers send the same event and differ only in the second alias, which
			// is how the model tells OK from More Info.
			CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.EClick, 0, "@instantstrokelinelicensingandsubscriptiondialog", 0, "@instantstrokelinelicensingandsubscriptiondialogokbutton", new JsonObject()));
		}
		private void MoreInfoButton_Click(object sender, global::Microsoft.UI.Xaml.RoutedEventArgs e)
		{
			CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.EClick, 0, "@instantstrokelinelicensingandsubscriptiondialog", 0, "@instantstrokelinelicensingandsubscriptiondialogmoreinfobutton", new JsonObject()));
		}
		private void ContentDialog_PointerEntered(object sender, global::Microsoft.UI.Xaml.Input.PointerRoutedEventArgs e)
		{
			// The item_data names the dialog alias as the element the help bar text refers to.
			CWCtrJEvent eNotify = new CWCtrJEvent(EWEventID.EUpdate, 0, "@qhbar", 0, "@qhbartext",
				new JsonObject() { ["item_data"] = new JsonObject() { ["elID"] = JsonValue.CreateStringValue("@instantstrokelinelicensingandsubscriptiondialog"), ["lID"] = JsonValue.CreateNumberValue(0) } });
			MainWindow.QuickHelpbarMgr.ProcessEvent(eNotify);
		}
		private void ContentDialog_PointerExited(object sender, global::Microsoft.UI.Xaml.Input.PointerRoutedEventArgs e)
		{
			// The same update is sent with an empty payload and no item_data, unlike on pointer
			// entry.
			CWCtrJEvent eNotify = new CWCtrJEvent(EWEventID.EUpdate, 0, "@qhbar", 0, "@qhbartext", new JsonObject() { });
			MainWindow.QuickHelpbarMgr.ProcessEvent(eNotify);
		}
	}
}
