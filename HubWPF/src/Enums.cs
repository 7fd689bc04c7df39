using System;
using System.Runtime.InteropServices;

namespace HubWPF
{
    public delegate void CallbackFunctionOpType(
        [MarshalAs(UnmanagedType.LPWStr)] string val_I);
    [return: MarshalAs(UnmanagedType.LPWStr)]
    public delegate string CallbackFunction(
        [MarshalAs(UnmanagedType.LPWStr)] string val);

    /// <summary>
    /// Enum values, correspond to indices
    /// used to transition between screens.
    /// Must match Enum.cs values.
    /// </summary>
    public enum HubMessageBoxType
    {
        /// <summary>
        /// Order sets the numeric values, so new entries go at the end to keep matching the native
        /// indices.
        /// </summary>
        eHubMessageBoxInvalid = 0,
        eHubMessageBoxShutdownWarning,
        eHubMessageBoxBatteryWarning,
        eHubMessageBoxDocNotFoundWarning,
        eHubMessageBoxAppNotFoundWarning,
        eHubMessageBoxAppBitUnsupportedWarning,
        eHubMessageBoxDriverIsUpToDate,
        eHubMessageBoxNetworkUnavailable,
        eHubMessageBoxUnableToCheckForUpdates,
        eHubMessageBoxNoSupportedTablets,
        eHubMessageBoxErrorMessage
    };

    /// <summary>
    /// Values are fixed explicitly and must match the native battery state codes.
    /// </summary>
    public enum HubUIBatteryState
    {
        eBatteryStateCharging = 0,
        eBatteryStateNotCharging = 1,
        eBatteryStateUnknown = 2
    };

    /// <summary>
    /// Enum values, correspond to indices
    /// used to transition between screens.
    /// Must match Enum.cs values.
    /// </summary>
    public enum HubTransientNotifierType
    {
        /// <summary>
        /// The trailing comma permits more entries; only values appended after zero keep existing
        /// indices stable.
        /// </summary>
        eHubTransientNotifierBatteryWarning = 0,
    };

    /// <summary>
    /// Enum values, correspond to indices
    /// used to transition between screens.
    /// Must match Enum.cs values.
    /// </summary>
    public enum HubCloudSettingsDialogType
    {
        /// <summary>
        /// No explicit values, so the order defines 0, 1, 2; reordering changes the indices used
        /// for transitions.
        /// </summary>
        eHubCloudSettingsDialogBackupUserSettings,
        eHubCloudSettingsDialogRestoreUserSettings,
        eHubCloudSettingsDialogManageUserSettings,
    };

    public enum ActionButtonType
    {
        /// <summary>
        /// Values follow declaration order from 0.
        /// </summary>
        eActionButtonTypeBackup,
        eActionButtonTypeRestore,
        eActionButtonTypeRename,
        eActionButtonTypeDelete,
    };

    public enum FileSettingsListViewColumns
    {
        /// <summary>
        /// Values are column indices in declaration order.
        /// </summary>
        eName,
        eUpdateData
    };

    /// <summary>
    /// Enum values, correspond to HUB_UI_PREF_STATUS_Code
    /// </summary>
    public enum HubUIPrefStatus
    {
        /// <summary>
        /// Success is 0, and the preference failure codes run from 0x301 up in steps of one;
        /// ePrefSuccess at 0x300 is a separate success code.
        /// </summary>
        eSuccess = 0x000,     /* no error */
        ePrefSuccess = 0x300,
        eBad = 0x301,    /* generic error */
        eWrongVersion = 0x302,    /* data version is not correct */
        eBadAlloc = 0x303,    /* memery allcoate error */
        eBadOpen = 0x304,    /* file open error */
        eBadClose = 0x305,    /* file close error */
        eBadSeek = 0x306,    /* file seek error */
        eBadWrite = 0x307,    /* file write error */
        eBadRead = 0x308,    /* file read error */
        eAccessDenied = 0x309,    /* file access denied permission */
        eBadValue = 0x30A,    /* used for bad value or control code error */
        eEOF = 0x30B,    /* eof */
        eTempFile = 0x30C,    /* special return to indicate a temp prefs file */
        eBadFatal = 0x30D,    /* fatal error that requires app shutdown */
        eLaunchDialog = 0x30E,    /* launch prefs dialog on locked down system */
        eFileNotValid = 0x30F,    /* prefs filename invalid or file doesnt exist */
        eReadOnly = 0x310,    /* this file is read only */
        eFilePermission = 0x311,    /* the file has incorrect permissions */
        eFileNameNotValid = 0x312,    /* the filename has issues in particular odd chars */
        eFileCorrupt = 0x313,    /* a file has unrecoverable error in it data and not usable */
        /// <summary>
        /// The capital X in 0X314 is still valid hex and equals 0x314.
        /// </summary>
        eDriverRestartError = 0X314,    /* timeout or comms error restarting the core driver during save operation.  */
        ePrefsFailure = 0X315,    /* return value passed from HubPrefsMgr when 'prefs' failure occurs. */
        ePipeFailure = 0x316,    /* named pipe communication has failed for prefs save to driver */
        eDeleteFailure = 0x317,    /* failure to delete a files fails */
        eRestoreFileFailure = 0x318,    /* failed because the backup file could not be copied to the location */
        eInvalidPath = 0x319,    /* the path was bad in  */
        eFileExists = 0x31A,    /* could not move or rename a file because a file already exists there. */
        eMissing = 0x31B ,   /* the file and or directory does not exist. */
        ePrefsFileZeroBytes      = 0x31C,    /* there are zero bytes in the prefs file */
        /// <summary>
        /// Must stay in step with the native code list, so new codes take the next free value.
        /// </summary>
        ePrefsFileTooLarge       = 0x31D    /* the file is too large, 1 MB or larger*/
    };

