/*
 * A WinUI content dialog that passes slider and button input to a model and applies model updates
 * back to two sliders. ProcessEvent routes incoming events by target alias: the dialog's own alias
 * shows or hides it through the main window, and the slider aliases update the matching slider.
 * User actions go out through SendEventToModel, as ESet for slider moves and EClick for buttons,
 * with the dialog alias as parent. The isUser flag, shared by ProcessSliderEvent and
 * Slider_ValueChanged, keeps model-driven slider changes from being sent back. Acceleration is
 * negated in both directions, so its slider shows the mirror of the model value.
 */
using System;
using EvdeNix.EventData;
using EvdeNix.Helpers;
using EvdeNix.Interface;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Controls.Primitives;
using Windows.Data.Json;
using Windows.System;

namespace EvdeNix;

internal sealed partial class ModeToggleDialog : ContentDialog
{
    /// <summary>
    /// Passed as the first argument of every Logger.Warning call in this class.
    /// </summary>
    static readonly bool TraceActive = false;
    /// <summary>
    /// Starts true so the first user slider move is already reported.
    /// </summary>
    private bool isUser = true;

    internal ModeToggleDialog()
    {
        this.InitializeComponent();
        // Both sliders share one handler, which tells them apart by control Name.
        ModeToggleAcceleration.ValueChanged += Slider_ValueChanged;
        ModeToggleSpeed.ValueChanged += Slider_ValueChanged;
    }

    internal bool ProcessEvent(CWCtrJEvent event_I)
    {
        // Only the dialog's own alias counts as a dialog event; every other alias, known or not,
        // goes to item handling.
        if (event_I.TargetAlias.Equals("@modetoggledialog"))
        {
            return ProcessDialogEvent(event_I);
        }
        return ProcessItemEvent(event_I);
    }

    private bool ProcessDialogEvent(CWCtrJEvent event_I)
    {
        switch (event_I.EventID)
        {
            case EWEventID.EShow:
                {
                    App.MainWin.ShowContentDialog(this);
                    break;
                }
            case EWEventID.EHide:
                {
                    App.MainWin.HideContentDialog(this);
                    break;
                }
            default:
                {
                    Logger.Warning(ModeToggleDialog.TraceActive, "ModeToggleDialog ProcessDialogEvent: Unhandled");
                    break;
                }
        }
        // Returns true for every dialog event, including unhandled ones.
        return true;
    }

    private bool ProcessItemEvent(CWCtrJEvent event_I)
    {
        switch (event_I.TargetAlias)
        {
            case "@modetoggleacceleration":
            case "@modetogglespeed":
                ProcessSliderEvent(event_I);
                break;
            case "@modetoggledefaultbutton":
                break;
            case "@modetogglecancelbutton":
                break;
            case "@modetoggleapplybutton":
                break;
            default:
                {
                    Logger.Warning(ModeToggleDialog.TraceActive, "ModeToggleDialog ProcessItemEvent: Unhandled");
                    break;
                }
        }
        // Returns false for every alias, including the ones handled above.
        return false;
    }

    private void ProcessSliderEvent(CWCtrJEvent event_I)
    {
        switch (event_I.EventID)
        {
            case EWEventID.EUpdate:
                {
                    // Model-driven updates must not be echoed back: while this is false,
                    // Slider_ValueChanged sends no ESet. It must return to true after the update, or
                    // user slider moves stop reaching the model.
                    this.isUser = false;
                    if (event_I.TargetAlias.Equals("@modetoggleacceleration"))
                    {
                        // The model value is negated for display: a model value of 3 puts the
                        // slider at -3. The comparison skips the write when the slider already
                        // shows that value.
                        if (!(ModeToggleAcceleration.Value.Equals((-1 * event_I.ItemDataNumber))))
                        {
                            ModeToggleAcceleration.Value = -1 * event_I.ItemDataNumber;
                        }
                    }
                    else if (event_I.TargetAlias.Equals("@modetogglespeed"))
                    {
                        if (!(ModeToggleSpeed.Value.Equals(event_I.ItemDataNumber)))
                        {
                            ModeToggleSpeed.Value = event_I.ItemDataNumber;
                        }
                    }
                    this.isUser = true;
                    break;
                }
            // These event kinds are accepted but leave the sliders unchanged.
            case EWEventID.ESet:
            case EWEventID.EIncrement:
                {
                    break;
                }
            default:
                {
                    Logger.Warning(ModeToggleDialog.TraceActive, "Unhandled");
                    break;
                }
        }
    }

    void ApplyClick(object sender, RoutedEventArgs e)
    {
        SendEventToModel("@modetoggleapplybutton", EWEventID.EClick, "@modetoggledialog", new JsonObject());
    }

    void DefaultClick(object sender, RoutedEventArgs e)
    {
        SendEventToModel("@modetoggledefaultbutton", EWEventID.EClick, "@modetoggledialog", new JsonObject());
    }

    void CancelClick(object sender, RoutedEventArgs e)
    {
        SendEventToModel("@modetogglecancelbutton", EWEventID.EClick, "@modetoggledialog", new JsonObject());
    }

    void SendEventToModel(string target_I, EWEventID event_I, string parent_I, JsonObject obj_I)
    {
        // Every outgoing event carries 0 in both numeric constructor arguments; only the alias,
        // event kind, parent and payload vary.
        CWinUIElementController.NotifyModel(new CWCtrJEvent(event_I, 0, parent_I, 0, target_I, obj_I));
    }

    void PreviewKeyDialogDown(object sender, KeyRoutedEventArgs e)
    {
        // Escape acts like the Cancel button and leaves Handled untouched.
        if (e.Key.Equals(VirtualKey.Escape))
        {
            CancelClick(this, new RoutedEventArgs());
            return;
        }
        // Any other key is left unhandled so it keeps routing.
        e.Handled = false;
    }

    private void Slider_ValueChanged(object sender, RangeBaseValueChangedEventArgs e)
    {
        if (this.isUser)
        {
            var localSender = sender as Slider;
            // Speed is the default, so any slider not named ModeToggleAcceleration reports as
            // speed.
            var localValue = ModeToggleSpeed.Value;
            var localTarget = "@modetogglespeed";
            // Mirror acceleration value
            if (localSender.Name.Equals("ModeToggleAcceleration"))
            {
                // Undoes the negation used on update: a slider at -4 sends 4 to the model.
                localValue = -ModeToggleAcceleration.Value;
                localTarget = "@modetoggleacceleration";
            }
            JsonObject localObject = new JsonObject();
            // The new value goes under "item_data"; the same value comes back as ItemDataNumber on
            // update.
            localObject.SetNamedValue("item_data", JsonValue.CreateNumberValue(localValue));
            SendEventToModel(localTarget, EWEventID.ESet, "@modetoggledialog", localObject);
        }
    }
}
