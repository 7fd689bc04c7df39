/*
 * Models the per-application rows of an app settings bar and the workflow menu each row carries,
 * as bindable objects whose changes reach the UI. Each CAppSettingsBarEntry builds a fixed-layout
 * WorkflowItemList of CWorkflowItemData in its constructor. Position 0 is the launch item,
 * position 1 is the new item, and positions 2 through 11 are workflow slots, each marked free by
 * WorkflowID ResWFID. AddWorkflowMenuItem fills the first free slot and RemoveWorkflowMenuItem
 * frees a slot by workflow ID, so the list keeps its positions and count and only slot contents
 * change. Item visibility also depends on whether the main window's app settings list is enabled
 * at the moment it is set.
 */
using EvdeNix.Helpers;
using Microsoft.UI;
using Microsoft.UI.Dispatching;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Imaging;
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;

namespace EvdeNix
{
    /// <summary>
    /// One application's row in the settings bar: display properties set through SetProperty, plus
    /// a workflow menu list that is filled once in the constructor and then edited in place.
    /// </summary>
    [global::WinRT.WinRTRuntimeClassName("Microsoft.UI.Xaml.Data.INotifyPropertyChanged")]
    internal class CAppSettingsBarEntry: BindableBase
    {
        // properties
        private uint    mAppID      = uint.MaxValue;
        public uint     AppID
        {
            get
            {
                return mAppID;
            }
            set
            {
                SetProperty(ref mAppID, value);
            }
        }

        /// <summary>
        /// SetIconSourceFromFilePath keeps this all-apps asset when it finds no usable file.
        /// </summary>
        private string  mIconSource = CWinUIResourceManager.GetImageAssetPath("AllAppsIcon");
        internal string IconSource
        {
            get
            {
                return mIconSource;
            }
            set
            {
                SetProperty(ref mIconSource, value);
            }
        }

        private string mAppName;
        internal string AppName
        {
            get
            {
                return mAppName;
            }
            set
            {
                SetProperty(ref mAppName, value);
            }
        }

        private int mIconSize   = 40;
        internal int IconSize
        {
            get 
            { 
                return mIconSize; 
            }
            set 
            { 
                SetProperty(ref mIconSize, value); 
            }
        }

        private Microsoft.UI.Xaml.Thickness mIconMargin = new Microsoft.UI.Xaml.Thickness(0, 0, 0, 0);
        internal Microsoft.UI.Xaml.Thickness IconMargin
        {
            get
            {
                return mIconMargin;
            }
            set
            {
                SetProperty(ref mIconMargin, value);
            }
        }

        private int mIconSpacing = 10;
        internal int IconSpacing
        {
            get
            {
                return mIconSpacing;
            }
            set
            {
                SetProperty(ref mIconSpacing, value);
            }
        }
               
        private ulong mParentID;
        internal ulong ParentID
        {
            get
            {
                return mParentID;
            }
            set
            {
                SetProperty(ref mParentID, value);
            }
        }
        private ulong mTargetID;
        internal ulong TargetID
        {
            get
            {
                return mTargetID;
            }
            set
            {
                SetProperty(ref mTargetID, value);
            }
        }
        internal CBindableValue<string> Tag = new CBindableValue<string>();
        internal CBindableValue<CWorkflowItemData> SelectedWorkflowItem = new CBindableValue<CWorkflowItemData>();
        /// <summary>
        /// Positions match tags, so the entry at position n has Tag n; the separator rule in
        /// AddWorkflowMenuItem reads position MinWorkflowListTag on that basis.
        /// </summary>
        internal TrulyObservableCollection<CWorkflowItemData> WorkflowItemList = new TrulyObservableCollection<CWorkflowItemData>();


        // constructors
        internal CAppSettingsBarEntry(ulong parentID_I, ulong targetID_I, string appName_I = "", string tag_I = "")
        {
            ParentID    = parentID_I;
            TargetID    = targetID_I;
            AppName     = appName_I;
            Tag.Value   = tag_I;            
            // Builds the full menu up front, so AddWorkflowMenuItem finds free slots from the
            // start.
            InitWorkflowItemList();
        }

