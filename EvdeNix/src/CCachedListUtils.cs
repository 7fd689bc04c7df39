/*
 * Converts a CNavViewItem into a two-level JSON object, with its own id and alias under tID and
 * its parent's under pID. It also writes a dictionary of such items to the debug log, one line per
 * entry. Both helpers only read what they are given, and the TraceActive flag is the only state
 * they keep.
 */
using System.Collections.Generic;
using System.Linq;

using Windows.Data.Json;

using static EvdeNix.Helpers.Logger;
namespace EvdeNix
{
    internal static class CCachedListUtils
    {
        private static readonly bool TraceActive;
        /// <summary>
        /// CreateNumberValue takes a double, so the ulong ids go into the JSON as double numbers,
        /// while the aliases are written exactly as given.
        /// </summary>
        internal static JsonObject CNavViewItemToJsonObject(CNavViewItem nvItem_I)
        {
            /*
             {
                "tID": {
                   "elID":"pl_settings",
                   "lID":211
                },
                "pID": {
                   "elID":"",
                   "lID":65535
                }
             }
             */
            return new JsonObject()
            {
                ["tID"] = new JsonObject()
                {
                    ["elID"] = JsonValue.CreateStringValue(nvItem_I.ItemAlias),
                    ["lID"] = JsonValue.CreateNumberValue(nvItem_I.ItemId)
                },
                ["pID"] = new JsonObject()
                {
                    ["elID"] = JsonValue.CreateStringValue(nvItem_I.ItemParentAlias),
                    ["lID"] = JsonValue.CreateNumberValue(nvItem_I.ItemParentId)
                }
            };
        }
        internal static void Dump(string id_I, Dictionary<ulong, CNavViewItem> list_I)
        {
            Debug(TraceActive, id_I + " cached items:");
            // ToList copies the pairs first, so the loop walks a snapshot instead of the live
            // dictionary.
            foreach (KeyValuePair<ulong, CNavViewItem> kvp in list_I.ToList())
            {
                CNavViewItem cNavItem = kvp.Value;
                Debug(TraceActive, $"  key: [{kvp.Key}], tag: [{cNavItem.NavViewTag}], tID: [{cNavItem.ItemId}], tIDAlias: [{cNavItem.ItemAlias}], pID: [{cNavItem.ItemParentId}], pIDAlias: [{cNavItem.ItemParentAlias}]");
            }
        }
    }
}
