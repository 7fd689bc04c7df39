/*
 * Runs a content dialog that asks the user to confirm a tablet orientation. Events whose target is
 * "@dialogorientation" show or hide it through the main window. Events whose parent is
 * "@dialogorientation" and whose target is "@orientation" set the body text to a translated
 * message for the orientation number they carry. Each button click sends the model a click event
 * whose target is the alias derived from the button's name. Events addressed to neither alias are
 * left to other handlers, and the method returns false for them.
 */
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using System;
using EvdeNix.Helpers;
using Windows.Data.Json;

namespace EvdeNix
{
  internal sealed partial class ConfirmOrientationDialog : ContentDialog
  {
    private static readonly bool TraceActive = EvdeNix.Helpers.Logger.IsTraceActive(typeof(ConfirmOrientationDialog));

    /// <summary>
    /// The numbering must match the numbers the model sends: portrait 0, landscape 1, portrait
    /// flipped 2, landscape flipped 3.
    /// </summary>
    private enum ETabletOrientation : int
    {
      eTabletOrientationPortrait = 0,
      eTabletOrientationLandscape,
      eTabletOrientationPortraitFlipped,
      eTabletOrientationLandscapeFlipped,
      ELAST_ORIENTATION,
    };

    internal ConfirmOrientationDialog()
    {      
      this.InitializeComponent();
    }

    internal bool ProcessEvent(EvdeNix.EventData.CWCtrJEvent event_I)
    {
      // Show and hide events reach the final return, so the caller receives false for them; only
      // the parent-alias branch returns true.
      if (event_I.TargetAlias.Equals("@dialogorientation"))
      {
        EvdeNix.Helpers.Logger.Debug(TraceActive, $"ConfirmOrientationDialog -> {event_I.EventID}");
        switch (event_I.EventID)
        {
          case EWEventID.EShow:
          {
            App.MainWin.ShowContentDialog(this);
          }
          break;
          case EWEventID.EHide:
          {
            App.MainWin.HideContentDialog(this);
          }
          break;
          default:
          {
            EvdeNix.Helpers.Logger.Warning(TraceActive, "ConfirmOrientationDialog: Unhandled");
          }
          break;
        }
      }
      else if (event_I.ParentAlias.Equals("@dialogorientation"))
      {
        EvdeNix.Helpers.Logger.Debug(TraceActive, $"ConfirmOrientationDialog -> {event_I.EventID}");
        switch (event_I.EventID)
        {
          case EWEventID.EUpdate:
          {
            // Update events for any other target fall through without a warning.
            if (event_I.TargetAlias.Equals("@orientation"))
            {
              // An item_data of 1.0 becomes landscape, for example. Values outside 0 to 3,
              // including ELAST_ORIENTATION, match no case and leave the body text unchanged.
              ETabletOrientation tabletOrientation = (ETabletOrientation)(Int32)event_I.Data.GetNamedNumber("item_data");
              switch (tabletOrientation)
              {
                case ETabletOrientation.eTabletOrientationLandscape:
                {
                  bodyText.Text = CWinUIResourceManager.GetStringTranslation("DevSettings_OrientationDialog_Landscape");
                }
                break;
                case ETabletOrientation.eTabletOrientationPortrait:
                {
                  bodyText.Text = CWinUIResourceManager.GetStringTranslation("DevSettings_OrientationDialog_Portrait");
                }
                break;
                case ETabletOrientation.eTabletOrientationLandscapeFlipped:
                {
                  bodyText.Text = CWinUIResourceManager.GetStringTranslation("DevSettings_OrientationDialog_LandscapeFlipped");
                }
                break;
                case ETabletOrientation.eTabletOrientationPortraitFlipped:
                {
                  bodyText.Text = CWinUIResourceManager.GetStringTranslation("DevSettings_OrientationDialog_PortraitFlipped");
                }
                break;
              }
            }
          }
          break;
          default:
          {
            EvdeNix.Helpers.Logger.Warning(TraceActive, "ConfirmOrientationDialog: Unhandled");
          }
          break;
        }
        return true;
      }

      return false;
    }

    private void OnButton_Click(object sender, Microsoft.UI.Xaml.RoutedEventArgs e)
    {
      // The XAML element name becomes the event's target alias, so renaming a button changes what
      // the model receives.
      string buttonName = (sender as Button).Name;

      EvdeNix.Helpers.Logger.Debug(TraceActive, "OnButton_Click: " + buttonName);
      // A button without a name logs an error and sends no event.
      if (String.IsNullOrEmpty(buttonName))
      {
        EvdeNix.Helpers.Logger.Error(TraceActive, "ConnectViaBluetoothDialog.OnButton_Click - ERROR - empty string");
        return;
      }
      // The click carries an empty JSON payload.
      EvdeNix.Interface.CWinUIElementController.NotifyModel(new EvdeNix.EventData.CWCtrJEvent(EWEventID.EClick, 0, "@dialogorientation", 0, CUIAlias.ElementIDToAlias(buttonName), new JsonObject()));
    }
  }
}
