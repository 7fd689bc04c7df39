/*
 * Builds two CWCtrJEvent instances from hand-written JSON payloads that differ mainly in whether
 * data.item_data is a string or a number, then reads both ItemDataString and ItemDataNumber from
 * each.
 */
using Windows.Data.Json;
using EvdeNix.EventData;



namespace EvdeNix
{
    public static class CWCtrJEventTest
	{
        public static void TestEvent1() {

            // First payload carries item_data as a JSON string, and its tID points at the
            // EDeviceListItemName view (vID 1104).
            CWCtrJEvent evt = new CWCtrJEvent(JsonObject.Parse(
"{\"data\":{\"item_data\":\"Intuos Pro S\",\"setting_type\":1,\"setting_type_str\":\"EDeviceSettingType::Device\"},"
+ "\"eID\":3,"
+ "\"eIDstr\":\"EWEventID::EUpdate\","
+ "\"pID\":{"
    + "\"elID\":\"@devsidebarItem\","
    + "\"lID\":2586142471856,"
    + "\"vID\":1102,"
    + "\"vIDstr\":\"EWViewID::EDevicesSidebarSWVItem\""
    + "},"
+ "\"tID\":{"
    + "\"elID\":\"@devlistitemname\","
    + "\"vID\":1104,"
    + "\"vIDstr\":\"EWViewID::EDeviceListItemName\""
    + "}"
+ "}"));

            string strItemData = evt.ItemDataString;
            uint ItemData = evt.ItemDataNumber;


            // Second payload keeps the same pID but carries item_data as a JSON number and targets
            // vID 1105.
            evt = new CWCtrJEvent(JsonObject.Parse(
"{\"data\":{\"item_data\":90833810,\"setting_type\":1,\"setting_type_str\":\"EDeviceSettingType::Device\"},"
+ "\"eID\":3,"
+ "\"eIDstr\":\"EWEventID::EUpdate\","
+ "\"pID\":{"
    + "\"elID\":\"@devsidebarItem\","
    + "\"lID\":2586142471856,"
    + "\"vID\":1102,"
    + "\"vIDstr\":\"EWViewID::EDevicesSidebarSWVItem\""
    + "},"
+ "\"tID\":{"
    + "\"elID\":\"@devlistitemresourceid\","
    + "\"vID\":1105,"
    + "\"vIDstr\":\"EWViewID::EDeviceListItemResourceID\""
    + "}"
+ "}"));

            // The properties are read in the reverse order of the first case, number before
            // string.
            ItemData = evt.ItemDataNumber;
              strItemData = evt.ItemDataString;
        }

    }
}
