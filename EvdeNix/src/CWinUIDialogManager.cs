using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Navigation;
#if OSS
using OSS_UI_Common;
#else
#endif
using System;
using Windows.Data.Json;


namespace EvdeNix
{
    public class CWinUIDialogManager
    {
        private HelpMenuAboutDialog mHelpMenuAboutDialog;
        private FTEDialog mFTEDialog;
        private DriverLoggingDialog mDriverLoggingDialog;
        private DriverCheckDialog mDriverCheckDialog;
        private DeviceEditDialog mDeviceEditDialog;
        private DisplaySettingsMoreInfoDialog mDisplaySettingsMoreInfoDialog;
        private AddAppDialog mAddAppDialog;
        private RemoveAppDialog mRemoveAppDialog;
        private PrecisionModeDialog mPrecisionDialog;
        private ModeToggleDialog mModeToggleDialog;
        private KeyboardDialog mKeyboardDialog;
        private DialKeyboardDialog mDialKeyboardDialog;
        private ModifiersDialog mModifiersDialog;
        private OpenRunApplicationDialog mOpenRunDialog;
        private NewBackupDialog mNewBackupDialog;
        private OverwriteBackupDialog mOverwriteBackupDialog;
        private ResetBackupDialog mResetBackupDialog;
        private RestoreBackupDialog mRestoreBackupDialog;
        private DelayBackupDialog mDelayBackupDialog;
        private ConnectViaBluetoothDialog mConnectViaBluetoothDialog;
        private ConfirmOrientationDialog mConfirmOrientationDialog;
        private MappingSelectDisplayDialog mMappingSelectDisplayDialog;
        private MappingDisplayPortionDialog mMappingDisplayPortionDialog;
        private MappingDisplayPortionClickToDefineOverlayManager mMappingDisplayPortionClickToDefineOverlay;
        private MappingTabletPortionDialog mMappingTabletPortionDialog;
        private MappingTabletPortionClickToDefineOverlayManager mMappingTabletPortionClickToDefineOverlay;
        private MappingUnmappedAreaDialog mMappingUnmappedAreaDialog;
        private MappingForceProportionsDialog mMappingForceProportionsDialog;
        private InstantStrokelineLicensingAndSubscriptionDialog mInstantStrokelineLicensingAndSubscriptionDialog;
        private InstantStrokelineColorPickerDialog mInstantStrokelineColorPickerDialog;
        private ExpressKeysMoreInfoDialog mExpressKeysMoreInfoDialog;
        private ForceProportionsInfoDialog mForceProportionsInfoDialog;
        private UseInsetInfoDialog mUseInsetInfoDialog;
        private NoDeviceInfoDialog mNoDeviceInfoDialog;
        private OSSLandingPageResetDialog mOSSLandingPageResetDialog;
        private WheelModifiersDialog mWheelModifiersDialog;
        private PSGCreateDialog mPSGCreateDialog;
        private DiagnosticsDialog mDiagnosticsDialog;
        private NewsDialog mNewsDialog;

