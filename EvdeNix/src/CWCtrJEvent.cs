/*
 * Holds one UI event as JSON: an event ID, a target and a parent element (each a numeric ID plus a
 * string alias), and a "data" payload. The first constructor parses an incoming object with keys
 * eID, tID, pID and data and keeps that object as its backing store. The second constructor builds
 * the event from separate values. ToJsonObject writes out the same key layout the first
 * constructor reads. The alias properties sort the target and parent into known '@' aliases, and
 * the item_data accessors read the payload's item_data entry as an object, a string or a number.
 * When the type does not match, they log a warning and return a placeholder instead of throwing.
 */
using System;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Windows.Data.Json;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using System.Runtime.CompilerServices;
using System.Text;

namespace EvdeNix
{
    public class CWCtrJEvent
    {
        /// <summary>
        /// Backing store for the whole event. After construction only its "data" entry is read,
        /// through the Data property. The IDs and aliases are copied out into properties, so
        /// changing those properties later does not touch this object.
        /// </summary>
        JsonObject mData = new JsonObject();
        /// <summary>
        /// An empty alias means not set, and Valid reports false for it.
        /// </summary>
        public string TargetIDAlias { get; set; } = string.Empty;
        public string ParentIDAlias { get; set; } = string.Empty;
        public Int32 ItemIndex { get; set; } = -1; //-1 not set, >= 0 is valid item arr index
        #region Constructors


        /// <summary>
        /// Parses an incoming event and keeps data_I itself as the backing store, so a placeholder
        /// "data" entry added below also appears in the caller's object. Expected shape: eID
        /// number, a tID object with lID and elID, an optional pID object with the same keys, and
        /// an optional data object that may hold setting_type and index.
        /// </summary>
        public CWCtrJEvent(JsonObject data_I)
        {
            mData = data_I;
            // A missing payload gets the placeholder {"nodata":"no data"}, the same shape
            // ItemDataObject returns, so later Data reads find an object.
            if (!mData.ContainsKey("data"))
            {
                JsonObject data = new JsonObject();

                data.Add("nodata", JsonValue.CreateStringValue("no data"));
                Data = data;
            }
            else
            {
                // Writes the existing object back under the same key through the setter; the
                // getter logs first when "data" is not an object.
                Data = mData.GetNamedObject("data");
            }

            // This check and the ones below only log a warning; the read that follows runs whether
            // or not the key is present.
            if (!mData.ContainsKey("eID") || (mData["eID"].ValueType != JsonValueType.Number))
                Logger.Warning("WARNING: Missing eventId value");

            // The number is cast straight to the enum, so a value with no named member still
            // becomes an EWEventID.
            EventID = (EWEventID)mData.GetNamedNumber("eID");

            if (!mData.ContainsKey("tID") || (mData["tID"].ValueType != JsonValueType.Object))
                Logger.Warning("WARNING: Missing TID data value");

            var TIDObj = mData.GetNamedObject("tID");

            // TargetID stays 0 when lID is absent, while elID is read either way.
            if (TIDObj.ContainsKey("lID"))
                TargetID = (UInt64)TIDObj.GetNamedNumber("lID");
            if (!TIDObj.ContainsKey("elID"))
                Logger.Warning("Missing TID data value");

            TargetIDAlias = TIDObj.GetNamedString("elID");

            // An event without pID gets ParentID 0 and the alias "noparent", so Valid does not
            // fail on the parent alias.
            if (!mData.ContainsKey("pID"))
            {
                ParentID = 0;
                ParentIDAlias = "noparent";
            }
            else
            {
                if (mData["pID"].ValueType != JsonValueType.Object)
                    Logger.Warning("Missing PID data value");

                var PIDObj = mData.GetNamedObject("pID");


                if (!PIDObj.ContainsKey("lID") || !PIDObj.ContainsKey("elID"))
                    Logger.Warning("Missing PID data value");

                ParentID = (UInt64)PIDObj.GetNamedNumber("lID");
                ParentIDAlias = PIDObj.GetNamedString("elID");
            }

            // Both values are optional payload entries. Events from the value constructor never
            // set DeviceSettingType or ItemIndex, which keep their defaults (ItemIndex -1).
            if (Data.ContainsKey("setting_type"))
            {
                DeviceSettingType = (EDeviceSettingType)Data.GetNamedNumber("setting_type");
            }
            if (Data.ContainsKey("index"))
            {
                // The value is truncated to Int32. ToJsonObject writes it back as "index", so
                // index 3 read here comes out as index 3.
                ItemIndex = (Int32)Data.GetNamedNumber("index");
            }
        }
        /// <summary>
        /// Builds an event from values. mData keeps its fresh field-initialised object, and data_I
        /// is stored under that object's "data" key through the Data setter.
        /// </summary>
        public CWCtrJEvent(EWEventID event_I, UInt64 parentId_I, string parentAlias_I, UInt64 targetId_I, string targetAlias_I, JsonObject data_I)
        {
            EventID = event_I;
            ParentID = parentId_I;
            ParentIDAlias = parentAlias_I;
            TargetID = targetId_I;
            TargetIDAlias = targetAlias_I;
            Data = data_I;
        }