        /// <summary>
        /// Picks the remote-app asset with no spacing and a raised margin when the path carries the
        /// remote marker. Otherwise it extracts the file's own icon into a temp bitmap.
        /// </summary>
        internal void SetIconSourceFromFilePath(string filePath_I)
        {
            if (filePath_I != null && filePath_I.Contains("AppUseRemoteIcon"))
            {
                IconSource = CWinUIResourceManager.GetImageAssetPath("Mercury_Remote_App_Icon");
                IconSpacing = 0;
                IconMargin = new Microsoft.UI.Xaml.Thickness(0, -10, 0, 0);
            }
            else
            {
                // The entry whose name equals the translated all-other-apps label keeps its
                // default icon. AppName must not be null when a non-empty path is given, because
                // Equals is called on it.
                if (!string.IsNullOrEmpty(filePath_I) && !AppName.Equals(CWinUIResourceManager.GetStringTranslation("ASB_AllOtherApps")))
                {
                    // Create a temp folder if it doesn't already exist
                    string tmpFolder = System.IO.Path.GetTempPath() + @"IxnetecCenterAppSettingsBarIcons\";
                    if (!System.IO.Directory.Exists(tmpFolder))
                    {
                        System.IO.Directory.CreateDirectory(tmpFolder);
                    }
                    // If the file is missing, IconSource, spacing and margin are all left
                    // unchanged.
                    if (System.IO.File.Exists(filePath_I))
                    {
                        // The associated icon is saved as a bitmap named after AppName, so entries
                        // with the same name write to the same file. IconSource is set to that
                        // path.
                        Bitmap icon = new Bitmap(System.Drawing.Icon.ExtractAssociatedIcon(filePath_I).ToBitmap());
                        IconSource = tmpFolder + AppName + ".bmp";
                        IconSpacing = 10;
                        IconMargin = new Microsoft.UI.Xaml.Thickness(0, 0, 0, 0);
                        icon.Save(IconSource);
                    }
                }
            }
        }

        /// <summary>
        /// On an empty list it first adds the launch and new items at positions 0 and 1. Existing
        /// lists keep those two and only have their slots reset.
        /// </summary>
        internal void InitWorkflowItemList()
        {
            if (WorkflowItemList != null)
            {
                if (WorkflowItemList.Count == 0)
                {
                    WorkflowItemList.Add(new CWorkflowItemData((uint)CWorkflowItemData.LaunchItemTag, CWorkflowItemData.NoWFID, CWinUIResourceManager.GetStringTranslation("Workflow_Launch_MenuItem"), "06other14-launch", true));
                    WorkflowItemList.Add(new CWorkflowItemData((uint)CWorkflowItemData.NewItemTag, CWorkflowItemData.NoWFID, CWinUIResourceManager.GetStringTranslation("Workflow_New_MenuItem"), "06other15-newadd", true));
                }

                uint tag = CWorkflowItemData.MinWorkflowListTag;
                // Runs MaxWorkflowItems times with tag going 2 through 11. Each existing entry at
                // that position is reset to a free reserved slot and each missing one is appended,
                // so a fresh list ends with 12 entries.
                for (ulong index = 1; index <= CWorkflowItemData.MaxWorkflowItems; index++)
                {
                    if (WorkflowItemList.Count > tag)
                    {
                        // UpdateWorkflowItemData does not touch IconImage or SeparatorVisibility,
                        // so a reset slot keeps its previous values for those.
                        WorkflowItemList[(int)tag].UpdateWorkflowItemData(tag, CWorkflowItemData.ResWFID, "reserved");
                    }
                    else
                    {
                        WorkflowItemList.Add(new CWorkflowItemData(tag, CWorkflowItemData.ResWFID, "reserved"));
                    }

                    tag++;
                }
            }
        }

        /// <summary>
        /// Logs one line per menu entry, taken from a snapshot of the list.
        /// </summary>
        internal void DumpWorkflowItemList()
        {
            Logger.Info(true, "");
            Logger.Info(true, "[WFLIST]>>> ");
            foreach (CWorkflowItemData WFItem in WorkflowItemList.ToList())
            {
                Logger.Info(true, "[WFLIST]>>> " + 
                                  $"Tag:  {WFItem.Tag.Value}, " +
                                  $"Name: {WFItem.ItemName.Value}, " +
                                  $"WFID: {WFItem.WorkflowID.Value}, " +
                                  $"DEFD: {WFItem.Defined.Value}");
            }
        }

