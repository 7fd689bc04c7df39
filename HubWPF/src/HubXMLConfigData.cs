/*
 * Loads one XML configuration document into static state, answers text and data lookups against
 * it, and exchanges small XML messages with a native host through a single function-pointer
 * callback. Initialize locates the configuration file, optionally splices a separate strings list
 * into the same in-memory document, and every category, subcategory, action, translation, region
 * and tutorial lookup then queries that document. Outgoing messages (actions, queries, UI updates,
 * log lines) are each built as a root element of type "map" with typed children and handed to the
 * host callback, whose string reply is returned. SetCallback should run before Initialize, because
 * until a callback is set every message, including log lines, is dropped and null comes back. The
 * remaining helpers parse host notifications and validate or convert settings file names, cloud
 * statuses and embedded resources.
 */
#define CODE_ANALYSIS

using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics.CodeAnalysis;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Media;
using System.Xml;
using System.Xml.Linq;

namespace HubWPF
{
    /// <summary>
    /// Every member is static, so the loaded document and the host callback are shared by all
    /// callers in the application domain; the private constructor only stops instances being
    /// created.
    /// </summary>
    public sealed class HubXMLConfigData
    {
        /// <summary>
        /// Element names used both to navigate the configuration document and to build outgoing
        /// messages; XName lookups compare names exactly, so these must match the files letter for
        /// letter, including case.
        /// </summary>
        public const string ROOT_TAG = "root";
        public const string STRINGLIST_TAG = "HubStringList";
        public const string STRING_TAG = "HubString";
        public const string REGIONLIST_TAG = "RegionList";
        public const string REGION_TAG = "Region";
        public const string TUTORIALLIST_TAG = "TutorialList";
        public const string TUTORIAL_TAG = "Tutorial";
        public const string LANGUAGE_TAG = "Language";
        public const string TABLET_TAG = "Tablet";
        public const string CATEGORYLIST_TAG = "CategoryList";
        public const string CATEGORY_TAG = "Category";
        public const string SUBCATEGORYLIST_TAG = "SubCategoryList";
        public const string SUBCATEGORY_TAG = "SubCategory";
        public const string ACTIONLIST_TAG = "ActionList";
        public const string ACTION_TAG = "Action";
        public const string PROPERTYLIST_TAG = "PropertyList";
        public const string PROPERTY_TAG = "Property";
        /// <summary>
        /// The ID child selects a category, subcategory or action by value, and inside an action's
        /// Data element it also names the action that is sent to the host.
        /// </summary>
        public const string ID_TAG = "ID";
        public const string TITLE_TAG = "Title";
        public const string SUBTITLE_TAG = "SubTitle";
        public const string SPECIALTEXT_TAG = "SpecialText";
        public const string HIDDENTEXT_TAG = "HiddenText";
        public const string ICON_TAG = "Icon";
        public const string CONDITION_TAG = "Condition";
        public const string TYPE_TAG = "Type";
        public const string NAME_TAG = "Name";
        public const string VALUE_TAG = "Value";
        /// <summary>
        /// Data is both the child of an Action that holds what to send and the element name of
        /// outgoing action and UI messages.
        /// </summary>
        public const string DATA_TAG = "Data";
        public const string PARAM1_TAG = "Param1";
        public const string PARAM2_TAG = "Param2";

        /// <summary>
        /// These relative paths are resolved against the current working directory, not the
        /// executable's folder; the installed layout is tried first and the parent-folder layout is
        /// the fallback.
        /// </summary>
        private const string HubStringFilePathIDE = @"..\HubConfig\HubConfigStrings.xml";
        private const string HubXmlConfigFilePathInstalled = @".\HubConfig\HubConfig_Data.xml";
        private const string HubXmlConfigFilePathIDE = @"..\HubConfig\HubConfig_Data.xml";

        /// <summary>
        /// GetValidSettingsFileName appends this extension, and DefaultSettingsName is the word
        /// "backup" followed by it.
        /// </summary>
        public const string SettingsFileExtension = ".wacomprefs";
        public const string DefaultSettingsName = "backup" + HubXMLConfigData.SettingsFileExtension;
        /// <summary>
        /// Null until Initialize loads a file; every lookup reads through this document, so calls
        /// made before Initialize fail inside their try blocks.
        /// </summary>
        static XDocument mXmlDoc = null;
        /// <summary>
        /// Only records which file was loaded; it is set after the load has succeeded.
        /// </summary>
        static string mHubConfigFile = null;

        /// <summary>
        /// When this is null, InvokeHubHostCallback returns null, so every Send method and every
        /// log message quietly produces nothing.
        /// </summary>
        private static CallbackFunction mHostCallback = null;

        // Using a private constructor to prevent instances
        private HubXMLConfigData() { }

        /// <summary>
        /// Rethrows FileNotFoundException after logging it; other failures, such as an XmlException
        /// from a malformed file, leave the method unlogged and propagate as they are.
        /// </summary>
        public static void Initialize()
        {
            // Holds the file chosen last; if the configuration file was found but the strings file
            // was not, it still holds the configuration path when the catch block logs it. An
            // empty value means no configuration file was found at all.
            string path = "";
            try
            {
                // Load the HubConfig_Data.xml file (depends on build vs Installed environment)
                if (File.Exists(HubXmlConfigFilePathInstalled))
                {
                    path = HubXmlConfigFilePathInstalled;
                }
                else if (File.Exists(HubXmlConfigFilePathIDE))
                {
                    path = HubXmlConfigFilePathIDE;
                }
                else
                {
                    throw new FileNotFoundException("Unable to load HubConfig_Data.xml");
                }
                
                // mHubConfigFile is set only after this load succeeds, so it never names a file
                // that failed to parse.
                mXmlDoc = XDocument.Load(path);
                mHubConfigFile = path;
                // If SetCallback has not run yet, this message goes nowhere because the callback
                // is still null.
                SendHostLogMessage("HubConfigFile: " + mHubConfigFile);

                // Check to see if we are loading a config strings file too:
                XElement root = mXmlDoc.Element(ROOT_TAG);
                // An optional HubStringFile element under root gives the path of a separate
                // strings document; without it no strings are merged and translations fall back to
                // returning their input.
                XElement strFile = root.Element("HubStringFile");
                if (strFile != null)
                {
                    // we have a string file:
                    XDocument strDoc = null;

                    string stringFile = strFile.Value;
                    SendHostLogMessage("Specified hubstring file: " + stringFile);
                    // The path named in the configuration is tried first, relative to the working
                    // directory, and the fixed parent-folder path is the fallback.
                    if (File.Exists(stringFile))
                    {
                        path = stringFile;
                        strDoc = XDocument.Load(stringFile);
                    }
                    else if (File.Exists(HubStringFilePathIDE))
                    {
                        path = HubStringFilePathIDE;
                        strDoc = XDocument.Load(HubStringFilePathIDE);
                    }
                    else
                    {
                        throw new FileNotFoundException("Oops - couldn't find Hub Config Strings file.");
                    }

                    SendHostLogMessage("Inserting hub strings...");
                    // The HubStringFile element is replaced in memory by the strings document's
                    // HubStringList root element, so GetTranslationUsingWacomese later finds
                    // root/HubStringList in the one loaded document; nothing is written back to
                    // disk.
                    strFile.ReplaceWith(strDoc.Element(STRINGLIST_TAG));
                }
            }
            catch (FileNotFoundException ex)
            {
                if (!string.IsNullOrEmpty(path))
                {
                    SendHostLogMessage("WARNING: Detected corrupted string resource file (" + path + "): " + ex.ToString());
                }
                else
                {
                    SendHostLogMessage("WARNING: Could not load all application resources: " + ex.ToString());
                }
                // A bare throw keeps the original stack trace; callers of Initialize must handle
                // the missing-file case themselves.
                throw;
            }
        }

        /// <summary>
        /// Wraps a native function pointer in the CallbackFunction delegate; each call replaces any
        /// earlier callback, and the native function has to stay valid for as long as messages are
        /// sent.
        /// </summary>
        unsafe public static void SetCallback(void* callback_I)
        {
            mHostCallback = (CallbackFunction)Marshal.GetDelegateForFunctionPointer(
                new IntPtr(callback_I), typeof(CallbackFunction));
        }