        #endregion

        #region Properties
        /// <summary>
        /// False when there is no backing object, when EventID is still EImpossible, or when either
        /// alias is empty. With the parsing constructor a missing pID yields "noparent", so only an
        /// empty elID string makes an alias fail.
        /// </summary>
        public bool Valid
        {
            get { return !((mData == null) || (EventID == EWEventID.EImpossible) /*never set*/ || ParentIDAlias == string.Empty || TargetIDAlias == string.Empty); }
        }



        /// <summary>
        /// Serialises into a new object with keys eID, tID, pID and data, the layout the parsing
        /// constructor reads. The "data" entry is this event's own Data object, not a new one.
        /// </summary>
        public JsonObject ToJsonObject()
        {
            JsonObject res = new JsonObject() { { "eID", JsonValue.CreateNumberValue((int)EventID) } };
            JsonObject t = new JsonObject();

            t["elID"] = JsonValue.CreateStringValue(TargetIDAlias);
            // CreateNumberValue takes a double, so the UInt64 IDs are converted; they stay exact
            // only up to 2^53.
            t["lID"] = JsonValue.CreateNumberValue(TargetID);
            res["tID"] = t;

            JsonObject p = new JsonObject();

            p["elID"] = JsonValue.CreateStringValue(ParentIDAlias);
            p["lID"] = JsonValue.CreateNumberValue(ParentID);
            res["pID"] = p;

            // Writing "index" changes the held payload itself, so the entry remains in Data after
            // this call. The value -1 means unset and is left out.
            if (ItemIndex != -1)
            {
                Data["index"] = JsonValue.CreateNumberValue(ItemIndex);
            }

            res["data"] = Data;

            return res;
        }
        public UInt64 DbgEventNum { get; set; }
        public EWEventID EventID { get; set; }
        public UInt64 TargetID { get; set; }
        public UInt64 ParentID { get; set; }
        public EDeviceSettingType DeviceSettingType { get; set; }
        public bool IsTargetNavbar => TargetIDAlias == "@navbar";
        public bool IsParentNavbar => ParentIDAlias == "@navbar";
        public bool IsTargetDevSidebar => TargetIDAlias == "@devsidebar";
        public bool IsParentDevSidebar => ParentIDAlias == "@devsidebar";

        /// <summary>
        /// Checks only the parent: true for the sidebar itself and for the two item aliases placed
        /// inside it.
        /// </summary>
        public bool IsContainedOnDevSidebar => ParentIDAlias == "@devsidebar" || ParentIDAlias == "@devsidebarItem" || ParentIDAlias == "@devsubsettingslistitem";
        public bool IsTargetQuickHelpbar => TargetIDAlias == "@qhbar";
        public bool IsParentQuickHelpbar => ParentIDAlias == "@qhbar";