        /// <summary>
        /// Copies the given item's name, icon, definition and separator into the first free slot.
        /// If no slot is free, nothing changes.
        /// </summary>
        internal void AddWorkflowMenuItem(CWorkflowItemData wfData_I)
        {
            int index = 0;
            int last = -1;

            // Loops over a snapshot but writes through index into the live list; the count does
            // not change here, so positions match.
            foreach (CWorkflowItemData WFItem in WorkflowItemList.ToList())
            { 
                // The launch and new items carry NoWFID, so only workflow slots can match here.
                if (WFItem.WorkflowID.Value == CWorkflowItemData.ResWFID)
                {
                    WorkflowItemList[index].WorkflowID.Value = wfData_I.WorkflowID.Value;
                    WorkflowItemList[index].ItemName.Value = wfData_I.ItemName.Value;
                    WorkflowItemList[index].IconID.Value = wfData_I.IconID.Value;
                    WorkflowItemList[index].Defined.Value = wfData_I.Defined.Value;
                    // Visibility is recomputed for the slot rather than copied, so it follows the
                    // main window's enabled state at this moment.
                    WorkflowItemList[index].Visible.Value = WorkflowItemList[index].EnabledVisibility(true);
                    WorkflowItemList[index].IconImage.Value = wfData_I.IconImage.Value;
                    WorkflowItemList[index].SeparatorVisibility.Value = wfData_I.SeparatorVisibility.Value;

                    // A collapsed incoming separator leaves last at -1, which skips the separator
                    // rule below.
                    if (WorkflowItemList[index].SeparatorVisibility.Value == Visibility.Collapsed)
                        break;

                    last = index;
                    break;
                }

                index++;
            }

            if (last >= 0 && last <= index)
            {
                // For example, if the slot at position 2 is Defined, the filled slot's separator
                // is collapsed, otherwise it is shown. When the filled slot is position 2 itself,
                // it tests the Defined value just copied from wfData_I.
                WorkflowItemList[last].SeparatorVisibility.Value = WorkflowItemList[(int)CWorkflowItemData.MinWorkflowListTag].Defined.Value ? Visibility.Collapsed : Visibility.Visible;
            }
        }

        /// <summary>
        /// Frees the first slot whose WorkflowID matches and hides it. Name, icon and Defined stay
        /// until the slot is reused, and an unknown ID leaves the list untouched.
        /// </summary>
        internal void RemoveWorkflowMenuItem(uint wfID_I)
        {
            int index = 0;

            foreach (CWorkflowItemData WFItem in WorkflowItemList.ToList())
            { 
                if (WFItem.WorkflowID.Value == wfID_I)
                {
                    WorkflowItemList[index].WorkflowID.Value = CWorkflowItemData.ResWFID;
                    WorkflowItemList[index].Visible.Value = WorkflowItemList[index].EnabledVisibility(false);
                    return;
                }

                index++;
            }
        }
    }

    /// <summary>
    /// One workflow menu entry, with each field wrapped in its own CBindableValue so each can be
    /// bound separately.
    /// </summary>
    [global::WinRT.WinRTRuntimeClassName("Microsoft.UI.Xaml.Data.INotifyPropertyChanged")]
    internal class CWorkflowItemData: BindableBase
    {
        /// <summary>
        /// Tags 0 and 1 are the fixed launch and new items. Workflow slots use tags 2 through
        /// MaxWorkflowListTag (11), which gives ten slots.
        /// </summary>
        internal static readonly uint MinWorkflowListTag  = 2;
        internal static readonly uint MaxWorkflowItems    = 10;
        internal static readonly uint MaxWorkflowListTag  = MaxWorkflowItems + 1;

        /// <summary>
        /// NoWFID marks the fixed items that carry no workflow, and ResWFID marks a free slot. Both
        /// sit at the top of the uint range, below the values real workflow IDs would normally
        /// take.
        /// </summary>
        internal static readonly uint NoWFID = uint.MaxValue;
        internal static readonly uint ResWFID = uint.MaxValue - 1;

