/*
 * Builds one static table of 117 picker keys, each mapped to itself as its file name, then gives
 * every CIconData instance a resolved image address for each key plus a separate address for the
 * chosen icon. The static table is filled before any instance exists, so the instance property
 * initializers can look keys up through NewIcon while the object is being built. A lookup goes
 * from key to file name through GetIconFilename, then to an asset path through
 * CWinUIResourceManager.GetImageAssetPath; GetIconUri and NewIcon both follow that path. The
 * indexing methods do not check their key, so a key that comes from the model should first be
 * tested with ContainsKey.
 */
using System.Collections.Generic;
using EvdeNix.Helpers;

namespace EvdeNix
{
    /// <summary>
    /// The icon catalogue of the keystroke and PSG icon pickers (KeyboardDialog, DialKeyboardDialog,
    /// PSGCreateDialog, WSCreateWorkflowDialog): one bindable image address per picker key
    /// ("Icon1006" to "Icon1000", then "IconGGKK" for the groups 09 down to 00, each KK 10 down to 00,
    /// which is the pickers' layout order) and the address of the icon currently chosen.
    /// An icon's file name is its image resource ID, the name the model receives ("@popupiconname",
    /// "ws_workflowitem_resourceid") and sends back; it is looked up in the "ImageResources" table
    /// through CWinUIResourceManager.GetImageAssetPath. Each key is its own resource ID.
    /// </summary>
    internal sealed class CIconData
    {
        /// <summary>
        /// The icon the picker starts on; SelectedIconUri starts on its image.
        /// </summary>
        private const string kDefaultIconKey = "Icon0000";

        /// <summary>
        /// Picker key to icon file name (image resource ID), in layout order.
        /// </summary>
        internal static readonly IReadOnlyDictionary<string, string> IconFilenames = CreateCatalogue(new[]
        {
            "Icon1006", "Icon1005", "Icon1004", "Icon1003", "Icon1002", "Icon1001", "Icon1000", "Icon0910", "Icon0909", "Icon0908", "Icon0907",
            "Icon0906", "Icon0905", "Icon0904", "Icon0903", "Icon0902", "Icon0901", "Icon0900", "Icon0810", "Icon0809", "Icon0808", "Icon0807",
            "Icon0806", "Icon0805", "Icon0804", "Icon0803", "Icon0802", "Icon0801", "Icon0800", "Icon0710", "Icon0709", "Icon0708", "Icon0707",
            "Icon0706", "Icon0705", "Icon0704", "Icon0703", "Icon0702", "Icon0701", "Icon0700", "Icon0610", "Icon0609", "Icon0608", "Icon0607",
            "Icon0606", "Icon0605", "Icon0604", "Icon0603", "Icon0602", "Icon0601", "Icon0600", "Icon0510", "Icon0509", "Icon0508", "Icon0507",
            "Icon0506", "Icon0505", "Icon0504", "Icon0503", "Icon0502", "Icon0501", "Icon0500", "Icon0410", "Icon0409", "Icon0408", "Icon0407",
            "Icon0406", "Icon0405", "Icon0404", "Icon0403", "Icon0402", "Icon0401", "Icon0400", "Icon0310", "Icon0309", "Icon0308", "Icon0307",
            "Icon0306", "Icon0305", "Icon0304", "Icon0303", "Icon0302", "Icon0301", "Icon0300", "Icon0210", "Icon0209", "Icon0208", "Icon0207",
            "Icon0206", "Icon0205", "Icon0204", "Icon0203", "Icon0202", "Icon0201", "Icon0200", "Icon0110", "Icon0109", "Icon0108", "Icon0107",
            "Icon0106", "Icon0105", "Icon0104", "Icon0103", "Icon0102", "Icon0101", "Icon0100", "Icon0010", "Icon0009", "Icon0008", "Icon0007",
            "Icon0006", "Icon0005", "Icon0004", "Icon0003", "Icon0002", "Icon0001", "Icon0000"
        });

        /// <summary>
        /// SelectedIconUri is its own value object, made by a separate NewIcon call from
        /// Icon0000's, so the two start on the same address but are different objects; a new
        /// selection stored here does not change Icon0000.
        /// </summary>
        public CBindableValue<string> SelectedIconUri { get; } = NewIcon(kDefaultIconKey);

