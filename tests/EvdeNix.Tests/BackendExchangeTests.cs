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
        private static string Alias(JsonElement evt, string id) => evt.TryGetProperty(id, out var reference) ? reference.GetProperty("elID").GetString() : "";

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

        /// <summary>
        /// The library pushes its events on its own thread, and a request sent as text comes back
        /// as the backend's answer: an ESet is shown by the EUpdate of the same element.
        /// </summary>
        [Fact]
        public void Link_EventsArriveFromTheLibraryThreadAndARequestGetsItsAnswer()
        {
            const string target = "@pensettingspressuresensitivityslider";
            string json = $"{{\"eID\":{(int)EWEventID.ESet},\"tID\":{{\"elID\":\"{target}\",\"lID\":0}},\"pID\":{{\"elID\":\"@pensettingstipsensitivity\",\"lID\":0}},\"data\":{{\"item_data\":37.5}}}}";

            Assert.True(mLibIf.SendEventText(json));

            var taken = TakeUntil(e => EventId(e) == (int)EWEventID.EUpdate && Alias(e, "tID") == target);
            Assert.DoesNotContain(taken, t => t.ThreadId == Environment.CurrentManagedThreadId);
            var answer = taken.Last().Event;
            Assert.Equal("@pensettingstipsensitivity", Alias(answer, "pID"));
            Assert.Equal("37.5", answer.GetProperty("data").GetProperty("item_data").GetRawText());
        }
    }
}