        internal static readonly int LaunchItemTag = 0;
        internal static readonly int NewItemTag = 1;

        // properties
        public CBindableValue<uint> Tag = new CBindableValue<uint>();
        public CBindableValue<ulong> ParentID = new CBindableValue<ulong>();
        public CBindableValue<ulong> TargetID = new CBindableValue<ulong>();
        public CBindableValue<uint> WorkflowID = new CBindableValue<uint>(uint.MaxValue);
        public CBindableValue<uint> ApplicationID = new CBindableValue<uint>(uint.MaxValue);
        public CBindableValue<int> SelectIndex = new CBindableValue<int>(-1);
        public CBindableValue<string> ItemName = new CBindableValue<string>();
        public CBindableValue<string> IconID = new CBindableValue<string>();
        public CBindableValue<BitmapImage> IconImage = new CBindableValue<BitmapImage>();
        public CBindableValue<BitmapImage> Icon3DotImage = new CBindableValue<BitmapImage>();
        public CBindableValue<Visibility> Visible = new CBindableValue<Visibility>();
        public CBindableValue<Visibility> WorkflowDeleteButtonVisibility = new CBindableValue<Visibility>(Visibility.Visible);
        public CBindableValue<Visibility> WorkflowThreeButtonVisibility = new CBindableValue<Visibility>(Visibility.Collapsed);
        public CBindableValue<bool> Defined = new CBindableValue<bool>();
        public CBindableValue<string> ASBAppName = new CBindableValue<string>();
        public CBindableValue<string> ASBAppImage = new CBindableValue<string>();
        public CBindableValue<Visibility> SeparatorVisibility = new CBindableValue<Visibility>(Visibility.Collapsed);

        // constructors
        internal CWorkflowItemData(uint tag_I = uint.MaxValue, uint workflowID_I = uint.MaxValue, string itemName_I = "", string iconID_I = "", bool isVisible_I = false, bool isDefined_I = false)
        {
            // Visible is derived through EnabledVisibility, so an item created while the main
            // window's list is disabled starts collapsed even when isVisible_I is true.
            Tag.Value = tag_I;
            WorkflowID.Value = workflowID_I;
            ItemName.Value = itemName_I;
            IconID.Value = iconID_I;
            Visible.Value = EnabledVisibility(isVisible_I);
            Defined.Value = isDefined_I;
            // Each item loads the three-dot image, but IconImage is set only when an IconID is
            // given, so reserved slots created with an empty ID have none.
            Icon3DotImage.Value = new BitmapImage(new Uri(CWinUIResourceManager.GetImageAssetPath("OSS_ThreeDot_Icon")));

            if (!String.IsNullOrEmpty(IconID.Value))
            {
                IconImage.Value = new BitmapImage(new Uri(CWinUIResourceManager.GetImageAssetPath(IconID.Value)));
            }
        }

        /// <summary>
        /// Rewrites tag, workflow ID, name, icon ID, visibility and definition in place. Images,
        /// separator and parent and target IDs are left as they were.
        /// </summary>
        internal void UpdateWorkflowItemData(uint tag_I, uint workflowID_I, string itemName_I = "", string iconID_I = "", bool isVisible_I = false, bool isDefined_I = false)
        {
            Tag.Value = tag_I;
            WorkflowID.Value = workflowID_I;
            ItemName.Value = itemName_I;
            IconID.Value = iconID_I;
            Visible.Value = EnabledVisibility(isVisible_I);
            Defined.Value = isDefined_I;
        }

        /// <summary>
        /// Reads the global main window on each call, so the result reflects the enabled state only
        /// at call time; values already stored are not updated when that state later changes.
        /// </summary>
        internal Visibility EnabledVisibility(bool isVisible_I)
        {
            return ((isVisible_I == true) && (App.MainWin.AppSettingsList.IsEnabled.Value == true)) ? Visibility.Visible : Visibility.Collapsed;
        }

        internal static bool ValidWorkflowItemTag(uint tag_I)
        {
            // Accepts tags 0 through MaxWorkflowListTag. The lower check always holds for a uint.
            return ((tag_I >= 0u) && (tag_I <= MaxWorkflowListTag)) ? true : false;
        }
    }
}