        /// <summary>
        /// Each of these 117 properties is resolved once, when the instance is constructed, by
        /// NewIcon. A key string here that is missing from the catalogue array makes construction
        /// throw KeyNotFoundException. Keep the property name, its key string and its array entry
        /// the same, as Icon1006 is in all three.
        /// </summary>
        public CBindableValue<string> Icon1006 { get; } = NewIcon("Icon1006");
        public CBindableValue<string> Icon1005 { get; } = NewIcon("Icon1005");
        public CBindableValue<string> Icon1004 { get; } = NewIcon("Icon1004");
        public CBindableValue<string> Icon1003 { get; } = NewIcon("Icon1003");
        public CBindableValue<string> Icon1002 { get; } = NewIcon("Icon1002");
        public CBindableValue<string> Icon1001 { get; } = NewIcon("Icon1001");
        public CBindableValue<string> Icon1000 { get; } = NewIcon("Icon1000");
        /// <summary>
        /// Group 09 starts here. Within each group the last two digits run from 10 down to 00, so
        /// every group from 09 to 00 has 11 properties, matching the 11-key runs of the catalogue
        /// array.
        /// </summary>
        public CBindableValue<string> Icon0910 { get; } = NewIcon("Icon0910");
        public CBindableValue<string> Icon0909 { get; } = NewIcon("Icon0909");
        public CBindableValue<string> Icon0908 { get; } = NewIcon("Icon0908");
        public CBindableValue<string> Icon0907 { get; } = NewIcon("Icon0907");
        public CBindableValue<string> Icon0906 { get; } = NewIcon("Icon0906");
        public CBindableValue<string> Icon0905 { get; } = NewIcon("Icon0905");
        public CBindableValue<string> Icon0904 { get; } = NewIcon("Icon0904");
        public CBindableValue<string> Icon0903 { get; } = NewIcon("Icon0903");
        public CBindableValue<string> Icon0902 { get; } = NewIcon("Icon0902");
        public CBindableValue<string> Icon0901 { get; } = NewIcon("Icon0901");
        public CBindableValue<string> Icon0900 { get; } = NewIcon("Icon0900");
        public CBindableValue<string> Icon0810 { get; } = NewIcon("Icon0810");
        public CBindableValue<string> Icon0809 { get; } = NewIcon("Icon0809");
        public CBindableValue<string> Icon0808 { get; } = NewIcon("Icon0808");
        public CBindableValue<string> Icon0807 { get; } = NewIcon("Icon0807");
        public CBindableValue<string> Icon0806 { get; } = NewIcon("Icon0806");
        public CBindableValue<string> Icon0805 { get; } = NewIcon("Icon0805");
        public CBindableValue<string> Icon0804 { get; } = NewIcon("Icon0804");
        public CBindableValue<string> Icon0803 { get; } = NewIcon("Icon0803");
        public CBindableValue<string> Icon0802 { get; } = NewIcon("Icon0802");
        public CBindableValue<string> Icon0801 { get; } = NewIcon("Icon0801");
        public CBindableValue<string> Icon0800 { get; } = NewIcon("Icon0800");
        public CBindableValue<string> Icon0710 { get; } = NewIcon("Icon0710");
        public CBindableValue<string> Icon0709 { get; } = NewIcon("Icon0709");
        public CBindableValue<string> Icon0708 { get; } = NewIcon("Icon0708");
        public CBindableValue<string> Icon0707 { get; } = NewIcon("Icon0707");
        public CBindableValue<string> Icon0706 { get; } = NewIcon("Icon0706");
        public CBindableValue<string> Icon0705 { get; } = NewIcon("Icon0705");
        public CBindableValue<string> Icon0704 { get; } = NewIcon("Icon0704");
        public CBindableValue<string> Icon0703 { get; } = NewIcon("Icon0703");
        public CBindableValue<string> Icon0702 { get; } = NewIcon("Icon0702");
        public CBindableValue<string> Icon0701 { get; } = NewIcon("Icon0701");
        public CBindableValue<string> Icon0700 { get; } = NewIcon("Icon0700");
        public CBindableValue<string> Icon0610 { get; } = NewIcon("Icon0610");
        public CBindableValue<string> Icon0609 { get; } = NewIcon("Icon0609");
        public CBindableValue<string> Icon0608 { get; } = NewIcon("Icon0608");
        public CBindableValue<string> Icon0607 { get; } = NewIcon("Icon0607");
        public CBindableValue<string> Icon0606 { get; } = NewIcon("Icon0606");
        public CBindableValue<string> Icon0605 { get; } = NewIcon("Icon0605");
        public CBindableValue<string> Icon0604 { get; } = NewIcon("Icon0604");
        public CBindableValue<string> Icon0603 { get; } = NewIcon("Icon0603");
        public CBindableValue<string> Icon0602 { get; } = NewIcon("Icon0602");
        public CBindableValue<string> Icon0601 { get; } = NewIcon("Icon0601");
        public CBindableValue<string> Icon0600 { get; } = NewIcon("Icon0600");
        public CBindableValue<string> Icon0510 { get; } = NewIcon("Icon0510");
        public CBindableValue<string> Icon0509 { get; } = NewIcon("Icon0509");
        public CBindableValue<string> Icon0508 { get; } = NewIcon("Icon0508");
        public CBindableValue<string> Icon0507 { get; } = NewIcon("Icon0507");
        public CBindableValue<string> Icon0506 { get; } = NewIcon("Icon0506");
        public CBindableValue<string> Icon0505 { get; } = NewIcon("Icon0505");
        public CBindableValue<string> Icon0504 { get; } = NewIcon("Icon0504");
        public CBindableValue<string> Icon0503 { get; } = NewIcon("Icon0503");
        public CBindableValue<string> Icon0502 { get; } = NewIcon("Icon0502");
        public CBindableValue<string> Icon0501 { get; } = NewIcon("Icon0501");
        public CBindableValue<string> Icon0500 { get; } = NewIcon("Icon0500");
        public CBindableValue<string> Icon0410 { get; } = NewIcon("Icon0410");
        public CBindableValue<string> Icon0409 { get; } = NewIcon("Icon0409");
        public CBindableValue<string> Icon0408 { get; } = NewIcon("Icon0408");
        public CBindableValue<string> Icon0407 { get; } = NewIcon("Icon0407");
        public CBindableValue<string> Icon0406 { get; } = NewIcon("Icon0406");
        public CBindableValue<string> Icon0405 { get; } = NewIcon("Icon0405");
        public CBindableValue<string> Icon0404 { get; } = NewIcon("Icon0404");
        public CBindableValue<string> Icon0403 { get; } = NewIcon("Icon0403");
        public CBindableValue<string> Icon0402 { get; } = NewIcon("Icon0402");
        public CBindableValue<string> Icon0401 { get; } = NewIcon("Icon0401");
        public CBindableValue<string> Icon0400 { get; } = NewIcon("Icon0400");
        public CBindableValue<string> Icon0310 { get; } = NewIcon("Icon0310");
        public CBindableValue<string> Icon0309 { get; } = NewIcon("Icon0309");
        public CBindableValue<string> Icon0308 { get; } = NewIcon("Icon0308");
        public CBindableValue<string> Icon0307 { get; } = NewIcon("Icon0307");
        public CBindableValue<string> Icon0306 { get; } = NewIcon("Icon0306");
        public CBindableValue<string> Icon0305 { get; } = NewIcon("Icon0305");
        public CBindableValue<string> Icon0304 { get; } = NewIcon("Icon0304");
        public CBindableValue<string> Icon0303 { get; } = NewIcon("Icon0303");
        public CBindableValue<string> Icon0302 { get; } = NewIcon("Icon0302");
        public CBindableValue<string> Icon0301 { get; } = NewIcon("Icon0301");
        public CBindableValue<string> Icon0300 { get; } = NewIcon("Icon0300");
        public CBindableValue<string> Icon0210 { get; } = NewIcon("Icon0210");
        public CBindableValue<string> Icon0209 { get; } = NewIcon("Icon0209");
        public CBindableValue<string> Icon0208 { get; } = NewIcon("Icon0208");
        public CBindableValue<string> Icon0207 { get; } = NewIcon("Icon0207");
        public CBindableValue<string> Icon0206 { get; } = NewIcon("Icon0206");
        public CBindableValue<string> Icon0205 { get; } = NewIcon("Icon0205");
        public CBindableValue<string> Icon0204 { get; } = NewIcon("Icon0204");
        public CBindableValue<string> Icon0203 { get; } = NewIcon("Icon0203");
        public CBindableValue<string> Icon0202 { get; } = NewIcon("Icon0202");
        public CBindableValue<string> Icon0201 { get; } = NewIcon("Icon0201");
        public CBindableValue<string> Icon0200 { get; } = NewIcon("Icon0200");
        public CBindableValue<string> Icon0110 { get; } = NewIcon("Icon0110");
        public CBindableValue<string> Icon0109 { get; } = NewIcon("Icon0109");
        public CBindableValue<string> Icon0108 { get; } = NewIcon("Icon0108");
        public CBindableValue<string> Icon0107 { get; } = NewIcon("Icon0107");
        public CBindableValue<string> Icon0106 { get; } = NewIcon("Icon0106");
        public CBindableValue<string> Icon0105 { get; } = NewIcon("Icon0105");
        public CBindableValue<string> Icon0104 { get; } = NewIcon("Icon0104");
        public CBindableValue<string> Icon0103 { get; } = NewIcon("Icon0103");
        public CBindableValue<string> Icon0102 { get; } = NewIcon("Icon0102");
        public CBindableValue<string> Icon0101 { get; } = NewIcon("Icon0101");
        public CBindableValue<string> Icon0100 { get; } = NewIcon("Icon0100");
        /// <summary>
        /// The last group, 00, ends with Icon0000, which is also kDefaultIconKey and the starting
        /// value of SelectedIconUri.
        /// </summary>
        public CBindableValue<string> Icon0010 { get; } = NewIcon("Icon0010");
        public CBindableValue<string> Icon0009 { get; } = NewIcon("Icon0009");
        public CBindableValue<string> Icon0008 { get; } = NewIcon("Icon0008");
        public CBindableValue<string> Icon0007 { get; } = NewIcon("Icon0007");
        public CBindableValue<string> Icon0006 { get; } = NewIcon("Icon0006");
        public CBindableValue<string> Icon0005 { get; } = NewIcon("Icon0005");
        public CBindableValue<string> Icon0004 { get; } = NewIcon("Icon0004");
        public CBindableValue<string> Icon0003 { get; } = NewIcon("Icon0003");
        public CBindableValue<string> Icon0002 { get; } = NewIcon("Icon0002");
        public CBindableValue<string> Icon0001 { get; } = NewIcon("Icon0001");
        public CBindableValue<string> Icon0000 { get; } = NewIcon("Icon0000");

