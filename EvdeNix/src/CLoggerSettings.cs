using System;
using System.IO;
using System.Xml;

namespace EvdeNix.Helpers
{
    /// <summary>
    /// Switches of the trace log, read from the settings file JalleRaSettings.xml beside the
    /// program. A setting is named by its element path below the root element, for example
    /// "development/trace/activateTraceLog" for &lt;settings&gt;&lt;development&gt;&lt;trace&gt;
    /// &lt;activateTraceLog&gt;true&lt;/activateTraceLog&gt;.... A missing file, element or value
    /// reads as false.
    /// </summary>
    internal static class CLoggerSettings
    {
        internal static string SettingsFile { get; set; } = Path.Combine(AppContext.BaseDirectory, "JalleRaSettings.xml");

        internal static bool GetSettingsBool(string path_I)
        {
            if (string.IsNullOrEmpty(path_I) || !File.Exists(SettingsFile))
            {
                return false;
            }

            try
            {
                XmlDocument doc = new XmlDocument();
                doc.Load(SettingsFile);
                XmlNode node = doc.DocumentElement?.SelectSingleNode(path_I);
                return node != null && bool.TryParse(node.InnerText.Trim(), out bool value) && value;
            }
            catch (Exception e) when (e is XmlException || e is System.Xml.XPath.XPathException || e is IOException)
            {
                Logger.Error(true, $"CLoggerSettings.GetSettingsBool - {path_I}: {e.Message}");
                return false;
            }
        }
    }
}