        /// <summary>
        /// True when the target alias matches any dialog check listed here. A new dialog property
        /// is counted only once it is added here and to IsParentDialog.
        /// </summary>
        public bool IsTargetDialog => IsTargetHelpMenuAboutDialog || IsTargetFTEDialog || IsTargetDriverLoggingDialog || IsTargetDriverCheckDialog || IsTargetEditDialog ||
                                      IsTargetDisplaySettings || IsTargetAddApp || IsTargetRemoveApp || IsTargetPrecisionDialog || IsTargetModeToggleDialog || IsTargetKeyboardDialog ||
                                      IsTargetDialKeyboardDialog || IsTargetModifierDialog || IsTargetNewBackupDialog || IsTargetOverwriteBackupDialog || IsTargetResetBackupDialog || IsTargetRestoreBackupDialog || IsTargetDelayBackupDialog ||
                                      IsTargetConnectViaBluetooth || IsTargetConfirmOrientation || IsTargetMappingDisplayPortion || IsTargetMappingDisplayPortionClickToDefine || IsTargetMappingTabletPortion || IsTargetMappingTabletPortionClickToDefine ||
                                      IsTargetMappingSelectDisplay || IsTargetOpenRunDialog || IsTargetMappingUnmappedArea || IsTargetMappingForceProportions || IsTargetExpressKeysMoreInfoDialog || IsTargetForceProportionsInfoDialog ||
                                      IsTargetUseInsetInfoDialog || IsTargetNoDeviceInfoDialog || IsTargetOSSLandingPageResetDialog || IsTargetWheelModifiersDialog ||
                                      IsTargetPSGCreateDialog || IsTargetWheelModifiersDialog || IsTargetNewsDialog || IsTargetDiagnosticsDialog;
                                

        /// <summary>
        /// Parent-side mirror of IsTargetDialog over the same set of checks.
        /// </summary>
        public bool IsParentDialog => IsParentHelpMenuAboutDialog || IsParentFTEDialog || IsParentDriverLoggingDialog || IsParentDriverCheckDialog || IsParentEditDialog ||
                                      IsParentDisplaySettings || IsParentAddApp || IsParentRemoveApp || IsParentPrecisionDialog || IsParentModeToggleDialog || IsParentKeyboardDialog ||
                                      IsParentDialKeyboardDialog || IsParentModifierDialog || IsParentNewBackupDialog || IsParentOverwriteBackupDialog || IsParentResetBackupDialog || IsParentRestoreBackupDialog || IsParentDelayBackupDialog ||
                                      IsParentConnectViaBluetooth || IsParentConfirmOrientation || IsParentMappingDisplayPortion || IsParentMappingDisplayPortionClickToDefine || IsParentMappingTabletPortion || IsParentMappingTabletPortionClickToDefine ||
                                      IsParentMappingSelectDisplay || IsParentOpenRunDialog || IsParentMappingUnmappedArea || IsParentMappingForceProportions || IsParentExpressKeysMoreInfoDialog || IsParentForceProportionsInfoDialog ||
                                      IsParentUseInsetInfoDialog || IsParentNoDeviceInfoDialog || IsParentOSSLandingPageResetDialog || IsParentWheelModifiersDialog ||
                                      IsParentPSGCreateDialog || IsParentWheelModifiersDialog || IsParentNewsDialog || IsParentDiagnosticsDialog;
 



        public bool IsTargetHelpMenuAboutDialog => TargetIDAlias == "@aboutdialog";
        public bool IsParentHelpMenuAboutDialog => ParentIDAlias == "@aboutdialog";
        public bool IsTargetFTEDialog => TargetIDAlias.StartsWith("@fte");
        public bool IsParentFTEDialog => ParentIDAlias.StartsWith("@fte");
        public bool IsTargetDriverLoggingDialog => TargetIDAlias == "@dialogdriverlogging";
        public bool IsParentDriverLoggingDialog => ParentIDAlias == "@dialogdriverlogging";
        public bool IsTargetDriverCheckDialog => TargetIDAlias == "@dialogdrivercheck";
        public bool IsParentDriverCheckDialog => ParentIDAlias == "@dialogdrivercheck";

        /// <summary>
        /// Prefix match on two aliases, so suffixed variants of the device and pen edit dialogs
        /// count too.
        /// </summary>
        public bool IsTargetEditDialog => TargetIDAlias.StartsWith("@editdevicedialog") || TargetIDAlias.StartsWith("@editpendialog");