        /// <summary>
        /// The table is static, so every instance gives the same answer.
        /// </summary>
        internal bool ContainsKey(string iconKey_I)
        {
            // Dictionary.ContainsKey throws ArgumentNullException for a null key; testing null
            // first makes this method return false instead of throwing.
            return (iconKey_I != null) && IconFilenames.ContainsKey(iconKey_I);
        }

        /// <summary>
        /// Returns the image resource ID, the form the model sends and receives, rather than an
        /// address.
        /// </summary>
        internal string GetIconFilename(string iconKey_I)
        {
            // Indexing throws KeyNotFoundException for an unknown key and ArgumentNullException
            // for null, so keys from outside should pass ContainsKey first. Since each key maps to
            // itself, GetIconFilename("Icon0503") returns "Icon0503".
            return IconFilenames[iconKey_I];
        }

        /// <summary>
        /// Returns the address form, the same kind of value each IconGGKK property and
        /// SelectedIconUri hold.
        /// </summary>
        internal string GetIconUri(string iconKey_I)
        {
            // Indexes through GetIconFilename first, so an unknown or null key throws here before
            // the resource manager is called; "Icon0503" becomes file name "Icon0503", which is
            // then turned into its asset path.
            return CWinUIResourceManager.GetImageAssetPath(GetIconFilename(iconKey_I));
        }