        /// <summary>
        /// Single exit point for every outgoing message: it passes the XML text to the host and
        /// returns the host's reply string, or null when no callback is set.
        /// </summary>
        private static String InvokeHubHostCallback(String buttonData_I)
        {
            if (mHostCallback != null)
            {
                return mHostCallback(buttonData_I);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// The SuppressMessage attributes are kept in the compiled output only because
        /// CODE_ANALYSIS is defined at the top. Single requires exactly one Category whose ID child
        /// equals the argument, compared ordinally and case-sensitively; zero or duplicate matches
        /// throw InvalidOperationException, and a missing CategoryList throws
        /// NullReferenceException. Either way the error is logged and rethrown.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        private static XElement GetCategoryXML(string categoryID_I)
        {
            try
            {
                return (from x in mXmlDoc.Element(ROOT_TAG).Element(CATEGORYLIST_TAG).Elements(CATEGORY_TAG)
                        where (string)x.Element(ID_TAG) == categoryID_I // Elements return XElement
                        select x).Single();
            }
            catch (Exception ex)
            {
                SendHostLogMessage(ex.ToString());
                throw;
            }
        }

        // Generic accessor function:
        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        private static string GetCategoryString(string categoryID_I, string key_I)
        {
            // Turns any lookup failure into an empty string, so the public ID-based getters never
            // throw; the error has already been logged once by GetCategoryXML and is logged again
            // here.
            try
            {
                return GetCategoryXML(categoryID_I).SafeGetElementValue(key_I);
            }
            catch (Exception ex)
            {
                SendHostLogMessage(ex.ToString());
                return "";
            }
        }

        // Generic accessor function for strings that only access one instance of a tabletID (vs multiple):
        public static string GetCategoryString(XContainer categoryXml_I, string key_I)
        {
            // Takes an element that has already been found, so it performs no search and catches
            // nothing; the StringsByName methods use this path to read four values after a single
            // lookup.
            return categoryXml_I.SafeGetElementValue(key_I);
        }

        /// <summary>
        /// Each public ID-based getter repeats the whole category search, so reading several fields
        /// this way costs one search per field.
        /// </summary>
        public static string GetCategoryTitle(string categoryID_I)
        {
            return GetCategoryString(categoryID_I, TITLE_TAG);
        }

        /// <summary>
        /// The private XElement overloads resolve to the XContainer version of GetCategoryString,
        /// since XElement derives from XContainer and cannot match the string overload.
        /// </summary>
        private static string GetCategoryTitle(XElement categoryXml_I)
        {
            return GetCategoryString(categoryXml_I, TITLE_TAG);
        }

        public static string GetCategorySubTitle(string categoryID_I)
        {
            return GetCategoryString(categoryID_I, SUBTITLE_TAG);
        }

        private static string GetCategorySubTitle(XElement categoryXml_I)
        {
            return GetCategoryString(categoryXml_I, SUBTITLE_TAG);
        }

        public static string GetCategorySpecialText(string categoryID_I)
        {
            return GetCategoryString(categoryID_I, SPECIALTEXT_TAG);
        }

        private static string GetCategorySpecialText(XElement categoryXml_I)
        {
            return GetCategoryString(categoryXml_I, SPECIALTEXT_TAG);
        }

        public static string GetCategoryHiddenText(string categoryID_I)
        {
            return GetCategoryString(categoryID_I, HIDDENTEXT_TAG);
        }

        public static string GetCategoryIcon(string categoryID_I)
        {
            return GetCategoryString(categoryID_I, ICON_TAG);
        }

        private static string GetCategoryIcon(XElement categoryXml_I)
        {
            return GetCategoryString(categoryXml_I, ICON_TAG);
        }

        public static string GetCategoryCondition(string categoryID_I)
        {
            return GetCategoryString(categoryID_I, CONDITION_TAG);
        }

        public static string GetCategoryType(string categoryID_I)
        {
            return GetCategoryString(categoryID_I, TYPE_TAG);
        }

        /// <summary>
        /// Finds the category first and then searches only its SubCategoryList, so the same
        /// subcategory ID may appear under different categories but must be unique within one. A
        /// failure in the category step is logged there and again here before being rethrown.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        private static XElement GetSubCategoryXML(string categoryID_I, string subCategoryID_I)
        {
            try
            {
                return (from x in GetCategoryXML(categoryID_I).Element(SUBCATEGORYLIST_TAG).Elements(SUBCATEGORY_TAG)
                        where (string)x.Element(ID_TAG) == subCategoryID_I // Elements return XElement
                        select x).Single();
            }
            catch (Exception ex)
            {
                SendHostLogMessage(ex.ToString());
                throw;
            }
        }

        // Generic accessor function
        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        public static string GetSubCategoryString(string categoryID_I, string subCategoryID_I, string key_I)
        {
            // Like the category getter, any failure becomes an empty string after being logged,
            // here up to three times (category step, subcategory step and this catch).
            try
            {
                return GetSubCategoryXML(categoryID_I, subCategoryID_I).SafeGetElementValue(key_I);
            }
            catch (Exception ex)
            {
                SendHostLogMessage(ex.ToString());
                return "";
            }
        }

        // Generic accessor function for strings that only access one instance of a tabletID (vs multiple):
        private static string GetSubCategoryString(XElement subCatXml_I, string key_I)
        {
            // No search and no exception handling: the caller supplies the subcategory element it
            // has already found.
            return subCatXml_I.SafeGetElementValue(key_I);
        }
        
        public static string GetSubCategoryTitle(string categoryID_I, string subCategoryID_I)
        {
            return GetSubCategoryString(categoryID_I, subCategoryID_I, TITLE_TAG);
        }

        private static string GetSubCategoryTitle(XElement subCategoryXml_I)
        {
            return GetSubCategoryString(subCategoryXml_I, TITLE_TAG);
        }

        public static string GetSubCategorySubTitle(string categoryID_I, string subCategoryID_I)
        {
            return GetSubCategoryString(categoryID_I, subCategoryID_I, SUBTITLE_TAG);
        }

        private static string GetSubCategorySubTitle(XElement subCategoryXml_I)
        {
            return GetSubCategoryString(subCategoryXml_I, SUBTITLE_TAG);
        }

        public static string GetSubCategorySpecialText(string categoryID_I, string subCategoryID_I)
        {
            return GetSubCategoryString(categoryID_I, subCategoryID_I, SPECIALTEXT_TAG);
        }

        private static string GetSubCategorySpecialText(XElement subCategoryXml_I)
        {
            return GetSubCategoryString(subCategoryXml_I, SPECIALTEXT_TAG);
        }
        
        public static string GetSubCategoryHiddenText(string categoryID_I, string subCategoryID_I)
        {
            return GetSubCategoryString(categoryID_I, subCategoryID_I, HIDDENTEXT_TAG);
        }
        
        public static string GetSubCategoryIcon(string categoryID_I, string subCategoryID_I)
        {
            return GetSubCategoryString(categoryID_I, subCategoryID_I, ICON_TAG);
        }

        private static string GetSubCategoryIcon(XElement subCategoryXml_I)
        {
            return GetSubCategoryString(subCategoryXml_I, ICON_TAG);
        }

        public static string GetSubCategoryCondition(string categoryID_I, string subCategoryID_I)
        {
            return GetSubCategoryString(categoryID_I, subCategoryID_I, CONDITION_TAG);
        }

        public static string GetSubCategoryType(string categoryID_I, string subCategoryID_I)
        {
            return GetSubCategoryString(categoryID_I, subCategoryID_I, TYPE_TAG);
        }

        /// <summary>
        /// Walks category, then subcategory, then the subcategory's ActionList, so an action ID
        /// only has to be unique within its subcategory. Each level logs and rethrows, so a missing
        /// category produces a log entry at every level on its way up.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        private static XElement GetActionXML(string categoryID_I, string subCategoryID_I, string actionID_I)
        {
            try
            {
                return (from x in GetSubCategoryXML(categoryID_I, subCategoryID_I).Element(ACTIONLIST_TAG).Elements(ACTION_TAG)
                        where (string)x.Element(ID_TAG) == actionID_I // Elements return XElement
                        select x).Single();
            }
            catch (Exception ex)
            {
                SendHostLogMessage(ex.ToString());
                throw;
            }
        }

        // Generic accessor function
        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        public static string GetActionString(string categoryID_I, string subCategoryID_I, string actionID_I, string key_I)
        {
            // Returns an empty string on any failure, matching the category and subcategory
            // getters.
            try
            {
                return GetActionXML(categoryID_I, subCategoryID_I, actionID_I).SafeGetElementValue(key_I);
            }
            catch (Exception ex)
            {
                SendHostLogMessage(ex.ToString());
                return "";
            }
        }

        // Generic accessor function for strings that only access one instance of a tabletID (vs multiple):
        private static string GetActionString(XElement actionXml_I, string key_I)
        {
            return actionXml_I.SafeGetElementValue(key_I);
        }

        public static string GetActionTitle(string categoryID_I, string subCategoryID_I, string actionID_I)
        {
            return GetActionString(categoryID_I, subCategoryID_I, actionID_I, TITLE_TAG);
        }

        private static string GetActionTitle(XElement actionXml_I)
        {
            return GetActionString(actionXml_I, TITLE_TAG);
        }

        public static string GetActionSubTitle(string categoryID_I, string subCategoryID_I, string actionID_I)
        {
            return GetActionString(categoryID_I, subCategoryID_I, actionID_I, SUBTITLE_TAG);
        }

        private static string GetActionSubTitle(XElement actionXml_I)
        {
            return GetActionString(actionXml_I, SUBTITLE_TAG);
        }

        public static string GetActionSpecialText(string categoryID_I, string subCategoryID_I, string actionID_I)
        {
            return GetActionString(categoryID_I, subCategoryID_I, actionID_I, SPECIALTEXT_TAG);
        }

        private static string GetActionSpecialText(XElement actionXml_I)
        {
            return GetActionString(actionXml_I, SPECIALTEXT_TAG);
        }
        
        public static string GetActionHiddenText(string categoryID_I, string subCategoryID_I, string actionID_I)
        {
            return GetActionString(categoryID_I, subCategoryID_I, actionID_I, HIDDENTEXT_TAG);
        }

        public static string GetActionIcon(string categoryID_I, string subCategoryID_I, string actionID_I)
        {
            return GetActionString(categoryID_I, subCategoryID_I, actionID_I, ICON_TAG);
        }

        private static string GetActionIcon(XElement actionXml_I)
        {
            return GetActionString(actionXml_I, ICON_TAG);
        }

        public static string GetActionCondition(string categoryID_I, string subCategoryID_I, string actionID_I)
        {
            return GetActionString(categoryID_I, subCategoryID_I, actionID_I, CONDITION_TAG);
        }

        public static string GetActionType(string categoryID_I, string subCategoryID_I, string actionID_I)
        {
            return GetActionString(categoryID_I, subCategoryID_I, actionID_I, TYPE_TAG);
        }

        /// <summary>
        /// Returns the action's Data child, or null when the action has none; lookup errors are not
        /// caught here, so they reach the caller after being logged by GetActionXML.
        /// </summary>
        private static XElement GetActionData(string categoryID_I, string subCategoryID_I, string actionID_I)
        {
            return GetActionXML(categoryID_I, subCategoryID_I, actionID_I).Element(DATA_TAG);
        }

        /// <summary>
        /// The keys object is filled from the composite name and only its Category key is used
        /// here. Unlike GetCategoryTitle(string), a failed lookup throws rather than returning
        /// empty strings. The result carries title, subtitle, special text and icon in that order;
        /// hidden text is not included.
        /// </summary>
        public static HubDataStrings GetCategoryStringsByName(string name_I)
        {
            HubDataKeys keys = new HubDataKeys();
            keys.FromComposite(name_I);

            XElement catXml = GetCategoryXML(keys.Category);
            return new HubDataStrings(GetCategoryTitle(catXml), GetCategorySubTitle(catXml),
                                      GetCategorySpecialText(catXml), GetCategoryIcon(catXml));
        }

        /// <summary>
        /// Uses the Category and SubCategory keys from the composite name; the subcategory is found
        /// once and its four text fields are read from that element.
        /// </summary>
        public static HubDataStrings GetSubCategoryStringsByName(string name_I)
        {
            HubDataKeys keys = new HubDataKeys();
            keys.FromComposite(name_I);

            XElement subCatXml = GetSubCategoryXML(keys.Category, keys.SubCategory);
            return new HubDataStrings(GetSubCategoryTitle(subCatXml), GetSubCategorySubTitle(subCatXml),
                                      GetSubCategorySpecialText(subCatXml), GetSubCategoryIcon(subCatXml));
        }

        /// <summary>
        /// Uses all three keys; the action is found once, and lookup failures propagate to the
        /// caller.
        /// </summary>
        public static HubDataStrings GetActionStringsByName(string name_I)
        {
            HubDataKeys keys = new HubDataKeys();
            keys.FromComposite(name_I);

            XElement actionXml = GetActionXML(keys.Category, keys.SubCategory, keys.Action);
            return new HubDataStrings(GetActionTitle(actionXml), GetActionSubTitle(actionXml),
                                      GetActionSpecialText(actionXml), GetActionIcon(actionXml));
        }

        /// <summary>
        /// Returns every child element of the action's ComboBoxList whatever their names. A missing
        /// ComboBoxList makes the Elements call throw NullReferenceException, which is caught, so
        /// callers must be ready for a null result as well as for any other failure.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        public static IEnumerable<XElement> GetActionComboBoxItemsForName(string name_I)
        {
            try
            {
                HubDataKeys keys = new HubDataKeys();
                keys.FromComposite(name_I);
                return GetActionXML(keys.Category, keys.SubCategory, keys.Action).Element("ComboBoxList").Elements();
            }
            catch (Exception ex)
            {
                SendHostLogMessage(ex.ToString());
                return null;
            }
        }

        /// <summary>
        /// The shorter overloads fill the missing parameters with empty strings and the tablet ID
        /// with int.MaxValue, the same value GetTabletID returns when a tablet ID cannot be parsed.
        /// </summary>
        public static string SendCustomParamsDataString(string name_I)
        {
            return SendCustomParamsDataString(name_I, "");
        }

        public static string SendCustomParamsDataString(string name_I, string actionParam1_I)
        {
            return SendCustomParamsDataString(name_I, actionParam1_I, "");
        }

        public static string SendCustomParamsDataString(string name_I, string actionParam1_I, string actionParam2_I)
        {
            return SendCustomParamsDataString(name_I, actionParam1_I, actionParam2_I, int.MaxValue);
        }

        /// <summary>
        /// Sends the Type and ID stored in the action's Data element together with the parameters
        /// supplied by the caller; any Param1 or Param2 in the configuration is ignored on this
        /// path. Failures are logged and rethrown.
        /// </summary>
        public static string SendCustomParamsDataString(string name_I, string actionParam1_I, string actionParam2_I, int tabletID_I)
        {
            try
            {
                HubDataKeys keys = new HubDataKeys();
                keys.FromComposite(name_I);

                XElement dataXml = GetActionData(keys.Category, keys.SubCategory, keys.Action);

                string actType = dataXml.SafeGetElementValue(TYPE_TAG);
                string actId = dataXml.SafeGetElementValue(ID_TAG);

                return SendActionDataXmlChunk(actType, actId, actionParam1_I, actionParam2_I, tabletID_I);
            }
            catch (Exception ex)
            {
                SendHostLogMessage(ex.ToString());
                throw;
            }
        }

        /// <summary>
        /// Sends the action's Type and ID with Param1 and Param2 from the configuration, after
        /// resolving three placeholder values of Param1. For example, with Param1 "Param1_language"
        /// and language "de", Param1 becomes the value of a Data child named "de", or of
        /// "Param1_default" when that value is empty.
        /// </summary>
        public static string SendActionDataString(int tabletID_I, HubDataKeys keys_I, string language_I, string tutorial_I)
        {
            // A null key set is logged and answered with an empty string without sending anything
            // to the host.
            if (keys_I != null)
            {
                try
                {
                    XElement dataXml = GetActionData(keys_I.Category, keys_I.SubCategory, keys_I.Action);

                    string actType = dataXml.SafeGetElementValue(TYPE_TAG);
                    string actId = dataXml.SafeGetElementValue(ID_TAG);

                    string actParam1 = dataXml.SafeGetElementValue(PARAM1_TAG);
                    string actParam2 = dataXml.SafeGetElementValue(PARAM2_TAG);

                    // The placeholder names are compared exactly and case-sensitively; any other
                    // Param1 value is sent unchanged.
                    if (actParam1 == "Param1_language")
                    {
                        // The language code is used as an element name here, so Data must contain
                        // a child named after each language, such as "zh_CN", to avoid the
                        // default.
                        actParam1 = dataXml.SafeGetElementValue(language_I);

                        // try to find the default value if no language match
                        if (actParam1.Length == 0)
                        {
                            actParam1 = dataXml.SafeGetElementValue("Param1_default");
                        }
                    }
                    else if (actParam1 == "Param1_region")
                    {
                        // The region comes from the RegionList, so every language in a region
                        // shares one value; LanguageToRegion falls back to the English region when
                        // the language is not listed.
                        string region = LanguageToRegion(language_I);
                        actParam1 = dataXml.SafeGetElementValue(region);

                        // try to find the default value if no language match
                        if (actParam1.Length == 0)
                        {
                            actParam1 = dataXml.SafeGetElementValue("Param1_default");
                        }
                    }
                    else if (actParam1 == "Param1_tutorials")
                    {
                        // find the appropriate (tablet,language) tutorial:
                        string region = LanguageToRegion(language_I);
                        // tutorial_I is appended to the region's base tutorial value, so with base
                        // "B" and tutorial_I "X" the parameter becomes "BX".
                        actParam1 = GetTutorialURL(region, tutorial_I);
                        SendHostLogMessage("Tutorials - Tablet Family: " + tutorial_I + ", Language: " + language_I + ", Region: " + region + " = " + actParam1);
                    }

                    // actParam2 is never resolved and goes out exactly as stored in the
                    // configuration.
                    return SendActionDataXmlChunk(actType, actId, actParam1, actParam2, tabletID_I);
                }
                catch (Exception ex)
                {
                    SendHostLogMessage(ex.ToString());
                    throw;
                }
            }
            else
            {
                SendHostLogMessage("SendActionDataString called with null keys_I");
                return "";
            }
        }

        /// <summary>
        /// Strings are stored as HubStringList/HubString elements, each holding several target
        /// elements told apart by their target-language attribute. The input is matched against the
        /// "wac" target, then a sibling target in the requested language is chosen, with English
        /// and finally the input itself as fallbacks.
        /// </summary>
        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        public static string GetTranslationUsingWacomese(string wacomese_I, string language_I)
        {
            string returnVal = "";
            // A null or empty input is returned as it is, so null stays null.
            if (string.IsNullOrEmpty(wacomese_I))
            {
                return wacomese_I; // Nothing to translate so just return string
            }

            XElement wacStr;
            try
            {
                // Both the attribute and the text are compared case-insensitively, and Single
                // requires exactly one matching "wac" target across the whole list. No match,
                // several matches or a document without HubStringList all end in the catch, which
                // returns the input unchanged.
                wacStr = (from x in mXmlDoc.Element(ROOT_TAG).Element(STRINGLIST_TAG).Elements(STRING_TAG).Elements("target")
                          where string.Equals((string)x.Attribute("target-language"), "wac", StringComparison.OrdinalIgnoreCase) && // Elements return XElement
                                string.Equals(x.Value, wacomese_I, StringComparison.OrdinalIgnoreCase)
                          select x).Single();
            }
            catch (Exception)
            {
                SendHostLogMessage("Oops - couldn't find string in translation XML: " + wacomese_I);
                returnVal = wacomese_I;
                return returnVal;
            }

            XElement localizedStr = null;
            try
            {
                // Parent is the HubString that owns the matched key, so only translations of that
                // one string are searched.
                localizedStr = (from x in wacStr.Parent.Elements("target")
                                where string.Equals((string)x.Attribute("target-language"), language_I, StringComparison.OrdinalIgnoreCase) // Elements return XElement
                                select x).Single();
            }
            catch (Exception)
            {
                // On zero or several matches localizedStr stays null and the fallback below takes
                // over.
                SendHostLogMessage("Oops - string not found for current system language: " + wacomese_I);
            }

            // If there is no translation, default to the English version...
            // This might not be the perfect solution but it prevents munched English strings (which tend to be longer)
            if (!string.Equals(language_I, "en", StringComparison.OrdinalIgnoreCase))
            {
                // For any language other than English, a missing or empty translation falls back
                // to the "en" target; for example, a key with only "wac" and "en" targets asked
                // for "fr" returns the English text.
                if (localizedStr == null || string.IsNullOrEmpty(localizedStr.Value))
                {
                    // Grab the English version and use that...
                    XElement engStr = null;
                    try
                    {
                        // The "en" attribute is compared exactly here, unlike the case-insensitive
                        // match used for the requested language.
                        engStr = (from x in wacStr.Parent.Elements("target")
                                  where (string)x.Attribute("target-language") == "en" // Elements return XElement
                                  select x).Single();
                    }
                    catch (Exception)
                    {
                        SendHostLogMessage("Oops - string not found for English: " + wacomese_I);
                    }

                    // When no English target can be found either, the untranslated input is
                    // returned.
                    if (engStr != null)
                    {
                        returnVal = engStr.Value;
                    }
                    else
                    {
                        returnVal = wacomese_I;
                    }
                }
                else
                {
                    returnVal = localizedStr.Value;
                }
            }
            else
            {
                // English requested: use the localized string if it was found...
                returnVal = (localizedStr != null) ? localizedStr.Value : wacomese_I;
            }
            // For English the found target is returned even when its text is empty; only a missing
            // target falls back to the input.
            return returnVal;
        }

        /// <summary>
        /// These readers expect a notification whose document element is HubNotifyData itself, and
        /// each one returns the text of one named child.
        /// </summary>
        public static string GetSource(string xmlChunk_I)
        {
            return ParseHubXmlChunk(xmlChunk_I, "HubNotifyData", "NotifySource");
        }

        public static string GetType(string xmlChunk_I)
        {
            return ParseHubXmlChunk(xmlChunk_I, "HubNotifyData", "NotifyType");
        }

        public static string GetParam1(string xmlChunk_I)
        {
            return ParseHubXmlChunk(xmlChunk_I, "HubNotifyData", "NotifyParam1");
        }

        public static string GetParam2(string xmlChunk_I)
        {
            return ParseHubXmlChunk(xmlChunk_I, "HubNotifyData", "NotifyParam2");
        }

        public static string GetUser(string xmlChunk_I)
        {
            return ParseHubXmlChunk(xmlChunk_I, "HubNotifyData", "NotifyUser");
        }

        public static string GetStatus(string xmlChunk_I)
        {
            return ParseHubXmlChunk(xmlChunk_I, "HubNotifyData", "NotifyStatus");
        }

        public static string GetState(string xmlChunk_I)
        {
            return ParseHubXmlChunk(xmlChunk_I, "HubNotifyData", "NotifyState");
        }

        public static string GetFilename(string xmlChunk_I)
        {
            return ParseHubXmlChunk(xmlChunk_I, "HubNotifyData", "Filename");
        }

        /// <summary>
        /// Parses the TabletID child of the given root in invariant culture; "12" gives 12, while
        /// text that is not a number gives int.MaxValue. Only FormatException is caught, so a value
        /// beyond the int range still throws OverflowException.
        /// </summary>
        public static int GetTabletID(string xmlChunk_I, string source_I)
        {
            try
            {
                return Convert.ToInt32(ParseHubXmlChunk(xmlChunk_I, source_I, "TabletID"), CultureInfo.InvariantCulture);
            }
            catch (FormatException)
            {
                return int.MaxValue;
            }
        }

        public static int GetNotifyTabletID(string xmlChunk_I)
        {
            return GetTabletID(xmlChunk_I, "HubNotifyData");
        }

        public static int GetUIQueryTabletID(string xmlChunk_I)
        {
            return GetTabletID(xmlChunk_I, "HubUIQueryData");
        }

        /// <summary>
        /// XDocument.Element only sees the document element, so rootTag_I must name the outermost
        /// element of the chunk; malformed XML throws XmlException from Parse.
        /// </summary>
        public static string ParseHubXmlChunk(string xmlChunk_I, string rootTag_I, string elementTag_I)
        {
            return XDocument.Parse(xmlChunk_I)
                             .Element(rootTag_I)
                             .SafeGetElementValue(elementTag_I);
        }

        /// <summary>
        /// The chunk's document element must be HubNotifyData, otherwise the second Element call
        /// runs on null and throws. An unknown elementTag_I leaves the values untouched, but the
        /// text is still reserialized, and XDocument.ToString drops any XML declaration and may
        /// change whitespace.
        /// </summary>
        public static string SetHubNotifyElementValue(string xmlChunk_IO, string elementTag_I, string value_I)
        {
            XDocument updatedValueAsXMLChunk = XDocument.Parse(xmlChunk_IO);

            XElement node = updatedValueAsXMLChunk.Element("HubNotifyData")
                                .Element(elementTag_I);
            if (node != null)
            {
                node.Value = value_I;
            }

            return updatedValueAsXMLChunk.ToString();
        }

        /// <summary>
        /// Maps the two enums to wire strings, builds a HubUIQueryData message and returns the
        /// host's raw reply without parsing it; an unmapped enum value throws ArgumentException
        /// before anything is sent.
        /// </summary>
        public static string SendHubUItoHubHostQueryXmlChunk(int tabletID_I, HubUIProperty queryReason_I, HubUIQueryType queryType_I)
        {
            string queryReason = "";
            string queryType = "";

            switch (queryReason_I)
            {
                case HubUIProperty.eHubUIPropertyBatteryLevel:
                    queryReason = "BatteryLevel";
                    break;
                case HubUIProperty.eHubUIPropertyBatteryTState:
                    queryReason = "BatteryTState";
                    break;
                case HubUIProperty.eHubUIPropertyAvailableUpdates:
                    queryReason = "UpdateCount";
                    break;
                case HubUIProperty.eHubUIPropertyDriverUpdate:
                    queryReason = "DriverUpdate";
                    break;
                case HubUIProperty.eHubUIPropertyTabletUpdates:
                    queryReason = "TabletUpdates";
                    break;
                case HubUIProperty.eHubUIPropertyFileHistory:
                    queryReason = "FileHistory";
                    break;
                case HubUIProperty.eHubUIPropertyLanguage:
                    // The language query reuses the "Language" tag constant rather than a separate
                    // literal.
                    queryReason = HubXMLConfigData.LANGUAGE_TAG;
                    break;
                case HubUIProperty.eHubUIPropertyTabletOS:
                    queryReason = "TabletOS";
                    break;
                case HubUIProperty.eHubUIPropertySystemOS:
                    queryReason = "SystemOS";
                    break;
                case HubUIProperty.eHubUIPropertySupportsIxnetecCloud:
                    queryReason = "SupportsIxnetecCloud";
                    break;
                case HubUIProperty.eHubUIPropertySupportsTutorials:
                    queryReason = "SupportsTutorials";
                    break;
                case HubUIProperty.eHubUIPropertySupportsUpdates:
                    queryReason = "SupportsUpdates";
                    break;
                case HubUIProperty.eHubUIPropertySupportsMarketPlace:
                    queryReason = "SupportsMarketPlace";
                    break;
                case HubUIProperty.eHubUIPropertySupportsStore:
                    queryReason = "SupportsStore";
                    break;
                case HubUIProperty.eHubUIPropertySupportsMoreMenu:
                    queryReason = "SupportsMoreMenu";
                    break;
                case HubUIProperty.TabletFeaturesTableFromSelectedTabletID:
                    queryReason = "TabletFeaturesTableFromSelectedTabletID";
                    break;
                case HubUIProperty.ConnectedTablets:
                    queryReason = "ConnectedTablets";
                    break;
                case HubUIProperty.CurrentTablet:
                    queryReason = "CurrentTablet";
                    break;
                // This wire name differs from the enum name, so the host must expect "WDCWndRect"
                // exactly.
                case HubUIProperty.eHubUIWDCRect:
                    queryReason = "WDCWndRect";
                    break;
                case HubUIProperty.eHubDriverApiStr:
                    queryReason = "DriverApiStr";
                    break;
                default:
                    throw new ArgumentException("Oops - bad queryReason: " + queryReason_I.ToString());
            }

            // Only the asynchronous and synchronous kinds map to text; any other value throws
            // ArgumentException.
            switch (queryType_I)
            {
                case HubUIQueryType.eQueryTypeAsynch:
                    queryType = "ASYNCH";
                    break;
                case HubUIQueryType.eQueryTypeSynch:
                    queryType = "SYNCH";
                    break;
                default:
                    throw new ArgumentException("Oops - bad queryType: " + queryType_I.ToString());
            }
            
            StringBuilder outstr = new StringBuilder();
            // Writing into a StringBuilder makes the declaration report utf-16, and with default
            // settings the XML is written without indentation.
            using (XmlWriter xw = XmlWriter.Create(outstr))
            {
                xw.WriteStartDocument();
                // Message shape: root(type=map) containing HubUIQueryData(type=map) with the
                // children TabletID, TabletDescr, QueryType, QueryReason and QueryResult, each
                // tagged with a type attribute of integer or string.
                xw.WriteStartElement(HubXMLConfigData.ROOT_TAG); // root
                xw.WriteStartAttribute("type");
                xw.WriteString("map");
                xw.WriteEndAttribute();

                xw.WriteStartElement("HubUIQueryData");
                xw.WriteStartAttribute("type");
                xw.WriteString("map");
                xw.WriteEndAttribute();

                // Start Properties
                xw.WriteStartElement("TabletID");
                xw.WriteStartAttribute("type");
                xw.WriteString("integer");
                xw.WriteEndAttribute();
                // Invariant culture keeps the number in plain digits, for example int.MaxValue
                // becomes "2147483647" whatever the user's locale.
                xw.WriteString(Convert.ToString(tabletID_I, CultureInfo.InvariantCulture));
                xw.WriteEndElement();
                
                xw.WriteStartElement("TabletDescr");
                xw.WriteStartAttribute("type");
                xw.WriteString("string");
                xw.WriteEndAttribute();
                // TabletDescr and QueryResult carry fixed filler text; only TabletID, QueryType
                // and QueryReason vary between calls.
                xw.WriteString("not used");
                xw.WriteEndElement();

                xw.WriteStartElement("QueryType");
                xw.WriteStartAttribute("type");
                xw.WriteString("string");
                xw.WriteEndAttribute();
                xw.WriteString(queryType);
                xw.WriteEndElement();

                xw.WriteStartElement("QueryReason");
                xw.WriteStartAttribute("type");
                xw.WriteString("string");
                xw.WriteEndAttribute();
                xw.WriteString(queryReason);
                xw.WriteEndElement();

                xw.WriteStartElement("QueryResult");
                xw.WriteStartAttribute("type");
                xw.WriteString("string");
                xw.WriteEndAttribute();
                xw.WriteString("result goes here");
                xw.WriteEndElement();
                // End Properties


                xw.WriteEndElement();
                // These two calls close HubUIQueryData and root; WriteEndDocument then finishes
                // the document before the buffer is read.
                xw.WriteEndElement();
                xw.WriteEndDocument();
                xw.Flush();
            }
            // Returns the reply text unchanged, or null when no callback is set.
            return InvokeHubHostCallback(outstr.ToString());
        }


        /// <summary>
        /// The overload chain fills missing arguments with empty strings and finally the tablet ID
        /// with int.MaxValue, so SendActionDataXmlChunk() sends an action with every field empty.
        /// </summary>
        public static string SendActionDataXmlChunk()
        {
            return SendActionDataXmlChunk("");
        }

        public static string SendActionDataXmlChunk(string actionType_I)
        {
            return SendActionDataXmlChunk(actionType_I, "");
        }

        public static string SendActionDataXmlChunk(string actionType_I, string actionName_I)
        {
            return SendActionDataXmlChunk(actionType_I, actionName_I, "");
        }

        public static string SendActionDataXmlChunk(string actionType_I, string actionName_I, string actionParam1_I)
        {
            return SendActionDataXmlChunk(actionType_I, actionName_I, actionParam1_I, "");
        }

        public static string SendActionDataXmlChunk(string actionType_I, string actionName_I, string actionParam1_I, string actionParam2_I)
        {
            return SendActionDataXmlChunk(actionType_I, actionName_I, actionParam1_I, actionParam2_I, int.MaxValue);
        }

        /// <summary>
        /// Message shape: root(type=map) containing Data(type=map) with Type, ID, Param1, Param2
        /// and TabletID. For example, ("T", "N", "", "") sends Type "T", ID "N", two empty params
        /// and TabletID "2147483647", then returns the host's reply.
        /// </summary>
        public static string SendActionDataXmlChunk(string actionType_I, string actionName_I, string actionParam1_I, string actionParam2_I, int tabletID_I)
        {
            StringBuilder outstr = new StringBuilder();
            using (XmlWriter xw = XmlWriter.Create(outstr))
            {
                xw.WriteStartDocument();
                xw.WriteStartElement(HubXMLConfigData.ROOT_TAG); // root
                xw.WriteStartAttribute("type");
                xw.WriteString("map");
                xw.WriteEndAttribute();

                xw.WriteStartElement(HubXMLConfigData.DATA_TAG);
                xw.WriteStartAttribute("type");
                xw.WriteString("map");
                xw.WriteEndAttribute();

                xw.WriteStartElement(HubXMLConfigData.TYPE_TAG);
                xw.WriteStartAttribute("type");
                xw.WriteString("string");
                xw.WriteEndAttribute();
                xw.WriteString(actionType_I); // Must match Config file's NOTIFYDATA String (which is case-sensitive)
                xw.WriteEndElement();

                xw.WriteStartElement(HubXMLConfigData.ID_TAG);
                xw.WriteStartAttribute("type");
                xw.WriteString("string");
                xw.WriteEndAttribute();
                xw.WriteString(actionName_I); // Must match Config file's NOTIFYDATA String (which is case-sensitive)
                xw.WriteEndElement();

                xw.WriteStartElement(HubXMLConfigData.PARAM1_TAG);
                xw.WriteStartAttribute("type");
                xw.WriteString("string");
                xw.WriteEndAttribute();
                // XmlWriter escapes markup characters in the parameters, so "<" is sent as "&lt;"
                // and the host receives well-formed XML.
                xw.WriteString(actionParam1_I);
                xw.WriteEndElement();

                xw.WriteStartElement(HubXMLConfigData.PARAM2_TAG);
                xw.WriteStartAttribute("type");
                xw.WriteString("string");
                xw.WriteEndAttribute();
                xw.WriteString(actionParam2_I);
                xw.WriteEndElement();

                xw.WriteStartElement("TabletID");
                xw.WriteStartAttribute("type");
                xw.WriteString("integer");
                xw.WriteEndAttribute();
                // Formatted in invariant culture, as in the query message, so the host always
                // receives plain digits.
                xw.WriteString(Convert.ToString(tabletID_I, CultureInfo.InvariantCulture));
                xw.WriteEndElement();

                xw.WriteEndElement(); // DATA
                xw.WriteEndElement(); // root

                xw.WriteEndDocument();
                xw.Flush();
            }
            return InvokeHubHostCallback(outstr.ToString());
        }

        // Wrapper for logging Host side - this gets used to "direct log messages" to the Host Logger
        // The other wrapper:      SendActionDataXmlChunk works for the Tablet side
        public static string SendHostLogMessage(string msgstr_I)
        {
            // Message shape: root(type=map) containing LogMessage(type=map) with one LogString
            // child. The text goes through the same callback as every other message, so nothing is
            // logged before SetCallback runs.
            StringBuilder outstr = new StringBuilder();
            using (XmlWriter xw = XmlWriter.Create(outstr))
            {
                xw.WriteStartDocument();
                xw.WriteStartElement(HubXMLConfigData.ROOT_TAG);
                xw.WriteStartAttribute("type");
                xw.WriteString("map");
                xw.WriteEndAttribute();

                xw.WriteStartElement("LogMessage");
                xw.WriteStartAttribute("type");
                xw.WriteString("map");
                xw.WriteEndAttribute();

                xw.WriteStartElement("LogString");
                xw.WriteStartAttribute("type");
                xw.WriteString("string");
                xw.WriteEndAttribute();
                // XmlWriter escapes the message, so exception text containing angle brackets or
                // ampersands is sent intact.
                xw.WriteString(msgstr_I);
                xw.WriteEndElement();

                xw.WriteEndElement();
                xw.WriteEndElement();
                xw.WriteEndDocument();
                xw.Flush();
            }
            // The host's reply to a log line is returned, though callers in this class ignore it.
            return InvokeHubHostCallback(outstr.ToString());
        }

        /// <summary>
        /// Sends a UI_UPDATE message whose update name is always DividerPosition; newPosition_I is
        /// passed through as text with no parsing or range check.
        /// </summary>
        public static string SendUIData(string newPosition_I)
        {
            StringBuilder outstr = new StringBuilder();
            using (XmlWriter xw = XmlWriter.Create(outstr))
            {
                xw.WriteStartDocument();
                xw.WriteStartElement(HubXMLConfigData.ROOT_TAG); // root
                xw.WriteStartAttribute("type");
                xw.WriteString("map");
                xw.WriteEndAttribute();

                xw.WriteStartElement(HubXMLConfigData.DATA_TAG);
                xw.WriteStartAttribute("type");
                xw.WriteString("map");
                xw.WriteEndAttribute();

                xw.WriteStartElement(HubXMLConfigData.TYPE_TAG);
                xw.WriteStartAttribute("type");
                xw.WriteString("string");
                xw.WriteEndAttribute();
                xw.WriteString("UI_UPDATE");
                xw.WriteEndElement();

                xw.WriteStartElement("UIUpdateName");
                xw.WriteStartAttribute("type");
                xw.WriteString("string");
                xw.WriteEndAttribute();
                xw.WriteString("DividerPosition");
                xw.WriteEndElement();

                xw.WriteStartElement("UIUpdateParams");
                xw.WriteStartAttribute("type");
                xw.WriteString("string");
                xw.WriteEndAttribute();
                xw.WriteString(newPosition_I);
                xw.WriteEndElement();

                xw.WriteEndElement(); // DATA
                xw.WriteEndElement(); // root

                xw.WriteEndDocument();
                xw.Flush();
            }
            return InvokeHubHostCallback(outstr.ToString());
        }

        /// <summary>
        /// Defaults the tablet ID to int.MaxValue, matching the other default overloads.
        /// </summary>
        public static string SendUpdateQuery(string reason_I)
        {
            return SendUpdateQuery(reason_I, int.MaxValue);
        }

        /// <summary>
        /// Builds a synchronous HubUIQueryData query with the reason given as free text, then reads
        /// QueryResult from the reply. This message has no TabletDescr, and its children come in a
        /// different order from the one built by SendHubUItoHubHostQueryXmlChunk.
        /// </summary>
        public static string SendUpdateQuery(string reason_I, int tabletID_I)
        {
            StringBuilder outstr = new StringBuilder();
            using (XmlWriter xw = XmlWriter.Create(outstr))
            {
                xw.WriteStartDocument();
                xw.WriteStartElement(HubXMLConfigData.ROOT_TAG); // root
                xw.WriteStartAttribute("type");
                xw.WriteString("map");
                xw.WriteEndAttribute();

                xw.WriteStartElement("HubUIQueryData");
                xw.WriteStartAttribute("type");
                xw.WriteString("map");
                xw.WriteEndAttribute();

                xw.WriteStartElement("QueryType");
                xw.WriteStartAttribute("type");
                xw.WriteString("string");
                xw.WriteEndAttribute();
                xw.WriteString("SYNCH");
                xw.WriteEndElement();

                xw.WriteStartElement("QueryReason");
                xw.WriteStartAttribute("type");
                xw.WriteString("string");
                xw.WriteEndAttribute();
                xw.WriteString(reason_I);
                xw.WriteEndElement();

                xw.WriteStartElement("TabletID");
                xw.WriteStartAttribute("type");
                xw.WriteString("integer");
                xw.WriteEndAttribute();
                xw.WriteString(Convert.ToString(tabletID_I, CultureInfo.InvariantCulture));
                xw.WriteEndElement();

                xw.WriteStartElement("QueryResult");
                xw.WriteStartAttribute("type");
                xw.WriteString("string");
                xw.WriteEndAttribute();
                xw.WriteString("result goes here");
                xw.WriteEndElement();

                xw.WriteEndElement();
                xw.WriteEndElement();
                xw.WriteEndDocument();
                xw.Flush();
            }

            // The reply's document element must be HubUIQueryData. Any failure, including a null
            // reply when no callback is set, is replaced by InvalidDataException, and the original
            // exception is not kept as its inner exception.
            try
            {
                return ParseHubXmlChunk(InvokeHubHostCallback(outstr.ToString()),
                                        "HubUIQueryData", "QueryResult");
            }
            catch (Exception)
            {
                throw new InvalidDataException("SendUpdateQuery failed");
            }
        }

        /// <summary>
        /// Exactly fourteen codes are accepted, compared case-sensitively, with the Chinese
        /// variants written with an underscore as "zh_CN" and "zh_TW".
        /// </summary>
        public static bool SupportedLanguage(string language_I)
        {
            return (
                    language_I == "en" || language_I == "de" || language_I == "es" ||
                    language_I == "fr" || language_I == "it" || language_I == "ja" ||
                    language_I == "ko" || language_I == "nl" || language_I == "pl" ||
                    language_I == "pt" || language_I == "ru" || language_I == "tr" ||
                    language_I == "zh_CN" || language_I == "zh_TW"
            );
        }

        // Language to Region Lookup and Region to Tutorial lookup:

        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        public static string LanguageToRegion(string language_I)
        {
            // When the language is not found, the region of "en" is returned instead; if "en"
            // cannot be found either, that second exception propagates out of the catch block.
            try
            {
                return _LanguageToRegion(language_I);
            }
            catch (Exception)
            {
                // Default to WTC:
                return _LanguageToRegion("en"); 
            }
        }

        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        private static string _LanguageToRegion(string language_I)
        {
            try
            {
                // Searches every Language element under every Region, comparing
                // case-insensitively, and returns the owning Region's name attribute. For example,
                // with a Region named "R1" that contains the Language "de", the input "DE" returns
                // "R1". The same language listed in two regions makes Single throw.
                return (from x in mXmlDoc.Element(ROOT_TAG).Element(REGIONLIST_TAG).Elements(REGION_TAG)
                                                          .Elements(LANGUAGE_TAG)
                        where string.Equals(x.Value, language_I, StringComparison.OrdinalIgnoreCase)
                        select x).Single()
                                  .Parent
                                  .Attribute("name")
                                  .Value;
            }
            catch (Exception)
            {
                SendHostLogMessage("Oops - error: couldn't find language: " + language_I);
                throw;
            }
        }

        [SuppressMessage("Microsoft.Design", "CA1055:UriReturnValuesShouldNotBeStrings")]
        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        public static string GetTutorialURL(string region_I, string tabletTutorialName_I)
        {
            // On any failure, the tutorial base of the "WTC" region is returned with an empty name
            // appended; if that also fails, the exception propagates.
            try
            {
                return _GetTutorialURL(region_I, tabletTutorialName_I);
            }
            catch (Exception)
            {
                //Default to WTC tutorials:
                return _GetTutorialURL("WTC", "");
            }
        }

        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        private static string _GetTutorialURL(string region_I, string tabletTutorialName_I)
        {
            try
            {
                // The region is matched case-insensitively on its name attribute and must contain
                // exactly one Tutorial child; the tablet tutorial name is appended to that child's
                // text as a plain string, with no separator added.
                return (from x in mXmlDoc.Element(ROOT_TAG).Element(TUTORIALLIST_TAG).Elements(REGION_TAG)
                        where string.Equals((string)x.Attribute("name"), region_I, StringComparison.OrdinalIgnoreCase)
                        select x).Single()
                                  .Elements(TUTORIAL_TAG)
                                  .Single()
                                  .Value + tabletTutorialName_I;
            }
            catch (Exception)
            {
                SendHostLogMessage("Oops - error: couldn't find region,family: [" + region_I + "," + tabletTutorialName_I + "]");
                throw;
            }
        }

        /// <summary>
        /// Both checks compare exactly, so "zh_cn" or "zh-CN" is not treated as Chinese.
        /// </summary>
        public static bool IsChineseLanguage(string language_I)
        {
            return IsSimplifiedChineseLanguage(language_I) || IsTraditionalChineseLanguage(language_I);
        }

        public static bool IsSimplifiedChineseLanguage(string language_I)
        {
            return language_I == "zh_CN";
        }

        /// <summary>
        /// True only for these nine exact names, compared ordinally; null returns false.
        /// </summary>
        public static bool IsCPLActionButton(string actionButtonName)
        {
            return (actionButtonName != null && 
            (
                actionButtonName.Equals("Tablets_Settings_Orientation") ||
                actionButtonName.Equals("Tablets_Settings_Touch") ||
                actionButtonName.Equals("Tablets_Settings_Pen") ||
                actionButtonName.Equals("Tablets_Settings_ExpressKeys") ||
                actionButtonName.Equals("Tablets_Settings_RockerRing") ||
                actionButtonName.Equals("Tablets_Settings_TouchRing") ||
                actionButtonName.Equals("Tablets_Settings_TouchStrip") ||
                actionButtonName.Equals("Tablets_Settings_Calibration") ||
                actionButtonName.Equals("Tablets_Settings_OSC")
            ));
        }

        public static bool IsTraditionalChineseLanguage(string language_I)
        {
            return language_I == "zh_TW";
        }

        /// <summary>
        /// Each Property becomes "ID;NAME;VALUE"; for example ID "k", Name "n" and Value "v" give
        /// "k;n;v". A category without a PropertyList yields an empty collection, while a missing
        /// category, or any other error, becomes InvalidDataException after GetCategoryXML has
        /// logged it.
        /// </summary>
        public static ReadOnlyCollection<string> GetPropertyList(string categoryID_I)
        {
            try
            {
                List<string> properties = new List<string>();

                XElement propertyList = GetCategoryXML(categoryID_I).Element(PROPERTYLIST_TAG);

                if (propertyList != null)
                {
                    foreach (var x in propertyList.Elements(PROPERTY_TAG))
                    {
                        string propString = "";    

                        // Format is KEY;NAME;VALUE
                        propString = propString + x.SafeGetElementValue(ID_TAG) + ";" +
                                     x.SafeGetElementValue(NAME_TAG) + ";" +
                                     x.SafeGetElementValue(VALUE_TAG);

                        properties.Add(propString);
                    }
                }

                // The read-only wrapper stops callers from adding or removing entries in the list
                // built here.
                return new ReadOnlyCollection<string>(properties);
            }
            catch (Exception)
            {
                throw new InvalidDataException("Oops - FAILED PropertyListString for categoryID: " + categoryID_I);
            }
        }

        /// <summary>
        /// The no-internet status wins regardless of the operation; after that the operation name,
        /// compared case-sensitively, selects which CloudStrings table describes the status, and an
        /// unknown operation gets a generic message.
        /// </summary>
        public static string GetCloudStatusDescription(string cloudOp_I, HubUICloudStatus status_I)
        {
            // Check the NO_INTERNET error first
            if (status_I == HubUICloudStatus.eZushiStatus_NO_INTERNET_CONNECTION)
            {
                return "There was a problem connecting to the server.";
            }
            
            if (cloudOp_I == "CloudBackupUserSettings")
            {
                return CloudStrings.GetCloudBackupUserSettingsString(status_I);
            }
            else if (cloudOp_I == "CloudRestoreUserSettings")
            {
                return CloudStrings.GetCloudRestoreUserSettingsString(status_I);
            }
            else if (cloudOp_I == "CloudDeleteUserSettings")
            {
                return CloudStrings.GetCloudDeleteUserSettingsString(status_I);
            }
            else if (cloudOp_I == "CloudRenameUserSettings")
            {
                return CloudStrings.GetCloudRenameUserSettingsString(status_I);
            }
            else if (cloudOp_I == "CloudAuthorize" ||
                cloudOp_I == "CloudInit")
            {
                return CloudStrings.GetCloudAuthInitString(status_I);
            }
            else if (cloudOp_I == "CloudUnauthorize")
            {
                return CloudStrings.GetCloudUnAuthString(status_I);
            }
            else if (cloudOp_I == "CloudGetUserSettingsList")
            {
                return CloudStrings.GetCloudGetUserSettingsListString(status_I);
            }
            
            return "Unable to connect to the Ixnetec Cloud.";
        }

        [SuppressMessage("Microsoft.Globalization", "CA1305:SpecifyIFormatProvider", MessageId = "System.Int32.ToString")]
        public static string ConvertToExtendedHexString(int val_I)
        {
            // Shows the decimal and hexadecimal forms together: 255 gives "255 [0xff]", and
            // because Convert.ToString uses two's complement, -1 gives "-1 [0xffffffff]".
            return val_I.ToString() + " [0x" + Convert.ToString(val_I, 16) + "]";
        }

        public static bool IsCloudSettingsOperation(HubUISettingsOperation settingsOp_I)
        {
            // Only these four operations count as cloud operations; any other value, local ones
            // included, returns false.
            return (settingsOp_I == HubUISettingsOperation.eSettingsOp_CloudBackupUserSettings ||
                     settingsOp_I == HubUISettingsOperation.eSettingsOp_CloudRestoreUserSettings ||
                     settingsOp_I == HubUISettingsOperation.eSettingsOp_CloudRenameUserSettings ||
                     settingsOp_I == HubUISettingsOperation.eSettingsOp_CloudDeleteUserSettings);
        }

        public static bool IsLocalSettingsOperation(HubUISettingsOperation settingsOp_I)
        {
            // The local set is backup, restore and reset; the two checks cover separate values, so
            // an operation cannot be both.
            return (settingsOp_I == HubUISettingsOperation.eSettingsOp_LocalBackup ||
                     settingsOp_I == HubUISettingsOperation.eSettingsOp_LocalRestore ||
                     settingsOp_I == HubUISettingsOperation.eSettingsOp_LocalReset);
        }

        /// <summary>
        /// Parses a decimal number in invariant culture and casts it to the enum without checking
        /// that it names a defined member. For example, "3" gives the member with value 3; a
        /// non-numeric string is logged and gives eZushiStatus_MAX.
        /// </summary>
        public static HubUICloudStatus StringToHubUICloudStatus(string status_I)
        {
            try
            {
            // Convert.ToInt32 returns 0 for a null string, and a number outside the int range
            // throws OverflowException, which is not caught here.
            return (HubUICloudStatus)Convert.ToInt32(status_I, CultureInfo.InvariantCulture);
            }
            catch (FormatException ex)
            {
                SendHostLogMessage("Could not convert status: " + status_I + ", err: " + ex.ToString());
            }
            return HubUICloudStatus.eZushiStatus_MAX;
        }

        public static bool IsValidSettingsFileName(string filename_I)
        {
            // make sure there's no leading whitespace:
            string trimmed = (filename_I != null) ? filename_I.Trim() : "";

            // empty settings file names are not valid:
            if (string.IsNullOrEmpty(trimmed))
            {
                return false;
            }

            // see if the filename contains any invalid filename characters:
            string regexChars = new string(Path.GetInvalidFileNameChars());
            // The invalid characters reported by the platform are escaped into one regex character
            // class; for example "my:file" matches and is rejected, while "settings" passes. Only
            // characters are tested, not length.
            System.Text.RegularExpressions.Regex validFilenameTestRegex = new System.Text.RegularExpressions.Regex(
                "[" + System.Text.RegularExpressions.Regex.Escape(regexChars) + "]");

            return !validFilenameTestRegex.IsMatch(trimmed);
        }

        public static string EscapedXMLCharsToWindowsChars(string encodedStr_I)
        {
            if (!string.IsNullOrEmpty(encodedStr_I))
            {
                // The custom bracket tokens are replaced before "&amp;" is decoded, because after
                // that step they would read as "&lsqbracket;" and would not match. "&amp;" is
                // decoded before the other entities, so "&amp;lt;" becomes "&lt;", not "<".
                return encodedStr_I.Replace("&amp;lsqbracket;", "[").Replace("&amp;rsqbracket;", "]")
                                   .Replace("&amp;", "&").Replace("&apos;", "'")
                                   .Replace("&quot;", "\"").Replace("&lt;", "<").Replace("&gt;", ">");
            }
            // Null and empty input both return an empty string, so the result is never null.
            return "";
        }

        public static string WindowsFilenameCharsToEscapedXMLChars(string filename_I)
        {
            if (!string.IsNullOrEmpty(filename_I))
            {
                // Only & and ' are encoded. & goes first so that the ampersands added for "&apos;"
                // are not encoded again; for example "a&b's" becomes "a&amp;b&apos;s". Decoding
                // with EscapedXMLCharsToWindowsChars returns the original text.
                return filename_I.Replace("&", "&amp;").Replace("'", "&apos;");
            }

            // Null and empty input return an empty string, as in the decoding helper.
            return "";
        }

        // returns a valid filename for the settings backup file:
        public static string GetValidSettingsFileName(string settingsFileNameBase_I)
        {
            // if the filename is empty return the default backup file:
            if (string.IsNullOrEmpty(settingsFileNameBase_I))
            {
                // Null or empty input returns the default "backup" name with the extension already
                // attached.
                return DefaultSettingsName;
            }

            // make sure there's no leading whitespace:
            settingsFileNameBase_I = settingsFileNameBase_I.Trim();

            // strip out the file extension to prep for validity test:
            settingsFileNameBase_I = settingsFileNameBase_I.Replace(HubXMLConfigData.SettingsFileExtension, "");

            // Replace removes the extension wherever it appears, not just at the end, and is
            // case-sensitive, so " notes.ext " becomes "notes" plus the extension, while an
            // upper-case extension stays in the name and gets a second one appended.
            // Whitespace-only input trims to nothing and returns the extension alone, and the
            // characters themselves are not checked here.
            return settingsFileNameBase_I + HubXMLConfigData.SettingsFileExtension;
        }

        [SuppressMessage("Microsoft.Design", "CA1031:DoNotCatchGeneralExceptionTypes")]
        public static ImageSource LoadImage(string filename_I)
        {
            // Load a custom image file from resources:
            try
            {
                System.Reflection.Assembly asm = System.Reflection.Assembly.GetExecutingAssembly();
                // The resource name is the "HubWPF.Resources." prefix plus the file name; a
                // missing resource gives a null stream, the decoder then throws, and the catch
                // returns null.
                System.IO.Stream strm = asm.GetManifestResourceStream("HubWPF.Resources." + filename_I);

                // Decode the PNG resource and return its first frame:
                return new System.Windows.Media.Imaging.PngBitmapDecoder(strm,
                    System.Windows.Media.Imaging.BitmapCreateOptions.PreservePixelFormat,
                    System.Windows.Media.Imaging.BitmapCacheOption.Default).Frames[0];
            }
            catch (Exception ex)
            {
                HubXMLConfigData.SendHostLogMessage(ex + ": Could not load image resource file: " + filename_I);
                // Callers receive null after the failure has been logged, so they have to check
                // for it before using the image.
                return null;
            }
        }

        public static Uri LoadVideo(string filename_I)
        {
            // Builds a relative URI only, without checking that the file exists; whatever consumes
            // it resolves it against its own base location.
            return new Uri(@"Resources/" + filename_I, UriKind.Relative);
        }
    }

}
