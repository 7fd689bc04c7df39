/*
 * Claims a model event only when its parent alias is "@wctr" and then reports it as processed. No
 * event id has a case of its own yet, so each claimed event only logs a warning.
 */
using System;
using Windows.Data.Json;

using EvdeNix.EventData;
using EvdeNix.Interface;

namespace EvdeNix.Helpers
{
    internal class CWinUIIxnetecCenterManager
    {
        public CWinUIIxnetecCenterManager()
        {
        }

        public bool ProcessEvent(CWCtrJEvent event_I)
        {
            CJEventDataHelper dataHelper = new CJEventDataHelper(event_I);

            if (!IsMyEvent(dataHelper)) {
                Logger.Debug($"CWinUIIxnetecCenterManager.ProcessEvent: {dataHelper.EventID} ignored");
                return false;
            }

            try
            {
                switch (dataHelper.EventID)
                {
                    default:
                        Logger.Warning($"CWinUIIxnetecCenterManager.ProcessEvent - unhandled for {dataHelper}");
                        break;
                }
            }
            catch (Exception e)
            {
                // A thrown exception also returns false, so the caller cannot tell a failure from
                // an event that was not ours.
                Logger.Error(e.Message);
                return false;
            }

            return true;
        }

        private bool IsMyEvent(CJEventDataHelper dataHelper_I)
        {
            // Only the parent alias decides; target ids and aliases play no part.
            if (dataHelper_I.ParentAlias == "@wctr")
            {
                return true;
            }
            return false;
        }

        private class CJEventDataHelper : CJEventDataHelperBase
        {
            public CJEventDataHelper(CWCtrJEvent jEvent_I) : base(jEvent_I) { }
        }
    }
}