        public CWinUIDialogManager()
        {
            mHelpMenuAboutDialog = new HelpMenuAboutDialog();
            mFTEDialog = new FTEDialog();
            mDriverLoggingDialog = new DriverLoggingDialog();
            mDriverCheckDialog = new DriverCheckDialog();
            mDeviceEditDialog = new DeviceEditDialog();
            mDisplaySettingsMoreInfoDialog = new DisplaySettingsMoreInfoDialog();
            mPrecisionDialog = new PrecisionModeDialog();
            mModeToggleDialog = new ModeToggleDialog();
            mKeyboardDialog = new KeyboardDialog();
            mDialKeyboardDialog = new DialKeyboardDialog();
            mModifiersDialog = new ModifiersDialog();
            mOpenRunDialog = new OpenRunApplicationDialog();
            mNewBackupDialog = new NewBackupDialog();
            mOverwriteBackupDialog = new OverwriteBackupDialog();
            mResetBackupDialog = new ResetBackupDialog();
            mRestoreBackupDialog = new RestoreBackupDialog();
            mDelayBackupDialog = new DelayBackupDialog();
            mAddAppDialog = new AddAppDialog();
            mRemoveAppDialog = new RemoveAppDialog();
            mConnectViaBluetoothDialog = new ConnectViaBluetoothDialog();
            mConfirmOrientationDialog = new ConfirmOrientationDialog();
            mMappingSelectDisplayDialog = new MappingSelectDisplayDialog();
            mMappingDisplayPortionDialog = new MappingDisplayPortionDialog();
            mMappingDisplayPortionClickToDefineOverlay = new MappingDisplayPortionClickToDefineOverlayManager();
            mMappingTabletPortionDialog = new MappingTabletPortionDialog();
            mMappingTabletPortionClickToDefineOverlay = new MappingTabletPortionClickToDefineOverlayManager();
            mMappingUnmappedAreaDialog = new MappingUnmappedAreaDialog();
            mMappingForceProportionsDialog = new MappingForceProportionsDialog();
            mInstantStrokelineLicensingAndSubscriptionDialog = new InstantStrokelineLicensingAndSubscriptionDialog();
            mInstantStrokelineColorPickerDialog = new InstantStrokelineColorPickerDialog();
            mExpressKeysMoreInfoDialog = new ExpressKeysMoreInfoDialog();
            mForceProportionsInfoDialog = new ForceProportionsInfoDialog();
            mUseInsetInfoDialog = new UseInsetInfoDialog();
            mNoDeviceInfoDialog = new NoDeviceInfoDialog();
            mOSSLandingPageResetDialog = new OSSLandingPageResetDialog();
            mWheelModifiersDialog = new WheelModifiersDialog();
            mDiagnosticsDialog = new DiagnosticsDialog();
            mPSGCreateDialog = new PSGCreateDialog();
            mNewsDialog = new NewsDialog();
        }

