/*
 * Routes each backend dialog event to one long-lived handler, chosen by the event's parent alias
 * or target alias, and returns that handler's result as its own. Every handler and overlay manager
 * is created once, by the field initializers, and kept for the manager's lifetime, so any state a
 * handler holds carries over from one event to the next. The alias checks run in a fixed order and
 * the first match wins. Most checks need an exact alias, and two claim whole alias prefixes. An
 * event that matches nothing is logged as a warning and reported as not handled.
 */
using EvdeNix.EventData;
using EvdeNix.Appearance.tabletarea;

namespace EvdeNix.Helpers;

/// <summary>
/// Owns one long-lived instance of each dialog handler and routes each backend event to one of them
/// by its parent or target alias.
/// </summary>
internal class CWinUIDialogManager
{
  /// <summary>
  /// Passed as the first argument to every Logger call in this class.
  /// </summary>
  private static readonly bool TraceActive = true;

  /// <summary>
  /// Each field is readonly and built once when the manager is constructed. Every event for a given
  /// dialog therefore reaches the same object, never a new one.
  /// </summary>
  private readonly HelpMenuAboutDialog                              mHelpMenuAboutDialog                              = new ();
  private readonly FTEDialog                                        mFTEDialog                                        = new ();
  private readonly DriverLoggingDialog                              mDriverLoggingDialog                              = new ();
  private readonly DriverCheckDialog                                mDriverCheckDialog                                = new ();
  private readonly DeviceEditDialog                                 mDeviceEditDialog                                 = new ();
  private readonly DisplaySettingsMoreInfoDialog                    mDisplaySettingsMoreInfoDialog                    = new ();
  private readonly AddAppDialog                                     mAddAppDialog                                     = new ();
  private readonly RemoveAppDialog                                  mRemoveAppDialog                                  = new ();
  private readonly PrecisionModeDialog                              mPrecisionDialog                                  = new();
  private readonly ModeToggleDialog                                 mModeToggleDialog                                 = new();
  private readonly KeyboardDialog                                   mKeyboardDialog                                   = new();
  private readonly DialKeyboardDialog                               mDialKeyboardDialog                               = new();
  private readonly ModifiersDialog                                  mModifiersDialog                                  = new();
  private readonly OpenRunApplicationDialog                         mOpenRunDialog                                    = new();
  private readonly NewBackupDialog                                  mNewBackupDialog                                  = new ();
  private readonly OverwriteBackupDialog                            mOverwriteBackupDialog                            = new ();
  private readonly ResetBackupDialog                                mResetBackupDialog                                = new ();
  private readonly RestoreBackupDialog                              mRestoreBackupDialog                              = new ();
  private readonly DelayBackupDialog                                mDelayBackupDialog                                = new ();
  private readonly ConnectViaBluetoothDialog                        mConnectViaBluetoothDialog                        = new ();
  private readonly ConfirmOrientationDialog                         mConfirmOrientationDialog                         = new ();
  private readonly MappingSelectDisplayDialog                       mMappingSelectDisplayDialog                       = new ();
  private readonly MappingDisplayPortionDialog                      mMappingDisplayPortionDialog                      = new ();
  /// <summary>
  /// The click-to-define overlay managers sit in the same list as the dialogs and are driven
  /// through the same ProcessEvent call. Each has its own alias, separate from the matching portion
  /// dialog.
  /// </summary>
  private readonly MappingDisplayPortionClickToDefineOverlayManager mMappingDisplayPortionClickToDefineOverlay        = new ();
  private readonly MappingTabletPortionDialog                       mMappingTabletPortionDialog                       = new ();
  private readonly MappingTabletPortionClickToDefineOverlayManager  mMappingTabletPortionClickToDefineOverlay         = new ();
  private readonly MappingUnmappedAreaDialog                        mMappingUnmappedAreaDialog                        = new ();
  private readonly MappingForceProportionsDialog                    mMappingForceProportionsDialog                    = new ();
  private readonly InstantStrokelineLicensingAndSubscriptionDialog  mInstantStrokelineLicensingAndSubscriptionDialog  = new ();
  private readonly InstantStrokelineColorPickerDialog               mInstantStrokelineColorPickerDialog               = new ();
  private readonly ExpressKeysMoreInfoDialog                        mExpressKeysMoreInfoDialog                        = new ();
  private readonly ForceProportionsInfoDialog                       mForceProportionsInfoDialog                       = new ();
  private readonly UseInsetInfoDialog                               mUseInsetInfoDialog                               = new ();
  private readonly NoDeviceInfoDialog                               mNoDeviceInfoDialog                               = new ();
  private readonly OSSLandingPageResetDialog                        mOSSLandingPageResetDialog                        = new ();
  private readonly WheelModifiersDialog                             mWheelModifiersDialog                             = new ();
  private readonly PSGCreateDialog                                  mPSGCreateDialog                                  = new ();
  private readonly WSCreateWorkflowDialog                           mWSCreateWorkflowDialog                           = new ();
  private readonly WSDeleteWorkflowDialog                           mWSDeleteWorkflowDialog                           = new ();
  private readonly DiagnosticsDialog                                mDiagnosticsDialog                                = new ();
  private readonly NewsDialog                                       mNewsDialog                                       = new ();

