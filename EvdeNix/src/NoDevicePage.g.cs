#pragma warning disable 1591
using System;
using System.Collections.Generic;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;

namespace EvdeNix
{
    /// <summary>
    /// NoDevicePage.
    /// </summary>
    internal sealed partial class NoDevicePage : global::Microsoft.UI.Xaml.Controls.Page, global::Microsoft.UI.Xaml.Markup.IComponentConnector
    {
        private static readonly bool TraceActive = false;

        private readonly Dictionary<ulong, CNavViewItem> mCachedItemsList;
        
        private readonly List<string> mExpectedAliasList;

        private string TagPrefix { get; set; } = "ndp_";

        internal NoDevicePage()
        {
            this.InitializeComponent();

            mCachedItemsList = new Dictionary<ulong, CNavViewItem>();
            // The page's own alias; its more-info button arrives as a child of it.
            mExpectedAliasList = new List<string> { "@nodeviceattached" };

            EvdeNix.Interface.CWinUIElementController.AddPage("NoDevicePage", this);
        }

        private bool IsMyEvent(CJEventDataHelper dataHelper_I)
        {
            bool isMyEvent = false;

            // skip any events coming from nodeviceinfodialog
            if (!dataHelper_I.TargetAlias.Equals("@nodeviceinfodialog"))
            {
                if (mExpectedAliasList.Contains(dataHelper_I.ParentAlias)
                || mExpectedAliasList.Contains(dataHelper_I.TargetAlias))
                {
                    isMyEvent = true;
                }
            }

            return isMyEvent;
        }

        internal bool ProcessEvent(EvdeNix.EventData.CWCtrJEvent event_I)
        {
            var dataHelper = new CJEventDataHelper(event_I);

            if (!IsMyEvent(dataHelper))
            {
                return false;
            }

            try
            {
                if (dataHelper.EventID == EWEventID.EShow)
                {
                    AddCachedItem(dataHelper);

                    if (dataHelper.TargetAlias.Equals("@nodeviceattached"))
                    {
                        App.MainWin.NavigateToPage("NoDevicePage");
                    }
                }
            }
            catch (Exception ex)
            {
                EvdeNix.Helpers.Logger.Error(true, ex.Message);
                return false;
            }


            return true;
        }

        private void AddCachedItem(CJEventDataHelper dataHelper_I)
        {
            // create model item
            var modelItem = new EvdeNix.CNavViewItem(
                TagPrefix + Convert.ToString(dataHelper_I.TargetID),
                dataHelper_I.ItemIndex,
                dataHelper_I.TargetID,
                dataHelper_I.TargetAlias,
                dataHelper_I.ParentID,
                dataHelper_I.ParentAlias,
                "no string",
                "no resid",
                null
            );

            if (!mCachedItemsList.ContainsKey(modelItem.ItemId))
            {
                mCachedItemsList.Add(modelItem.ItemId, modelItem);
            }

            CCachedListUtils.Dump("NoDevicePage", mCachedItemsList);
        }

        private void moreInfoButton_Click(object sender, RoutedEventArgs e)
        {
            CNavViewItem matchedItem = null;

            foreach (var entry in mCachedItemsList)
            {
                var item = entry.Value;

                if (item.ItemParentAlias.Equals("@nodeviceattached")
                    && item.ItemAlias.Equals("@nodeviceinfobutton"))
                {
                    matchedItem = entry.Value;
                    break;
                }
            }

            if (matchedItem != null)
            {
                var wctrJEvt = new EvdeNix.EventData.CWCtrJEvent(
                    EWEventID.EClick,
                    matchedItem.ItemParentId,
                    matchedItem.ItemParentAlias,
                    matchedItem.ItemId,
                    matchedItem.ItemAlias,
                    new Windows.Data.Json.JsonObject()
                );

                EvdeNix.Interface.CWinUIElementController.NotifyModel(wctrJEvt);
            }
            else
            {
                EvdeNix.Helpers.Logger.Error(TraceActive, "NoDevicePage: ERROR - cached button item not found");
            }
        }

        class CJEventDataHelper : EvdeNix.Helpers.CJEventDataHelperBase
        {
            public CJEventDataHelper(EvdeNix.EventData.CWCtrJEvent jEvent_I)
            : base(jEvent_I)
            {
            }

            internal string TextResourceID
            {
                get
                {
                    return mJEvent.TextResourceID;
                }
            }

            internal ulong ImageResourceID
            {
                get
                {
                    return mJEvent.ImageResourceID;
                }
            }

        }

        private async void ShowNoDriverPromptAndExit()
        {
            var dialog = new ContentDialog()
            {
                Content = new NoDriverDialogPage(),
                XamlRoot = this.Content.XamlRoot
            };

            await dialog.ShowAsync();
            EvdeNix.Helpers.Logger.Debug(TraceActive, "just called dialog.ShowAsync()...");
        }

        private void Page_Loaded(object sender, RoutedEventArgs e)
        {
            EvdeNix.Helpers.Logger.Debug(TraceActive, "NoDevicePage.Page_Loaded...");

            moreInfoButton.Focus(FocusState.Programmatic);

            if (DriverInfo.IsDriverRunning())
            {
                DriverInfo.DriverWasRunning = true;
            }
            else if (DriverInfo.DriverWasRunning == false)
            {
                ShowNoDriverPromptAndExit();
            }
        }

        private void Page_Unloaded(object sender, RoutedEventArgs e)
        {
            EvdeNix.Helpers.Logger.Debug(TraceActive, "NoDevicePage.Page_Unloaded...");
        }
    }
}
#pragma warning restore 1591