        public bool ProcessEvent(CWCtrJEvent event_I)
        {
            if (!event_I.IsParentDialog && !event_I.IsTargetDialog)
            {
                return false;
            }

            if (event_I.IsParentHelpMenuAboutDialog || event_I.IsTargetHelpMenuAboutDialog)
            {
                return mHelpMenuAboutDialog.ProcessEvent(event_I);
            }
            else if (event_I.IsParentFTEDialog || event_I.IsTargetFTEDialog)
            {
                return mFTEDialog.ProcessEvent(event_I);
            }
            else if (event_I.IsParentDriverLoggingDialog || event_I.IsTargetDriverLoggingDialog)
            {
                return mDriverLoggingDialog.ProcessEvent(event_I);
            }
            else if (event_I.IsParentResetBackupDialog || event_I.IsTargetResetBackupDialog)
            {
                return mResetBackupDialog.ProcessEvent(event_I);
            }
            else if (event_I.IsParentDriverCheckDialog || event_I.IsTargetDriverCheckDialog)
            {
                return mDriverCheckDialog.ProcessEvent(event_I);
            }
            else if (event_I.IsParentEditDialog || event_I.IsTargetEditDialog)
            {
                return mDeviceEditDialog.ProcessEvent(event_I);
            }
            else if (event_I.IsParentDisplaySettings || event_I.IsTargetDisplaySettings)
            {
                return mDisplaySettingsMoreInfoDialog.ProcessEvent(event_I);
            }
            else if (event_I.IsParentKeyboardDialog || event_I.IsTargetKeyboardDialog)
            {
                return mKeyboardDialog.ProcessEvent(event_I);
            }
            else if (event_I.IsParentDialKeyboardDialog || event_I.IsTargetDialKeyboardDialog)
            {
                return mDialKeyboardDialog.ProcessEvent(event_I);
            }
            else if (event_I.IsParentModifierDialog || event_I.IsTargetModifierDialog)
            {
                return mModifiersDialog.ProcessEvent(event_I);
            }
            else if (event_I.IsParentOpenRunDialog || event_I.IsTargetOpenRunDialog)
            {
                return mOpenRunDialog.ProcessEvent(event_I);
            }
            else if (event_I.IsParentPrecisionDialog || event_I.IsTargetPrecisionDialog)
            {
                return mPrecisionDialog.ProcessEvent(event_I);
            }
            else if (event_I.IsParentModeToggleDialog || event_I.IsTargetModeToggleDialog)
            {
                return mModeToggleDialog.ProcessEvent(event_I);
            }
            else if (event_I.IsParentAddApp || event_I.IsTargetAddApp)
            {
                return mAddAppDialog.ProcessEvent(event_I);
            }
            else if (event_I.IsParentRemoveApp || event_I.IsTargetRemoveApp)
            {
                return mRemoveAppDialog.ProcessEvent(event_I);
            }
            else if (event_I.IsParentNewBackupDialog || event_I.IsTargetNewBackupDialog)
            {
                return mNewBackupDialog.ProcessEvent(event_I);
            }
            else if (event_I.IsParentDelayBackupDialog || event_I.IsTargetDelayBackupDialog)
            {
                return mDelayBackupDialog.ProcessEvent(event_I);
            }
            else if (event_I.IsParentRestoreBackupDialog || event_I.IsTargetRestoreBackupDialog)
            {
                return mRestoreBackupDialog.ProcessEvent(event_I);
            }
            else if (event_I.IsParentOverwriteBackupDialog || event_I.IsTargetOverwriteBackupDialog)
            {
                return mOverwriteBackupDialog.ProcessEvent(event_I);
            }
            else if (event_I.IsParentConnectViaBluetooth || event_I.IsTargetConnectViaBluetooth)
            {
                return mConnectViaBluetoothDialog.ProcessEvent(event_I);
            }
            else if (event_I.IsParentConfirmOrientation || event_I.IsTargetConfirmOrientation)
            {
                return mConfirmOrientationDialog.ProcessEvent(event_I);
            }
            else if (event_I.IsParentMappingSelectDisplay || event_I.IsTargetMappingSelectDisplay)
            {
                return mMappingSelectDisplayDialog.ProcessEvent(event_I);
            }
            else if (event_I.IsParentMappingDisplayPortionClickToDefine || event_I.IsTargetMappingDisplayPortionClickToDefine)
            {
                return mMappingDisplayPortionClickToDefineOverlay.ProcessEvent(event_I);
            }
            else if (event_I.IsParentMappingDisplayPortion || event_I.IsTargetMappingDisplayPortion)
            {
                return mMappingDisplayPortionDialog.ProcessEvent(event_I);
            }
            else if (event_I.IsParentMappingTabletPortionClickToDefine || event_I.IsTargetMappingTabletPortionClickToDefine)
            {
                return mMappingTabletPortionClickToDefineOverlay.ProcessEvent(event_I);
            }
            else if (event_I.IsParentMappingTabletPortion || event_I.IsTargetMappingTabletPortion)
            {
                return mMappingTabletPortionDialog.ProcessEvent(event_I);
            }
            else if (event_I.IsParentMappingUnmappedArea || event_I.IsTargetMappingUnmappedArea)
            {
                return mMappingUnmappedAreaDialog.ProcessEvent(event_I);
            }
            else if (event_I.IsParentMappingForceProportions || event_I.IsTargetMappingForceProportions)
            {
                return mMappingForceProportionsDialog.ProcessEvent(event_I);
            }
            else if (event_I.IsParentInstantStrokelineLicensingAndSubscriptionDialog || event_I.IsTargetInstantStrokelineLicensingAndSubscriptionDialog)
            {
                return mInstantStrokelineLicensingAndSubscriptionDialog.ProcessEvent(event_I);
            }
            else if (event_I.IsParentInstantStrokelineColorPickerDialog || event_I.IsTargetInstantStrokelineColorPickerDialog)
            {
                return mInstantStrokelineColorPickerDialog.ProcessEvent(event_I);
            }
            else if (event_I.IsParentExpressKeysMoreInfoDialog || event_I.IsTargetExpressKeysMoreInfoDialog)
            {
                return mExpressKeysMoreInfoDialog.ProcessEvent(event_I);
            }
            else if (event_I.IsParentForceProportionsInfoDialog || event_I.IsTargetForceProportionsInfoDialog)
            {
                return mForceProportionsInfoDialog.ProcessEvent(event_I);
            }
            else if (event_I.IsParentUseInsetInfoDialog || event_I.IsTargetUseInsetInfoDialog)
            {
                return mUseInsetInfoDialog.ProcessEvent(event_I);
            }
            else if (event_I.IsParentNoDeviceInfoDialog || event_I.IsTargetNoDeviceInfoDialog)
            {
                return mNoDeviceInfoDialog.ProcessEvent(event_I);
            }
            else if (event_I.IsParentOSSLandingPageResetDialog || event_I.IsTargetOSSLandingPageResetDialog)
            {
                return mOSSLandingPageResetDialog.ProcessEvent(event_I);
            }
            else if (event_I.IsParentWheelModifiersDialog || event_I.IsTargetWheelModifiersDialog)
            {
                return mWheelModifiersDialog.ProcessEvent(event_I);
            }
            else if(event_I.IsParentDiagnosticsDialog || event_I.IsTargetDiagnosticsDialog)
            {
                return mDiagnosticsDialog.ProcessEvent(event_I);
            }
            else if (event_I.IsParentPSGCreateDialog || event_I.IsTargetPSGCreateDialog)
            {
                return mPSGCreateDialog.ProcessEvent(event_I);
            }
            else if (event_I.IsParentNewsDialog || event_I.IsTargetNewsDialog)
            {
                return mNewsDialog.ProcessEvent(event_I);
            }

            Logger.Warning("Unhandled Dialog message!");

            return false;
        }