        /// <summary>
        /// Gives the default as a file name, not an address; with the identity catalogue the result
        /// is "Icon0000".
        /// </summary>
        internal string GetDefaultIconFilename()
        {
            // Uses the same constant that SelectedIconUri starts on, so the default file name and
            // the starting selection always name the same icon.
            return GetIconFilename(kDefaultIconKey);
        }

        /// <summary>
        /// Static so that the instance property initializers can call it. It reads IconFilenames,
        /// which is filled when the class is first used, before any constructor runs. If the icon
        /// properties were made static, they would have to be declared after IconFilenames, because
        /// static initializers run in text order and an earlier one would find the table still
        /// null.
        /// </summary>
        private static CBindableValue<string> NewIcon(string iconKey_I)
        {
            // Resolves the address once; a later change to the resource table is not seen by
            // values already made. An unknown key throws KeyNotFoundException, which fails the
            // whole instance's construction.
            return new CBindableValue<string>(CWinUIResourceManager.GetImageAssetPath(IconFilenames[iconKey_I]));
        }

        /// <summary>
        /// Runs once, as the initializer of IconFilenames, with the key array in layout order.
        /// </summary>
        private static IReadOnlyDictionary<string, string> CreateCatalogue(string[] iconKeys_I)
        {
            // Sized by Add as it fills; 117 entries for the array shown.
            var catalogue = new Dictionary<string, string>();
            // Dictionary.Add throws ArgumentException on a repeated key, so a duplicate in the
            // array makes the static initialization fail, and every later use of CIconData then
            // throws TypeInitializationException.
            foreach (string iconKey in iconKeys_I)
            {
                // The key is also its file name. To point a key at another image, change the value
                // here; GetIconFilename, GetIconUri, GetDefaultIconFilename and NewIcon all read
                // it.
                catalogue.Add(iconKey, iconKey);
            }
            // Handed back as a read-only view, so callers of IconFilenames can look keys up but
            // have no Add or Remove through that type.
            return catalogue;
        }
    }
}