        public bool IsParentEditDialog => ParentIDAlias.StartsWith("@editdevicedialog") || ParentIDAlias.StartsWith("@editpendialog");
        /// <summary>
        /// The keyboard and modifier checks each accept the plain alias and its eraser variant.
        /// </summary>
        public bool IsTargetKeyboardDialog => TargetIDAlias == "@keyboarddialog" || TargetIDAlias == "@eraserkeyboarddialog";
        public bool IsParentKeyboardDialog => ParentIDAlias == "@keyboarddialog" || ParentIDAlias == "@eraserkeyboarddialog";
        public bool IsTargetDialKeyboardDialog => TargetIDAlias == "@dialkeyboardshortcutdialog";
        public bool IsParentDialKeyboardDialog => ParentIDAlias == "@dialkeyboardshortcutdialog";
        public bool IsTargetModifierDialog => TargetIDAlias == "@modifierdialog" || TargetIDAlias == "@erasermodifierdialog";
        public bool IsParentModifierDialog => ParentIDAlias == "@modifierdialog" || ParentIDAlias == "@erasermodifierdialog";
        public bool IsTargetOpenRunDialog => TargetIDAlias == "@openrunapplicationdialog";
        public bool IsParentOpenRunDialog => ParentIDAlias == "@openrunapplicationdialog";
        public bool IsTargetNewBackupDialog => TargetIDAlias == "@newbackupdialog";
        public bool IsParentNewBackupDialog => ParentIDAlias == "@newbackupdialog";
        public bool IsTargetOverwriteBackupDialog => TargetIDAlias == "@overwritebackupdialog";
        public bool IsParentOverwriteBackupDialog => ParentIDAlias == "@overwritebackupdialog";
        public bool IsTargetResetBackupDialog => TargetIDAlias == "@resetbackupdialog";
        public bool IsParentResetBackupDialog => ParentIDAlias == "@resetbackupdialog";
        public bool IsTargetRestoreBackupDialog => TargetIDAlias == "@restorebackupdialog";
        public bool IsParentRestoreBackupDialog => ParentIDAlias == "@restorebackupdialog";
        public bool IsTargetDelayBackupDialog => TargetIDAlias == "@delaybackupdialog";
        public bool IsParentDelayBackupDialog => ParentIDAlias == "@delaybackupdialog";
        public bool IsTargetDisplaySettings => TargetIDAlias == "@displaysettingsmoreinfodialog";
        public bool IsParentDisplaySettings => ParentIDAlias == "@displaysettingsmoreinfodialog";
        public bool IsTargetPrecisionDialog => TargetIDAlias == "@precisionmodedialog";
        public bool IsParentPrecisionDialog => ParentIDAlias == "@precisionmodedialog";
        public bool IsTargetModeToggleDialog => TargetIDAlias == "@modetoggledialog";
        public bool IsParentModeToggleDialog => ParentIDAlias == "@modetoggledialog";
        public bool IsTargetAddApp => TargetIDAlias == "@addappdialog";
        public bool IsParentAddApp => ParentIDAlias == "@addappdialog";
        public bool IsTargetRemoveApp => TargetIDAlias == "@removeappdialog";
        public bool IsParentRemoveApp => ParentIDAlias == "@removeappdialog";
        public bool IsTargetConnectViaBluetooth => TargetIDAlias == "@dialogbluetooth";
        public bool IsParentConnectViaBluetooth => ParentIDAlias == "@dialogbluetooth";
        public bool IsTargetConfirmOrientation => TargetIDAlias == "@dialogorientation";
        public bool IsParentConfirmOrientation => ParentIDAlias == "@dialogorientation";
        public bool IsTargetMappingSelectDisplay => TargetIDAlias == "@mappingselectdisplaydialog";
        public bool IsParentMappingSelectDisplay => ParentIDAlias == "@mappingselectdisplaydialog";
        public bool IsTargetMappingDisplayPortion => TargetIDAlias == "@mappingdisplayportiondialog";
        public bool IsParentMappingDisplayPortion => ParentIDAlias == "@mappingdisplayportiondialog";
        public bool IsTargetMappingDisplayPortionClickToDefine => TargetIDAlias == "@mappingdisplayportionclicktodefineoverlay";
        public bool IsParentMappingDisplayPortionClickToDefine => ParentIDAlias == "@mappingdisplayportionclicktodefineoverlay";
        public bool IsTargetMappingTabletPortion => TargetIDAlias == "@mappingtabletportiondialog";
        public bool IsParentMappingTabletPortion => ParentIDAlias == "@mappingtabletportiondialog";
        public bool IsTargetMappingTabletPortionClickToDefine => TargetIDAlias == "@mappingtabletportionclicktodefineoverlay";
        public bool IsParentMappingTabletPortionClickToDefine => ParentIDAlias == "@mappingtabletportionclicktodefineoverlay";
        public bool IsTargetMappingUnmappedArea => TargetIDAlias == "@mappingunmappedareadialog";
        public bool IsParentMappingUnmappedArea => ParentIDAlias == "@mappingunmappedareadialog";
        public bool IsTargetMappingForceProportions => TargetIDAlias == "@mappingforceproportionsdialog";
        public bool IsParentMappingForceProportions => ParentIDAlias == "@mappingforceproportionsdialog";

