/*
 * Tracks the pen setting group sidebar for the model's events and shows or hides it along with its
 * rename and delete dialogs. Events are claimed by alias or by the ID of a cached item. Show
 * events cache the item before acting, so later events for that item are claimed by ID. Group
 * names are written onto the cached parent item. DismissSidebar first tells the model, then resets
 * the ExpressKeys page and reverts the dial page.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Windows.Data.Json;
using Microsoft.UI.Xaml.Controls;
using EvdeNix.EventData;
using EvdeNix.Interface;

namespace EvdeNix.Helpers
{
    /*--------------------------------------------------------------------------------------
        Class: CWinUIPSGSidebarManager


        <summary>
        The pen setting group (PSG) sidebar: the list of pen setting groups that the link
        buttons of the dial and ExpressKeys pages open. The model fills the list and shows or
        hides the sidebar; a click on a group goes back to the model. The rename and delete
        dialogs of a group are created here once and shown or hidden by the model's events.
        </summary>

    --------------------------------------------------------------------------------------*/
    class CWinUIPSGSidebarManager : CWinUISidebarManager
    {
        private static readonly bool TraceActive = false;

        /// <summary>
        /// SelectMenuItem builds tags as this prefix plus the target ID, so target 12 gives
        /// "sbpsg_12".
        /// </summary>
        protected override string TagPrefix { get; set; } = "sbpsg_";

        /// <summary>
        /// IsMyEvent compares these strings exactly with both the parent and the target alias. The
        /// sidebar and dialog aliases must match the cases in ShowMenuItem and HideMenuItem
        /// character for character. The list item alias has no case there, so showing a list item
        /// only caches it.
        /// </summary>
        private readonly List<string> mExpectedAliasList = new()
        {
            "@psgsidebar",
            "@psgsidebarlistitem",
            "@psgsidebaractionpopuprenamedialog",
            "@psgactionpopuppdeletedialog"
        };
        private readonly PSGActionPopupRenameDialog mPSGActionPopupRenameDialog;
        private readonly PSGActionPopupDeleteDialog mPSGActionPopupDeleteDialog;

        // ----------------------------------------
        internal CWinUIPSGSidebarManager(NavigationView navView_I, TrulyObservableCollection<CNavViewItem> sidebarItems_I) :
            base(navView_I, sidebarItems_I)
        {
            // One instance of each dialog is kept, so ShowMenuItem can ask IsOpen before opening
            // it again.
            mPSGActionPopupRenameDialog = new PSGActionPopupRenameDialog();
            mPSGActionPopupDeleteDialog = new PSGActionPopupDeleteDialog();
        }

        /*--------------------------------------------------------------------------------------
            Function: DismissSidebar


            <summary>
              Dismiss the PSG sidebar: the model drops the pending link, and the pages that
              moved aside for the sidebar go back to their layout.
            </summary>

        --------------------------------------------------------------------------------------*/
        internal static void DismissSidebar()
        {
            // The model is told first, with target alias "@psgsidebar" and an empty payload. Page
            // resets follow only if the main window exists.
            CWinUIElementController.NotifyModel(new CWCtrJEvent(EWEventID.EDismiss, 0, "@wctr", 0, "@psgsidebar", new JsonObject()));
            if (App.MainWin != null)
            {
                // Either page may not exist yet, so each is reset only when present.
                if (App.MainWin.EKPage != null)
                    App.MainWin.EKPage.EKReset();

                if (App.MainWin.DSPage != null)
                    App.MainWin.DSPage.DSRevert(true);
            }
        }

        // ----------------------------------------
        protected override bool IsMyEvent(CJEventDataHelper dataHelper_I)
        {
            // An alias match is enough. Otherwise the event is claimed only if its parent or
            // target ID is already cached.
            if (mExpectedAliasList.Contains(dataHelper_I.ParentAlias) || mExpectedAliasList.Contains(dataHelper_I.TargetAlias))
            {
                return true;
            }

            if (mCachedItemsList.Count > 0)
            {
                if (mCachedItemsList.ContainsKey(dataHelper_I.ParentID) || mCachedItemsList.ContainsKey(dataHelper_I.TargetID))
                {
                    return true;
                }
            }

            return false;
        }

        // ----------------------------------------
        protected override bool IsTopLevelItem(CJEventDataHelper dataHelper_I)
        {
            // Only items whose parent is the sidebar itself count as top level. Group list items
            // qualify, while the name children sent to UpdateMenuItem do not.
            return dataHelper_I.ParentAlias.Equals("@psgsidebar");
        }

        // ----------------------------------------
        protected override bool IsTopLevelItemTag(string tag_I)
        {
            return MatchesTag(tag_I);
        }

        // ----------------------------------------
        protected override void UpdateMenuItem(CJEventDataHelper dataHelper_I)
        {
            // The name of a group arrives on a child of its list item.
            CNavViewItem parentItem = null;
            // The text arrives on a child event, so the cached item is looked up by the parent ID.
            // An uncached parent is logged and ignored.
            if (mCachedItemsList.ContainsKey(dataHelper_I.ParentID))
            {
                parentItem = mCachedItemsList[dataHelper_I.ParentID];
            }
            if (parentItem == null)
            {
                Logger.Warning(TraceActive, $"CWinUIPSGSidebarManager.UpdateMenuItem - no item for parent {dataHelper_I.ParentID}");
                return;
            }

            // Resource text is preferred, and the raw data string is the fallback. If both are
            // empty, the item keeps its current text.
            string itemText = dataHelper_I.TextResourceText;
            if (String.IsNullOrEmpty(itemText))
            {
                itemText = dataHelper_I.ItemDataString;
            }
            if (!String.IsNullOrEmpty(itemText))
            {
                // The text is translated as a resource ID first, then passed through special text
                // handling.
                parentItem.Text = CWinUIResourceManager.TranslateSpecialText(CWinUIResourceManager.GetStringTranslation(itemText));
            }
        }

        // ----------------------------------------
        protected override void SortMenuItems()
        {
            // *NOT* supported
        }

        // ----------------------------------------
        internal override Type GetPageClassType(string pageTag_I)
        {
            // the PSG sidebar opens no page
            return null;
        }

        // ----------------------------------------
        protected override void SelectMenuItem(CJEventDataHelper dataHelper_I)
        {
            if (dataHelper_I == null)
            {
                Logger.Error(TraceActive, "CWinUIPSGSidebarManager.SelectMenuItem - ERROR - null dataHelper");
                return;
            }

            // selection only: a group is no page to navigate to
            SetSelectedItemByTag(TagPrefix + Convert.ToString(dataHelper_I.TargetID));
        }

        // ----------------------------------------
        protected override void ShowMenuItem(CJEventDataHelper dataHelper_I)
        {
            if (dataHelper_I == null)
            {
                Logger.Error(TraceActive, "CWinUIPSGSidebarManager.ShowMenuItem - ERROR - null dataHelper");
                return;
            }

            // The item is cached before the switch, so the cache is updated even for aliases with
            // no case, such as list items.
            AddCachedItem(dataHelper_I);

            switch (dataHelper_I.TargetAlias)
            {
                case "@psgsidebar":
                    // Only the sidebar alias changes window visibility; other targets never toggle
                    // it.
                    App.MainWin.SetPSGSidebarVisibility(true);
                    break;
                case "@psgsidebaractionpopuprenamedialog":
                    // A repeated show event for an open dialog does nothing, so the dialog is not
                    // shown twice.
                    if (!mPSGActionPopupRenameDialog.IsOpen)
                    {
                        mPSGActionPopupRenameDialog.ShowDialog();
                    }
                    break;
                case "@psgactionpopuppdeletedialog":
                    if (!mPSGActionPopupDeleteDialog.IsOpen)
                    {
                        mPSGActionPopupDeleteDialog.ShowDialog();
                    }
                    break;
                default:
                    break;
            }
        }

        // ----------------------------------------
        protected override void HideMenuItem(CJEventDataHelper dataHelper_I)
        {
            // Hiding mirrors ShowMenuItem's cases. Dialogs are hidden without an IsOpen check.
            switch (dataHelper_I.TargetAlias)
            {
                case "@psgsidebar":
                    App.MainWin.SetPSGSidebarVisibility(false);
                    break;
                case "@psgsidebaractionpopuprenamedialog":
                    mPSGActionPopupRenameDialog.HideDialog();
                    break;
                case "@psgactionpopuppdeletedialog":
                    mPSGActionPopupDeleteDialog.HideDialog();
                    break;
                default:
                    break;
            }
        }
    }
}
