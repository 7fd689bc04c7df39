namespace HubWPF
{
    #region HubUIProperty enum

    // Information properties that can be queried
    public enum HubUIProperty
    {
        // User data
        eHubUIPropertyBatteryLevel = 0,
        eHubUIPropertyBatteryTState,
        eHubUIPropertyTabletUpdates,

        // Update
        eHubUIPropertyDriverUpdate,
        eHubUIPropertyAvailableUpdates,

        // File History
        eHubUIPropertyFileHistory,

        // Operating System
        eHubUIPropertyLanguage,
        eHubUIPropertyTabletOS,
        eHubUIPropertySystemOS,

        // Features
        eHubUIPropertySupportsIxnetecCloud,
        eHubUIPropertySupportsTutorials,
        eHubUIPropertySupportsUpdates,
        eHubUIPropertySupportsMarketPlace,
        eHubUIPropertySupportsStore,
        eHubUIPropertySupportsMoreMenu,

        // Complex objects
        TabletFeaturesTableFromSelectedTabletID,
        ConnectedTablets,
        CurrentTablet,

        // Driver Rect for pen hover
        eHubUIWDCRect,

        /// <summary>
        /// Values follow on from eHubUIWDCRect with no gap, so any member inserted above shifts the
        /// numbers of every member after it.
        /// </summary>
        eHubDriverApiStr
    };

    #endregion HubUIProperty enum

    #region HubUIQueryType enum

    /// <summary>
    /// Types of queries into the Hub
    /// </summary>
    public enum HubUIQueryType
    {
        /// <summary>
        /// Values are set explicitly, so 0 and 1 stay fixed even if the members are reordered.
        /// </summary>
        eQueryTypeAsynch = 0,
        eQueryTypeSynch = 1
    }

    #endregion HubUIQueryType enum

    #region HubUISettingsOperation enum

    /// <summary>
    /// Our settings operations
    /// </summary>
    public enum HubUISettingsOperation
    {
        eSettingsOp_LocalBackup = 0,
        eSettingsOp_LocalRestore,
        eSettingsOp_LocalReset,

        // Add new operations here to keep the return values consistent with the original Hub programming
        eSettingsOp_CloudBackupUserSettings,
        eSettingsOp_CloudRestoreUserSettings,
        eSettingsOp_CloudRenameUserSettings,
        eSettingsOp_CloudDeleteUserSettings,

        // YOU MUST ADD NEW ITEMS PRIOR TO THIS ITEM
        eSettingsOp_MAX
    };

    #endregion HubUISettingsOperation enum
}