        public bool IsTargetInstantStrokelineLicensingAndSubscriptionDialog => TargetIDAlias == "@instantstrokelinelicensingandsubscriptiondialog";
        public bool IsParentInstantStrokelineLicensingAndSubscriptionDialog => ParentIDAlias == "@instantstrokelinelicensingandsubscriptiondialog";
        public bool IsTargetInstantStrokelineColorPickerDialog => TargetIDAlias == "@instantstrokelinecolorpickerdialog";
        public bool IsParentInstantStrokelineColorPickerDialog => ParentIDAlias == "@instantstrokelinecolorpickerdialog";
        public bool IsTargetExpressKeysMoreInfoDialog => TargetIDAlias == "@expresskeysmoreinfodialog";
        public bool IsParentExpressKeysMoreInfoDialog => ParentIDAlias == "@expresskeysmoreinfodialog";
        public bool IsTargetForceProportionsInfoDialog => TargetIDAlias == "@forceproportionsinfodialog";

        public bool IsParentForceProportionsInfoDialog => ParentIDAlias == "@forceproportionsinfodialog";
        public bool IsTargetUseInsetInfoDialog => TargetIDAlias == "@useinsetinfodialog";
        public bool IsParentUseInsetInfoDialog => ParentIDAlias == "@useinsetinfodialog";
        public bool IsTargetNoDeviceInfoDialog => TargetIDAlias == "@nodeviceinfodialog";
        public bool IsParentNoDeviceInfoDialog => ParentIDAlias == "@nodeviceinfodialog";
        public bool IsTargetOSSLandingPageResetDialog => TargetIDAlias == "@osslandingpageresetdialog";
        public bool IsParentOSSLandingPageResetDialog => ParentIDAlias == "@osslandingpageresetdialog";

        public bool IsTargetWheelModifiersDialog => TargetIDAlias == "@wheelmodifiersdialog";
        public bool IsParentWheelModifiersDialog => ParentIDAlias == "@wheelmodifiersdialog";
        public bool IsTargetDiagnosticsDialog => TargetIDAlias == "@diagnosticsdialog";
        public bool IsParentDiagnosticsDialog => ParentIDAlias == "@diagnosticsdialog";

        public bool IsTargetPSGCreateDialog => TargetIDAlias == "@psgcreatedialog";
        public bool IsParentPSGCreateDialog => ParentIDAlias == "@psgcreatedialog";
        public bool IsTargetNewsDialog => TargetIDAlias == "@newsdialog";
        public bool IsParentNewsDialog => ParentIDAlias == "@newsdialog";

        /// <summary>
        /// Backed by mData["data"]. The getter logs when the entry is missing or not an object but
        /// still calls GetNamedObject. The setter logs on null and stores the value regardless.
        /// </summary>
        public JsonObject Data
        {
            get
            {
                if (!(mData.ContainsKey("data")) || (mData["data"].ValueType != JsonValueType.Object))
                {
                    Logger.Warning("CWCtrJEvent.Data - WARNING - Bad data value");
                }
                return mData.GetNamedObject("data");
            }
            set
            {
                if (value == null) { Logger.Warning("CWCtrJEvent.Data - WARNING - Bad data value"); }
                mData["data"] = value;
            }
        }
        /// <summary>
        /// Returns the payload's item_data when it is a JSON object. Otherwise it logs and returns
        /// a new placeholder {"nodata":"no data"} that is not attached to this event, so edits to
        /// it are not stored back.
        /// </summary>
        public JsonObject ItemDataObject
        {
            get
            {
                if ((Data != null) && Data.ContainsKey("item_data") && (Data["item_data"].ValueType == JsonValueType.Object))
                {
                    return Data.GetNamedObject("item_data");
                }
                Logger.Warning($"ItemDataObject WARNING - missing key or incorrect datatype for: item_data, Data: {((Data != null) ? Data.ToString() : Data)}");
                JsonObject res = new JsonObject();

                res.Add("nodata", JsonValue.CreateStringValue("no data"));
                return res;
            }
        }
        /// <summary>
        /// String counterpart of ItemDataObject: a missing key or any other type gives an empty
        /// string.
        /// </summary>
        public string ItemDataString
        {
            get
            {
                if ((Data != null) && Data.ContainsKey("item_data") && (Data["item_data"].ValueType == JsonValueType.String))
                {
                    return Data.GetNamedString("item_data");
                }
                Logger.Warning($"ItemDataString WARNING - missing key or incorrect datatype for: item_data, Data: {((Data != null) ? Data.ToString() : Data)}");
                return string.Empty;
            }
        }
        /// <summary>
        /// Numeric counterpart. The fallback is the literal value of UInt64.MaxValue held as a
        /// double, matching the not-found value ImageResourceID returns.
        /// </summary>
        public double ItemDataNumber
        {
            get
            {
                if ((Data != null) && Data.ContainsKey("item_data") && (Data["item_data"].ValueType == JsonValueType.Number))
                {
                    return Data.GetNamedNumber("item_data");
                }
                Logger.Warning($"ItemDataNumber WARNING - missing key or incorrect datatype for: item_data, Data: {((Data != null) ? Data.ToString() : Data)}");
                return 18446744073709551615;
            }
        }
        /// <summary>
        /// Uses only its argument, not this event's state. It returns null with a warning when the
        /// key is absent, so callers must check for null.
        /// </summary>
        public JsonArray GetListDataArray(JsonObject dataObj_I)
        {
            if (dataObj_I.ContainsKey("list_data_array"))
                return dataObj_I.GetNamedArray("list_data_array");
            else
            {
                Logger.Warning("WARNING - missing key: list_data_array");
                return null;
            }
        }
        #region Properties - localization

