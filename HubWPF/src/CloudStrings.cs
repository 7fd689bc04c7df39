/*
 * Turns a cloud-operation status into the sentence shown to the user, with one static method for
 * each operation: backup, restore, delete, rename, authentication, sign-out and fetching the
 * settings list. Each method switches on the status and returns a specific sentence for the few
 * statuses it lists. Every other value falls through to that operation's generic failure sentence.
 */
namespace HubWPF
{
    /// <summary>
    /// Holds only static members; the private constructor below keeps it from being instantiated.
    /// </summary>
    internal sealed class CloudStrings
    {
        // Private constructor
        // hide the default constructor for this unconstructable class
        private CloudStrings() {}


        /// <summary>
        /// Backup and restore return a confirmation sentence on success, while the other operations
        /// return an empty string on success.
        /// </summary>
        public static string GetCloudBackupUserSettingsString(HubUICloudStatus status_I)
        {
            switch (status_I)
            {
                case HubUICloudStatus.eZushiStatus_SUCCESS:
                    return "Settings successfully backed up.";
                case HubUICloudStatus.eZushiStatus_INVALID_FILE_NAME:
                    return "The file name is not valid.";
                // The quota status and the maximum-file-size status share one case, so both give
                // the same quota sentence.
                case HubUICloudStatus.eZushiStatus_USER_STORAGE_QUOTA_EXCEEDED:
                case HubUICloudStatus.eZushiStatus_FILE_EXCEEDS_MAX_SIZE:
                    return "This would exceed your Ixnetec Cloud storage space quota.";
                case HubUICloudStatus.eZushiStatus_FILE_SIZE_OUT_OF_LIMITS:
                    return "The settings file that you created has no data. Please try the operation again, or contact Ixnetec customer support.";
            }
            // Any status not listed above ends here, including any enum value the switch does not
            // handle.
            return "An error occurred. Settings were not backed up.";
        }

        public static string GetCloudRestoreUserSettingsString(HubUICloudStatus status_I)
        {
            switch (status_I)
            {
                case HubUICloudStatus.eZushiStatus_SUCCESS:
                    return "Settings successfully restored.";
                // Restore reads the same invalid-file-name status as backup but gives it a
                // restore-specific sentence; its other listed statuses are ones backup does not
                // list.
                case HubUICloudStatus.eZushiStatus_INVALID_FILE_NAME:
                    return "The file is not a valid settings file.";
                case HubUICloudStatus.eZushiStatus_BAD_SETTINGS_FILE_SIZE:
                    return "The file is corrupted.";
                case HubUICloudStatus.eZushiStatus_VALIDATION_ERROR:
                    return "The settings file version is not supported.";
                case HubUICloudStatus.eZushiStatus_SERVICE_DISABLED:
                    return "The Ixnetec driver restart failed. Please restart your computer.";
            }
            return "An error occurred while restoring. Settings were not restored.";
        }

        public static string GetCloudDeleteUserSettingsString(HubUICloudStatus status_I)
        {
            switch (status_I)
            {
                case HubUICloudStatus.eZushiStatus_SUCCESS:
                    // An empty string on success means there is no message text; only failures
                    // produce a sentence.
                    return "";
            }
            return "An error occurred. Settings were not deleted.";
        }

        public static string GetCloudRenameUserSettingsString(HubUICloudStatus status_I)
        {
            switch (status_I)
            {
                case HubUICloudStatus.eZushiStatus_SUCCESS:
                    return "";
                case HubUICloudStatus.eZushiStatus_SETTINGS_ALREADY_EXIST:
                    return "The specified file already exists.";
                case HubUICloudStatus.eZushiStatus_INVALID_FILE_NAME:
                    return "The file name is not valid.";
            }
            return "An error occurred. Settings were not renamed.";
        }

        public static string GetCloudAuthInitString(HubUICloudStatus status_I)
        {
            switch (status_I)
            {
                case HubUICloudStatus.eZushiStatus_SUCCESS:
                    return "";
                // These three failure statuses break out of the switch and reach the same generic
                // sentence as any unlisted status, so listing them does not change the result.
                case HubUICloudStatus.eZushiStatus_REQUEST_FAILED:
                case HubUICloudStatus.eZushiStatus_UNAUTHORIZED_USER:
                case HubUICloudStatus.eZushiStatus_APPLICATION_BLOCKED:
                    break;
            }
            return "Ixnetec Cloud authentication failed.";
        }

        public static string GetCloudUnAuthString(HubUICloudStatus status_I)
        {
            switch (status_I)
            {
                case HubUICloudStatus.eZushiStatus_SUCCESS:
                    return "";
            }
            return "Ixnetec Cloud authentication failed.";
        }

        public static string GetCloudGetUserSettingsListString(HubUICloudStatus status_I)
        {
            switch (status_I)
            {
                case HubUICloudStatus.eZushiStatus_SUCCESS:
                    return "";
                // Both service-disabled statuses share the sentence that points the user to the
                // cloud service settings page.
                case HubUICloudStatus.eZushiStatus_SERVICE_DISABLED:
                case HubUICloudStatus.eZushiStatus_SERVICE_DISABLED_FOR_USER:
                    return "The Ixnetec Cloud Service is inactive. Please check your Ixnetec Cloud Service settings at: https://cloud.example/";
            }
            return "Unable to connect to the Ixnetec Cloud.";
        }
    }
}
