using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using System.Threading;
using EvdeNix.Interface;
using Xunit;

namespace EvdeNix.Tests
{
    /// <summary>
    /// The interface's JSON-text exchange with the backend library (the stand-in from
    /// stubs/IxnetecCenterLibrary, copied beside the tests). No WinRT object is involved.
    /// </summary>
    public sealed class BackendExchangeTests : IDisposable
    {
        private readonly CWinUIIxnetecCenterLibraryInterface mLibIf = new CWinUIIxnetecCenterLibraryInterface();
        private readonly BlockingCollection<(JsonElement Event, int ThreadId)> mEvents = new BlockingCollection<(JsonElement, int)>();

        public BackendExchangeTests()
        {
            mLibIf.ConnectText(json => mEvents.Add((JsonDocument.Parse(json).RootElement, Environment.CurrentManagedThreadId)));
        }

        public void Dispose()
        {
            mLibIf.Disconnect();
        }

        private static int EventId(JsonElement evt) => evt.GetProperty("eID").GetInt32();
        private static string Alias(JsonElement evt, string id) => evt.TryGetProperty(id, out var ref_) ? ref_.GetProperty("elID").GetString() : "";
        private static ulong LId(JsonElement evt, string id) => evt.GetProperty(id).GetProperty("lID").GetUInt64();

        /// <summary>Events up to and including the first that matches; fails after 5 s.</summary>
        private List<(JsonElement Event, int ThreadId)> TakeUntil(Func<JsonElement, bool> last)
        {
            var taken = new List<(JsonElement, int)>();
            while (mEvents.TryTake(out var item, 5000))
            {
                taken.Add(item);
                if (last(item.Event))
                    return taken;
            }
            Assert.Fail("expected event did not arrive");
            return taken;
        }

        [Fact]
        public void Connect_PushesNavbarAndOneTabletFromLibraryThread()
        {
            var pushed = TakeUntil(e => Alias(e, "tID") == "@tabletimage");
            var events = pushed.Select(p => p.Event).ToList();

            Assert.DoesNotContain(pushed, p => p.ThreadId == Environment.CurrentManagedThreadId);

            string[] navbar = { "@navbar", "@devtab", "@osstab", "@settingsbutton", "@helpbutton", "@profilebutton" };
            var shown = events.Where(e => EventId(e) == (int)EWEventID.EShow && navbar.Contains(Alias(e, "tID"))).ToList();
            Assert.Equal(navbar.Length, shown.Count);
            Assert.Equal(navbar.Length, shown.Select(e => LId(e, "tID")).Distinct().Count());

            var tablet = Assert.Single(events, e => EventId(e) == (int)EWEventID.EAdd && Alias(e, "pID") == "@devsidebar");
            Assert.Equal("@devsidebarItem", Alias(tablet, "tID"));
            var pages = events.Where(e => EventId(e) == (int)EWEventID.EAdd && LId(e, "pID") == LId(tablet, "tID")).ToList();
            Assert.Equal(3, pages.Count);
            var pageTypes = events.Where(e => EventId(e) == (int)EWEventID.EUpdate && pages.Any(p => LId(p, "tID") == LId(e, "pID")))
                                  .Select(e => (EDeviceSettingType)e.GetProperty("data").GetProperty("setting_type").GetInt32());
            Assert.Equal(new[] { EDeviceSettingType.Pen, EDeviceSettingType.ExpressKeys, EDeviceSettingType.Mapping }, pageTypes);
        }

        [Fact]
        public void Connect_KeepsInstantStrokelineTabsHidden()
        {
            var events = TakeUntil(e => Alias(e, "tID") == "@tabletimage").Select(p => p.Event).ToList();

            foreach (var tab in new[] { "@instantstrokelinetab", "@instantstrokeline2tab" })
            {
                var tabEvent = Assert.Single(events, e => Alias(e, "tID") == tab);
                Assert.Equal((int)EWEventID.EHide, EventId(tabEvent));
                Assert.Equal("@navbar", Alias(tabEvent, "pID"));
            }
        }

        [Theory]
        [InlineData((int)EWEventID.ESet, "@pensettingstipsensitivity", "@pensettingspressuresensitivityslider", "{\"item_data\":37.5}", "37.5")]
        [InlineData((int)EWEventID.ECheckForUpdate, "@pensettingspentestarea", "@pensettingscurrentpressure", "{}", "0")]
        public void Request_IsAnsweredWithUpdateOfSameTarget(int request, string parent, string target, string data, string expectedItemData)
        {
            string json = $"{{\"eID\":{request},\"tID\":{{\"elID\":\"{target}\",\"lID\":0}},\"pID\":{{\"elID\":\"{parent}\",\"lID\":0}},\"data\":{data}}}";

            Assert.True(mLibIf.SendEventText(json));

            var answer = TakeUntil(e => EventId(e) == (int)EWEventID.EUpdate && Alias(e, "tID") == target).Last().Event;
            Assert.Equal(parent, Alias(answer, "pID"));
            Assert.Equal(expectedItemData, answer.GetProperty("data").GetProperty("item_data").GetRawText());
        }
    }
}