        /// <summary>
        /// Yields a resource name only for EUpdate events whose target alias contains "itemname"
        /// and whose item_data is an object with a "name" entry; any other event gives an empty
        /// string.
        /// </summary>
        public string TextResourceID
        {
            get
            {
                string resID = string.Empty;
                // A non-object "item_data", for example the plain string read by
                // TextResourceText, leaves the result empty.
                if ((EventID == EWEventID.EUpdate) && TargetIDAlias.Contains("itemname") &&
                    Data.ContainsKey("item_data") && (Data["item_data"].ValueType == JsonValueType.Object) &&
                    Data.GetNamedObject("item_data").ContainsKey("name"))
                {
                    JsonObject textObj = Data.GetNamedObject("item_data");
                    resID = textObj.GetNamedString("name");
                    // An empty name on a tooltip setting falls back to an ID built from the nested
                    // item_data number: name "" with item_data 12 gives "TTS_12". setting_type is
                    // read from Data rather than DeviceSettingType, so this also works for events
                    // from the value constructor.
                    if ((resID == string.Empty) && Data.ContainsKey("setting_type") && (int)Data.GetNamedNumber("setting_type") == (int)EDeviceSettingType.Tooltip)
                    {
                        resID = $"TTS_{(textObj.GetNamedNumber("item_data"))}";
                    }
                    if (resID == string.Empty)
                        Logger.Warning("TextResourceID - WARNING: empty name resourceID!");
                }
                return resID;
            }
        }
        /// <summary>
        /// Pairs with TextResourceID: it uses the same event and alias test but takes item_data as
        /// a plain string. An object or number item_data leaves the result empty and logs.
        /// </summary>
        public string TextResourceText
        {
            get
            {
                string text = string.Empty;
                if ((EventID == EWEventID.EUpdate) && TargetIDAlias.Contains("itemname") && Data.ContainsKey("item_data"))
                {
                    if (Data["item_data"].ValueType == JsonValueType.String)
                        text = Data["item_data"].GetString();
                    if (text == string.Empty)
                        Logger.Warning("TextResourceText - WARNING: empty name resource!");
                }
                return text;
            }
        }
        #endregion

        #region Properties - images

        /// <summary>
        /// UInt64.MaxValue means no image ID. Only EUpdate events whose target alias contains
        /// "itemresourceid" and that carry item_data are read, and the number is cast to UInt64,
        /// dropping any fraction.
        /// </summary>
        public UInt64 ImageResourceID
        {
            get
            {
                UInt64 resID = UInt64.MaxValue;
                if ((EventID == EWEventID.EUpdate) && TargetIDAlias.Contains("itemresourceid") &&
                    Data.ContainsKey("item_data"))
                {
                    resID = (UInt64)Data.GetNamedNumber("item_data");
                }
                return resID;
            }
        }
        #endregion

        #endregion
    }
}