     /// <summary>
    /// Enum values, correspond to HUB_UI_CLOUD_STATUS_Code
    /// </summary>
    public enum HubUICloudStatus
    {
        /// <summary>
        /// Zero here is a failure code, not success; success is 200.
        /// </summary>
        eZushiStatus_BAD_SETTINGS_FILE_SIZE = 0, //ifm length check failure code
        /// <summary>
        /// The 200 to 500 values line up with the HTTP status codes of the same meaning.
        /// </summary>
        eZushiStatus_SUCCESS = 200,
        eZushiStatus_VALIDATION_ERROR = 400,  //bad request
        eZushiStatus_UNAUTHORIZED_USER = 401,
        eZushiStatus_FILE_NOT_FOUND = 404,  //user setting or common settings file not found error
        eZushiStatus_REQUEST_TIMEOUT = 408,   //ifm request timeout error code
        eZushiStatus_REQUEST_FAILED = 500,   //WS-500 error codes
        eZushiStatus_NO_INTERNET_CONNECTION = 1000, //Client is not connected to the Internet. Verify your Internet connection and try again.
        eZushiStatus_INVALID_PASSWORD = 1204,
        eZushiStatus_INVALID_PIN = 1213,
        eZushiStatus_REQUEST_EXPIRED = 1292,
        eZushiStatus_ACCESS_TOKEN_NOT_AVAILABLE = 1294,
        eZushiStatus_APPLICATION_BLOCKED = 1295,   //This user does not have permissions to perform this operation. Please contact your administrator. 
        eZushiStatus_SESSION_EXPIRED = 1297,   //Session expired error code because of idle time; user redirected to login page
        eZushiStatus_SERVICE_DISABLED = 2000,  //Connected Services Cloud Data is temporarily unavailable. Please try again later.  
        eZushiStatus_SERVICE_DISABLED_FOR_USER = 2003,  //This user does not have services enabled. Please contact your administrator.
        eZushiStatus_UPLOAD_FAILED_POLICY_DOC = 2101,
        eZushiStatus_USER_STORAGE_QUOTA_EXCEEDED = 2102, //You have reached your quota limit of XXX GB of available space in Connected Services Cloud Data. Please delete existing settings files to free up space and try again.
        eZushiStatus_UPLOAD_FAILED_FILE_NOT_AVAIL = 2103, //Upload FAILED, File not available
        eZushiStatus_FILE_EXCEEDS_MAX_SIZE = 2105,   //Upload FAILED, File exceeds maximum allowed client upload size 
        eZushiStatus_CACHE_NOT_ENABLED_1 = 3000,  //Cache Not Enabled
        /// <summary>
        /// Declared out of numeric order; 3002 comes after 3001 below, so do not assume declaration
        /// order follows value order.
        /// </summary>
        eZushiStatus_LOGIN_PAGE_CLOSED_BY_USER = 3002, 
        eZushiStatus_CACHE_NOT_ENABLED_2 = 3001,  //Cache Not Enabled
        eZushiStatus_UPLOAD_FAILED_REASON_UNKNOWN = 3102,   //Your Connected Services Cloud Data operation was unsuccessful. Please try again later.\nIf the issue persists, please contact your administrator.
        eZushiStatus_CACHE_NOT_ENABLED_3 = 4000,   //Cache Not Enabled
        eZushiStatus_CACHE_NOT_ENABLED_4 = 4001,   //Cache Not Enabled
        eZushiStatus_FILE_NOT_FOUND2 = 4005,   //File Not Found - user setting or common settings file not found error  
        eZushiStatus_FILE_SIZE_OUT_OF_LIMITS = 4006,   //File size out of limits
        eZushiStatus_FILE_NOT_ON_SERVER = 5101,   //File does not exist on the server
        eZushiStatus_USER_SETTINGS_FILE_INACTIVE = 5103,  //User Setting is Inactive
        eZushiStatus_SETTINGS_ALREADY_EXIST = 5105,  //This user setting already exists. Please rename the settings, remove, or overwrite the original file. 
        eZushiStatus_INVALID_FILE_NAME = 5502,  //Please enter a valid file name.
        /// <summary>
        /// Upper bound marker, one past the highest listed code.
        /// </summary>
        eZushiStatus_MAX = 5503
    };
}