        private class CJEventDataHelper : CJEventDataHelperBase
        {
            public CJEventDataHelper(CWCtrJEvent jEvent_I) : base(jEvent_I)
            {
            }
        }
    }

    public struct WCRange
    {
        public int Max {  get; set; }
        public int Min { get; set; }
        public int Res { get; set; }
        public int Units { get; set; }
    }

    public abstract class CJEventDataHelperBase
    {
        protected CWCtrJEvent mJEvent;

        public CJEventDataHelperBase(CWCtrJEvent jEvent_I)
        {
            if (jEvent_I.Data == null)
            {
                Logger.Warning("WARNING - Null Data");
            }
            mJEvent = jEvent_I;
        }
        public EWEventID EventID
        {
            get
            {
                return mJEvent.EventID;
            }
        }

        public JsonObject Data
        {
            get
            {
                return mJEvent.Data;
            }
        }

        public JsonObject ItemDataObject
        {
            get
            {
                return mJEvent.ItemDataObject;
            }
        }

        public ulong TargetID
        {
            get
            {
                return mJEvent.TargetID;// data object "target" to number
            }
        }

        public ulong ParentID
        {
            get
            {
                return mJEvent.ParentID;
            }
        }

        public string TargetIDAlias
        {
            get
            {
                return mJEvent.TargetIDAlias;
            }
        }

        public string ParentIDAlias
        {
            get
            {
                return mJEvent.ParentIDAlias;
            }
        }

        public string ItemDataString
        {
            get
            {
                return mJEvent.ItemDataString; // data object "item_data" to string
            }
        }

        public double ItemDataNumber
        {
            get
            {
                return mJEvent.ItemDataNumber;
            }
        }

        public int ItemIndex
        {
            get
            {
                return mJEvent.ItemIndex;
            }
        }