  /// <summary>
  /// Has no body of its own; all setup happens in the field initializers above, which run before
  /// any event can arrive.
  /// </summary>
  internal CWinUIDialogManager()
  {
  }

  /// <summary>
  /// Adds no members of its own; construction goes straight to CJEventDataHelperBase with the raw
  /// event.
  /// </summary>
  private class CJEventDataHelper : CJEventDataHelperBase
  {
    public CJEventDataHelper(CWCtrJEvent jEvent_I) : base(jEvent_I)
    {
    }
  }

  /// <summary>
  /// Returns true or false from the chosen handler, or false when no alias matches. Each branch
  /// accepts a match on either the parent alias or the target alias. An event that names one dialog
  /// as parent and another as target goes to whichever branch comes first.
  /// </summary>
  internal bool ProcessEvent(CWCtrJEvent event_I)
  {
    // Dispatch to Dialog specfic JEvent handling classes 
    if (event_I.ParentAlias.Equals("@aboutdialog") || event_I.TargetAlias.Equals("@aboutdialog"))
    {
      // Equals here is an ordinal, case-sensitive comparison, so "@AboutDialog" would not match
      // and would reach the warning at the end.
      return mHelpMenuAboutDialog.ProcessEvent(event_I);
    }
    else if (event_I.ParentAlias.StartsWith("@fte")  || event_I.TargetAlias.StartsWith("@fte"))
    {
      // This is a prefix match, not an exact one. Any alias that begins with "@fte", such as
      // "@fte" itself or a longer alias built on it, is handed to the first-run dialog.
      return mFTEDialog.ProcessEvent(event_I);
    }
    else if (event_I.ParentAlias.Equals("@dialogdriverlogging") || event_I.TargetAlias.Equals("@dialogdriverlogging"))
    {
      // The driver logging and driver check dialogs are separate handlers with separate aliases,
      // so their events never mix.
      return mDriverLoggingDialog.ProcessEvent(event_I);
    }
    else if (event_I.ParentAlias.Equals("@resetbackupdialog") || event_I.TargetAlias.Equals("@resetbackupdialog"))
    {
      // Only the exact reset alias matches here. The other backup dialogs each have their own
      // exact alias further down, so the order of these checks does not change where backup events
      // go.
      return mResetBackupDialog.ProcessEvent(event_I);
    }
    else if (event_I.ParentAlias.Equals("@dialogdrivercheck") || event_I.TargetAlias.Equals("@dialogdrivercheck"))
    {
      return mDriverCheckDialog.ProcessEvent(event_I);
    }
    else if (event_I.ParentAlias.StartsWith("@editdevicedialog") || event_I.ParentAlias.StartsWith("@editpendialog") || // check parent for device edit dialog events as content comes from template
             event_I.TargetAlias.StartsWith("@editdevicedialog") || event_I.TargetAlias.StartsWith("@editpendialog"))
    {
      // Four prefixes lead to one handler instance, so the device edit dialog and the pen edit
      // dialog share any state that handler keeps.
      return mDeviceEditDialog.ProcessEvent(event_I);
    }
    else if (event_I.ParentAlias.Equals("@displaysettingsmoreinfodialog") || event_I.TargetAlias.Equals("@displaysettingsmoreinfodialog"))
    {
      return mDisplaySettingsMoreInfoDialog.ProcessEvent(event_I);
    }
    else if (event_I.ParentAlias.Equals("@keyboarddialog") || event_I.ParentAlias.Equals("@eraserkeyboarddialog") ||
             event_I.TargetAlias.Equals("@keyboarddialog") || event_I.TargetAlias.Equals("@eraserkeyboarddialog"))
    {
      // The normal and eraser keyboard dialogs share one handler. Both alias forms are checked on
      // the parent and on the target.
      return mKeyboardDialog.ProcessEvent(event_I);
    } 
    else if (event_I.ParentAlias.Equals("@dialkeyboardshortcutdialog") || event_I.TargetAlias.Equals("@dialkeyboardshortcutdialog"))
    {
      // The dial shortcut dialog has a handler of its own, separate from the keyboard dialog
      // above.
      return mDialKeyboardDialog.ProcessEvent(event_I);
    } 
    else if (event_I.ParentAlias.Equals("@modifierdialog") || event_I.ParentAlias.Equals("@erasermodifierdialog") ||
             event_I.TargetAlias.Equals("@modifierdialog") || event_I.TargetAlias.Equals("@erasermodifierdialog"))
    {
      // Like the keyboard case, the normal and eraser modifier aliases both go to a single handler
      // instance.
      return mModifiersDialog.ProcessEvent(event_I);
    }
    else if (event_I.ParentAlias.Equals("@openrunapplicationdialog") || event_I.TargetAlias.Equals("@openrunapplicationdialog"))
    {
      return mOpenRunDialog.ProcessEvent(event_I);
    }
    else if (event_I.ParentAlias.Equals("@precisionmodedialog") || event_I.TargetAlias.Equals("@precisionmodedialog"))
    {
      // Precision mode and mode toggle each map to one exact alias and one handler.
      return mPrecisionDialog.ProcessEvent(event_I);
    }
    else if (event_I.ParentAlias.Equals("@modetoggledialog") || event_I.TargetAlias.Equals("@modetoggledialog"))
    {
      return mModeToggleDialog.ProcessEvent(event_I);
    }
    else if (event_I.ParentAlias.Equals("@addappdialog") || event_I.TargetAlias.Equals("@addappdialog"))
    {
      return mAddAppDialog.ProcessEvent(event_I);
    }
    else if (event_I.ParentAlias.Equals("@removeappdialog")  || event_I.TargetAlias.Equals("@removeappdialog"))
    {
      return mRemoveAppDialog.ProcessEvent(event_I);
    }
    else if (event_I.ParentAlias.Equals("@newbackupdialog") || event_I.TargetAlias.Equals("@newbackupdialog"))
    {
      return mNewBackupDialog.ProcessEvent(event_I);
    } 
    else if (event_I.ParentAlias.Equals("@delaybackupdialog") || event_I.TargetAlias.Equals("@delaybackupdialog"))
    {
      return mDelayBackupDialog.ProcessEvent(event_I);
    }
    else if (event_I.ParentAlias.Equals("@restorebackupdialog") || event_I.TargetAlias.Equals("@restorebackupdialog"))
    {
      return mRestoreBackupDialog.ProcessEvent(event_I);
    }
    else if (event_I.ParentAlias.Equals("@overwritebackupdialog") || event_I.TargetAlias.Equals("@overwritebackupdialog"))
    {
      return mOverwriteBackupDialog.ProcessEvent(event_I);
    }
    else if (event_I.ParentAlias.Equals("@dialogbluetooth") || event_I.TargetAlias.Equals("@dialogbluetooth"))
    {
      // The Bluetooth connection and orientation confirmation dialogs are matched on exact
      // aliases, like most branches.
      return mConnectViaBluetoothDialog.ProcessEvent(event_I);
    }
    else if (event_I.ParentAlias.Equals("@dialogorientation") || event_I.TargetAlias.Equals("@dialogorientation"))
    {
      return mConfirmOrientationDialog.ProcessEvent(event_I);
    }
    else if (event_I.ParentAlias.Equals("@mappingselectdisplaydialog") || event_I.TargetAlias.Equals("@mappingselectdisplaydialog"))
    {
      return mMappingSelectDisplayDialog.ProcessEvent(event_I);
    }
    else if (event_I.ParentAlias.Equals("@mappingdisplayportionclicktodefineoverlay") || event_I.TargetAlias.Equals("@mappingdisplayportionclicktodefineoverlay"))
    {
      // The overlay is checked just before its portion dialog. Both checks are exact, so this
      // order does not decide which one gets an event.
      return mMappingDisplayPortionClickToDefineOverlay.ProcessEvent(event_I);
    }
    else if (event_I.ParentAlias.Equals("@mappingdisplayportiondialog") || event_I.TargetAlias.Equals("@mappingdisplayportiondialog"))
    {
      return mMappingDisplayPortionDialog.ProcessEvent(event_I);
    }
   else if (event_I.ParentAlias.Equals("@mappingtabletportionclicktodefineoverlay") || event_I.TargetAlias.Equals("@mappingtabletportionclicktodefineoverlay"))
    {
      // Same pattern as the display portion pair, applied to the tablet portion overlay and
      // dialog.
      return mMappingTabletPortionClickToDefineOverlay.ProcessEvent(event_I);
    }
    else if (event_I.ParentAlias.Equals("@mappingtabletportiondialog") || event_I.TargetAlias.Equals("@mappingtabletportiondialog"))
    {
      return mMappingTabletPortionDialog.ProcessEvent(event_I);
    }
    else if (event_I.ParentAlias.Equals("@mappingunmappedareadialog") || event_I.TargetAlias.Equals("@mappingunmappedareadialog"))
    {
      return mMappingUnmappedAreaDialog.ProcessEvent(event_I);
    }
    else if (event_I.ParentAlias.Equals("@mappingforceproportionsdialog") || event_I.TargetAlias.Equals("@mappingforceproportionsdialog"))
    {
      return mMappingForceProportionsDialog.ProcessEvent(event_I);
    }
    else if (event_I.ParentAlias.Equals("@instantstrokelinelicensingandsubscriptiondialog") || event_I.TargetAlias.Equals("@instantstrokelinelicensingandsubscriptiondialog"))
    {
      // The licensing dialog and the color picker dialog have distinct exact aliases and separate
      // handlers.
      return mInstantStrokelineLicensingAndSubscriptionDialog.ProcessEvent(event_I);
    }
    else if (event_I.ParentAlias.Equals("@instantstrokelinecolorpickerdialog") || event_I.TargetAlias.Equals("@instantstrokelinecolorpickerdialog"))
    {
      return mInstantStrokelineColorPickerDialog.ProcessEvent(event_I);
    }
    else if (event_I.ParentAlias.Equals("@expresskeysmoreinfodialog") || event_I.TargetAlias.Equals("@expresskeysmoreinfodialog"))
    {
      return mExpressKeysMoreInfoDialog.ProcessEvent(event_I);
    }
    else if (event_I.ParentAlias.Equals("@forceproportionsinfodialog") || event_I.TargetAlias.Equals("@forceproportionsinfodialog"))
    {
      return mForceProportionsInfoDialog.ProcessEvent(event_I);
    }
    else if (event_I.ParentAlias.Equals("@useinsetinfodialog") || event_I.TargetAlias.Equals("@useinsetinfodialog"))
    {
      return mUseInsetInfoDialog.ProcessEvent(event_I);
    }
    else if (event_I.ParentAlias.Equals("@nodeviceinfodialog") || event_I.TargetAlias.Equals("@nodeviceinfodialog"))
    {
      return mNoDeviceInfoDialog.ProcessEvent(event_I);
    }
    else if (event_I.ParentAlias.Equals("@osslandingpageresetdialog") || event_I.TargetAlias.Equals("@osslandingpageresetdialog"))
    {   
      // The landing page reset dialog is separate from the backup reset dialog matched earlier,
      // because the aliases differ.
      return mOSSLandingPageResetDialog.ProcessEvent(event_I);
    }
    else if (event_I.ParentAlias.Equals("@wheelmodifiersdialog") || event_I.TargetAlias.Equals("@wheelmodifiersdialog"))
    {   
      return mWheelModifiersDialog.ProcessEvent(event_I);
    }
    else if (event_I.ParentAlias.Equals("@diagnosticsdialog") || event_I.TargetAlias.Equals("@diagnosticsdialog"))
    {
      // Diagnostics is matched by exact alias, like the workflow and news dialogs after it.
      return mDiagnosticsDialog.ProcessEvent(event_I);
    }
    else if (event_I.ParentAlias.Equals("@psgcreatedialog") || event_I.TargetAlias.Equals("@psgcreatedialog"))
    {
      return mPSGCreateDialog.ProcessEvent(event_I);
    }
    else if (event_I.ParentAlias.Equals("@wscreateworkflowdialog") || event_I.TargetAlias.Equals("@wscreateworkflowdialog"))
    {
      return mWSCreateWorkflowDialog.ProcessEvent(event_I);
    }
    else if (event_I.ParentAlias.Equals("@wsdeleteworkflowdialog") || event_I.TargetAlias.Equals("@wsdeleteworkflowdialog"))
    {
      return mWSDeleteWorkflowDialog.ProcessEvent(event_I);
    }
    else if (event_I.ParentAlias.Equals("@newsdialog") || event_I.TargetAlias.Equals("@newsdialog"))
    {
      // This is the last alias checked. Anything that reaches the else branch below matched none
      // of the branches above.
      return mNewsDialog.ProcessEvent(event_I);
    }
    else
    {
      // The warning logs both aliases, so an unrouted event can be traced to the alias the backend
      // actually sent.
      Logger.Warning(TraceActive, $"CWinUIDialogManager:ProcessEvent - Unhandled Dialog event for Parent: {event_I.ParentAlias}, Target: {event_I.TargetAlias})");
    }

    // Only reached from the unmatched branch, since every matched branch returns the handler's
    // result directly.
    return false;
  }
}
