/*
 * A content dialog that shows or hides itself and refreshes one image and four description lines
 * in response to model events, matched by alias. ProcessEvent sends show and hide requests for the
 * dialog alias to the main window. It sends EUpdate events whose parent is the dialog to the image
 * or description handler. Those handlers build resource keys from the event number. A button click
 * reports back to the model as an EClick event.
 */
using System;
using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
using Windows.Data.Json;
using Windows.Foundation;
using Windows.Foundation.Collections;
using EvdeNix.EventData;
using EvdeNix.Interface;
using EvdeNix.Helpers;

namespace EvdeNix;

internal sealed partial class ConnectViaBluetoothDialog : ContentDialog
{
    private static readonly bool TraceActive;
    /// <summary>
    /// Starts with the base image key, with no suffix, until an image update arrives.
    /// </summary>
    internal CBindableValue<string> ImageSource = new(CWinUIResourceManager.GetImageAssetPath("DevSettings_ConnectViaBluetoothImage"));
    internal CBindableValue<string> DescText1 = new(string.Empty);
    internal CBindableValue<string> DescText2 = new(string.Empty);
    internal CBindableValue<string> DescText3 = new(string.Empty);
    internal CBindableValue<string> DescText4 = new(string.Empty);
    /// <summary>
    /// Starts visible; only a description update can collapse the fourth line.
    /// </summary>
    internal CBindableValue<Visibility> DescVis4 = new(Visibility.Visible);

    internal ConnectViaBluetoothDialog()
    {
        InitializeComponent();
    }

    /// <summary>
    /// Returns true for any event aimed at the dialog or one of its children, even one it only logs
    /// as unhandled. Returns false for every other event.
    /// </summary>
    internal bool ProcessEvent(CWCtrJEvent event_I)
    {
        // Event for the dialog
        if (event_I.TargetAlias.Equals("@dialogbluetooth"))
        {
            Logger.Debug(TraceActive, $"ConnectViaBluetoothDialog -> {event_I.EventID}");
            switch (event_I.EventID)
            {
                case EWEventID.EShow:
                    App.MainWin.ShowContentDialog(this);
                    break;

                case EWEventID.EHide:
                    App.MainWin.HideContentDialog(this);
                    break;

                default:
                    Logger.Warning(TraceActive, "ConnectViaBluetoothDialog: Unhandled");
                    break;
            }
            return true;
        }
        else if (event_I.ParentAlias.Equals("@dialogbluetooth"))
        {
            Logger.Debug(TraceActive, $"ConnectViaBluetoothDialog -> {event_I.EventID}");
            if (event_I.EventID == EWEventID.EUpdate)
            {
                switch (event_I.TargetAlias)
                {
                    case "@imagebluetooth":
                        return ProcessImageEvent(event_I);
                    case "@descbluetooth":
                        return ProcessDescEvent(event_I);
                    default:
                        Logger.Warning(TraceActive, "ConnectViaBluetoothDialog: EUpdate unhandled");
                        break;
                }
            }
            else
            {
                Logger.Warning(TraceActive, "ConnectViaBluetoothDialog: Unhandled");
            }
            return true;
        }
        return false;
    }

    private bool ProcessImageEvent(CWCtrJEvent event_I)
    {
        // The cast keeps the low 16 bits, so 0x1A2 becomes the suffix "01A2" under the X4 format.
        ushort value = (ushort)event_I.ItemDataNumber;
        ImageSource.Value = CWinUIResourceManager.GetImageAssetPath($"DevSettings_ConnectViaBluetoothImage_{value:X4}");
        return true;
    }

    private bool ProcessDescEvent(CWCtrJEvent event_I)
    {
        ushort value = (ushort)event_I.ItemDataNumber;

        // All four keys share the same four-digit hex suffix, e.g. value 0x0003 gives
        // "DevSettings_BluetoothDialog_Body1_0003".
        var body1 = CWinUIResourceManager.GetStringTranslation($"DevSettings_BluetoothDialog_Body1_{value:X4}");
        var body2 = CWinUIResourceManager.GetStringTranslation($"DevSettings_BluetoothDialog_Body2_{value:X4}");
        var body3 = CWinUIResourceManager.GetStringTranslation($"DevSettings_BluetoothDialog_Body3_{value:X4}");
        var body4 = CWinUIResourceManager.GetStringTranslation($"DevSettings_BluetoothDialog_Body4_{value:X4}");

        DescText1.Value = body1;
        DescText2.Value = body2;
        DescText3.Value = body3;
        DescText4.Value = body4;
        // A fourth line whose text still contains its own key name is collapsed rather than shown.
        DescVis4.Value = DescText4.Value.Contains("DevSettings_BluetoothDialog_Body4") ? Visibility.Collapsed : Visibility.Visible;
        return true;
    }

    private void OnButton_Click(object sender, RoutedEventArgs e)
    {
        var name = ((Button)sender).Name;

        Logger.Debug(TraceActive, $"OnButton_Click: {name}");

        // Only the button name is checked here. It is not used to tell the buttons apart.
        if (string.IsNullOrEmpty(name))
        {
            Logger.Error(TraceActive, "ConnectViaBluetoothDialog.OnButton_Click - ERROR - empty string");
            return;
        }

        // Any named button reports the same click: EClick from "@buttonokbluetooth", with the
        // dialog alias as parent and an empty payload.
        CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.EClick, 0uL, "@dialogbluetooth", 0uL, "@buttonokbluetooth", new JsonObject()));
    }
}
