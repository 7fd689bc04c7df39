/*
 * Handles events for the preferences list on top of the base sidebar manager, treating every item
 * as top level and mapping no item to a page. IsMyEvent claims events under @prefslist and
 * @prefslistitem. Show does nothing, and update only remembers the event helper.
 * NotifyModelControlEvent later finds a cached item by tag or alias and sends an ESet to the
 * model, using the remembered helper's parent and target with that item's data. HandleAddMenuItem
 * builds an entry from a synthesized add event and puts it in both the given collection and the
 * cache.
 */
using System;
using Windows.Data.Json;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using EvdeNix.EventData;
using EvdeNix.Interface;

namespace EvdeNix.Helpers
{
	// ----------------------------------------
	class CWinUIPrefListItemManager : CWinUISidebarManager
	{
		static readonly bool TraceActive;

		// ----------------------------------------
		protected override string TagPrefix { get; set; } = "sbpreflist_";
		/// <summary>
		/// Set by UpdateMenuItem; NotifyModelControlEvent takes the parent and target it sends from it.
		/// </summary>
		private CJEventDataHelper mPrimaryDataHelper = null;

		// ----------------------------------------
		public CWinUIPrefListItemManager(NavigationView navView_I, TrulyObservableCollection<CNavViewItem> sidebarItems_I)
			: base(navView_I, sidebarItems_I)
		{
		}

		// ----------------------------------------
		protected override bool IsMyEvent(CWinUISidebarManager.CJEventDataHelper dataHelper_I)
		{
			if (dataHelper_I.ParentAlias.Equals("@prefslist") ||
				dataHelper_I.ParentAlias.Equals("@prefslistitem") ||
				dataHelper_I.TargetAlias.Equals("@prefslistitem"))
			{
				return true;
			}

			return false;
		}

		// ----------------------------------------
		protected override bool IsTopLevelItem(CWinUISidebarManager.CJEventDataHelper dataHelper_I)
		{
			return true;
		}

		// ----------------------------------------
		protected override bool IsTopLevelItemTag(string tag_I)
		{
			return true;
		}

		// ----------------------------------------
		protected override void ShowMenuItem(CWinUISidebarManager.CJEventDataHelper dataHelper_I)
		{
		}

		// ----------------------------------------
		protected override void UpdateMenuItem(CWinUISidebarManager.CJEventDataHelper dataHelper_I)
		{
			// Each update replaces the previous helper, so NotifyModelControlEvent addresses the
			// most recently updated target.
			mPrimaryDataHelper = dataHelper_I; // used later when bubbling up NotifyModelControlEvent calls
    }

    // ----------------------------------------
    private CNavViewItem HandleAddMenuItem(TrulyObservableCollection<CNavViewItem> newNavView_IO, ulong parentId_I, string parentAlias_I, ulong targetId_I, string targetAlias_I, ulong Index_I, JsonObject data_I)
    {
      // Wraps the arguments in an EAdd event so the entry is built from the same helper fields as
      // model events; the index is narrowed to int.
      CJEventDataHelper dataHelper = new CJEventDataHelper(new CWCtrJEvent(EWEventID.EAdd, parentId_I, parentAlias_I, targetId_I, targetAlias_I, data_I) { ItemIndex = (int)Index_I });

      // The tag is the prefix plus the target ID, so ID 205 gives sbpreflist_205. The text and
      // resource fields get placeholder strings, and the raw data is kept for
      // NotifyModelControlEvent.
      CNavViewItem itemEntry  = new CNavViewItem(TagPrefix + Convert.ToString(dataHelper.TargetID), dataHelper.ItemIndex, dataHelper.TargetID, dataHelper.TargetAlias, dataHelper.ParentID, dataHelper.ParentAlias, "no string", "no resid", null)
                  { ImageWidth = 24, ImageHeight = 24,  ItemDataObject = data_I };

      // The entry is added to the collection before the cache, so a duplicate ItemId throws from
      // the cache Add after the collection already holds the entry.
      newNavView_IO.Add(itemEntry);

      mCachedItemsList.Add(itemEntry.ItemId, itemEntry);

      // Returns the entry cached under the target ID, or null if none is cached under it.
      if (mCachedItemsList.ContainsKey(targetId_I))
      {
        return mCachedItemsList[targetId_I];
      }

      return null;
    }

    // ----------------------------------------
    internal override bool ProcessEvent(CWCtrJEvent event_I)
    {
      return base.ProcessEvent(event_I);
    }

    // ----------------------------------------
    protected override void SortMenuItems()
		{
			// not supported yet...
		}

		// ----------------------------------------
		internal override Type GetPageClassType(string pageTag_I)
		{
      // No preference item maps to a page.
      return null;
    }

    // ----------------------------------------
    internal bool NotifyModelControlEvent(string itemTag_I, EWEventID event_I)
    {
      
      // Only ESet is handled; any other event is logged and refused.
      if (event_I.Equals(EWEventID.ESet))
      {
        foreach (var elem in mCachedItemsList)
        {
          // The tag may match an item's NavViewTag or its alias. The first matching entry decides
          // the result: missing data, no remembered helper or a skipped key returns false without
          // trying later entries.
          if (itemTag_I.Equals(elem.Value.NavViewTag) || itemTag_I.Equals(elem.Value.ItemAlias))
          {
            // found our item, notify the model of the event...
            JsonObject dataObj = elem.Value.ItemDataObject;
            if (dataObj == null)
            {
              Logger.Error(TraceActive, "CWinUIActionSidebarManager.NotifyModelControlEvent: ERROR - missing item data; bailing out...");
              return false;
            }

						if (mPrimaryDataHelper == null)
						{
							Logger.Error(TraceActive, "CWinUIActionSidebarManager.NotifyModelControlEvent: ERROR - missing mPrimaryDataHelper data; bailing out...");
							return false;
						}

						// Keys that are multiples of 100 are skipped, so key 300 returns false
						// here while 301 goes on to notify.
						if ((elem.Key % 100).Equals(0))
						{
							// skip this one - it's a prefslist, not an actionpopupitem
							return false;
						}


            // Parent and target come from the last update, not from the matched item; only the
            // data object is the item's.
            CWinUIElementController.NotifyModel(
                  new CWCtrJEvent(
                  event_I,
                  mPrimaryDataHelper.ParentID,
                  mPrimaryDataHelper.ParentAlias,
                  mPrimaryDataHelper.TargetID,
                  mPrimaryDataHelper.TargetAlias,
                  dataObj));
            return true;
          }
        }

        Logger.Warning(TraceActive, "CWinUIActionSidebarManager.NotifyModelControlEvent - couldn't resolve " + itemTag_I);
        return false;
      }

      Logger.Warning(TraceActive, $"CWinUIActionSidebarManager.NotifyModelControlEvent - event {event_I} not handled");
      return false;
    }

		// ----------------------------------------
		protected override void DumpSidebarItems()
		{
		}

		// ----------------------------------------
		protected override void DumpCachedItems()
		{
		}

	}
}
