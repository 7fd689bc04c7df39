using System;
using System.IO;
using System.Runtime.InteropServices;
using System.Xml.Linq;
using Xunit;

// HubXMLConfigData keeps its callback and config in static fields, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace HubWPF.Tests
{
    /// <summary>
    /// The host's side for the tests: a callback handed to HubXMLConfigData.SetCallback as a native
    /// function pointer, as the host does. It keeps the last command or query (not log lines) and
    /// answers every message with Reply.
    /// </summary>
    internal static class CTestHost
    {
        private static readonly CallbackFunction mCallback = Receive;
        private static bool mAttached;
        private static bool mConfigLoaded;

        public static XElement LastSent { get; private set; }
        public static string Reply { get; set; }

        private static string Receive(string xml_I)
        {
            XElement root = XDocument.Parse(xml_I).Root;
            if (root.Element("LogMessage") == null)
            {
                LastSent = root;
            }
            return Reply;
        }

        public static unsafe void Attach()
        {
            if (!mAttached)
            {
                HubXMLConfigData.SetCallback((void*)Marshal.GetFunctionPointerForDelegate(mCallback));
                mAttached = true;
            }
            LastSent = null;
            Reply = null;
        }

        /// <summary>
        /// Loads the shipped config through Initialize, from .\HubConfig\HubConfig_Data.xml of the
        /// working directory (on Linux that is one file name with backslashes in it).
        /// </summary>
        public static void LoadConfig()
        {
            Attach();
            if (mConfigLoaded) return;

            string dir = Path.Combine(Path.GetTempPath(), "HubWPF.Tests." + Guid.NewGuid().ToString("N"));
            string target = Path.Combine(dir, @".\HubConfig\HubConfig_Data.xml");
            Directory.CreateDirectory(Path.GetDirectoryName(target));
            File.Copy(Path.Combine(AppContext.BaseDirectory, "HubConfig", "HubConfig_Data.xml"), target);
            string cwd = Environment.CurrentDirectory;
            try
            {
                Environment.CurrentDirectory = dir;
                HubXMLConfigData.Initialize();
            }
            finally
            {
                Environment.CurrentDirectory = cwd;
                Directory.Delete(dir, true);
            }
            mConfigLoaded = true;
        }
    }
}