        public EDeviceSettingType DeviceSettingType
        {
            get
            {
                return mJEvent.DeviceSettingType;
            }
        }

        protected bool HasKey(JsonObject obj_I, string key_I)
        {
            return obj_I.ContainsKey(key_I);
        }

        public string NavViewItem
        {
            get
            {
                string tag = string.Empty;
                if(!mJEvent.IsParentNavbar)
                {
                    Logger.Error("ERROR - This event is not for the navbar");
                }

                if (EventID == EWEventID.EUpdate || EventID == EWEventID.ESelect || EventID == EWEventID.EShow)
                {
                    tag = CUIAlias.AliasToElementID(mJEvent.TargetIDAlias);
                }
                else
                {
                    Logger.Warning($"WARNING - NavViewItem: unhandled event: {EventID}");
                }

                if (tag == string.Empty)
                {
                    Logger.Warning($"WARNING - NavViewItem: navItem not found");
                }

                return tag;
            }
        }

        public Windows.Foundation.Rect GetRectForKey(JsonObject obj_I, string key_I)
        {
            Windows.Foundation.Rect rect = new Windows.Foundation.Rect();
            try
            {
                JsonObject obj = GetObjectForKey(obj_I, key_I);
                if (obj != null)
                {
                    rect.X = obj.GetNamedNumber("Left");
                    rect.Y = obj.GetNamedNumber("Top");
                    rect.Width = obj.GetNamedNumber("Right") - rect.X;
                    rect.Height = obj.GetNamedNumber("Bottom") - rect.Y;
                }
                else
                {
                    Logger.Warning("GetRectForKey: - " + key_I + " in data not found");
                }
            }
            catch (Exception e)
            {
                Logger.Warning("GetRectForKey: " + e.Message);
            }

            return rect;
        }

        public Windows.Foundation.Size GetItemDataXYSize()
        {
            Windows.Foundation.Size xyDimensions = new Windows.Foundation.Size();
            try
            {
                xyDimensions = new Windows.Foundation.Size(
                        ItemDataObject.GetNamedNumber("x"),
                        ItemDataObject.GetNamedNumber("y"));
            }
            catch (Exception e)
            {
                Logger.Warning("GetItemDataSize: " + e.Message);
            }

            return xyDimensions;
        }

        public WCRange GetItemDataRange(string key_I)
        {
            WCRange range = new WCRange();
            JsonObject obj = ItemDataObject.GetNamedObject(key_I, null);
            if (obj != null)
            {
                range.Max = (int)obj.GetNamedNumber("max");
                range.Min = (int)obj.GetNamedNumber("min");
                range.Res = (int)obj.GetNamedNumber("res");
                range.Units = (int)obj.GetNamedNumber("units");
            }
            else
            {
                Logger.Warning("GetItemDataRange: - " + key_I + " in data not found");
            }

            return range;
        }

        protected string GetStringForKey(JsonObject obj_I, string key_I)
        {
            if (obj_I.ContainsKey(key_I))
            {
                return obj_I.GetNamedString(key_I);
            }
            Logger.Warning("WARNING - " + key_I + " in data not found");
            return string.Empty;
        }

        public string GetItemDataString()
        {
            return mJEvent.ItemDataString;
        }

        protected double GetNumberForKey(JsonObject obj_I, string key_I)
        {
            if (obj_I.ContainsKey(key_I))
            {
                return obj_I.GetNamedNumber(key_I);
            }
            Logger.Warning("WARNING - " + key_I + " in data not found");
            return 0;
        }

        public double GetItemDataNumber()
        {
            return mJEvent.ItemDataNumber;
        }

        protected JsonObject GetObjectForKey(JsonObject obj_I, string key_I)
        {
            if (obj_I.ContainsKey(key_I))
            {
                return obj_I.GetNamedObject(key_I);
            }
            Logger.Warning("WARNING - " + key_I + " in data not found");
            return null;
        }
    }
}
