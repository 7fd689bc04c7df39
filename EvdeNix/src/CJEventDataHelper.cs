/*
 * Read-only view over a CWCtrJEvent that exposes its text and image resource fields, reading the
 * wrapped event on every access rather than caching values.
 */
using System;
using EvdeNix.Helpers;
using EvdeNix.EventData;

namespace EvdeNix
{
    class CJEventDataHelper : CJEventDataHelperBase
    {
        public CJEventDataHelper(CWCtrJEvent jEvent_I) : base(jEvent_I) { }

        internal string TextResourceID
        {
            get { return mJEvent.TextResourceID; }
        }

        internal string TextResourceText
        {
            get { return mJEvent.TextResourceText; }
        }

        /// <summary>
        /// Numeric identifier, unlike the string text ID.
        /// </summary>
        internal UInt64 ImageResourceID
        {
            get { return mJEvent.ImageResourceID; }
        }
    }
}
