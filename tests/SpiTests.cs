/*
 * Exercises OibClient's recipe-download session access and its events against a shared core driven
 * by text commands. Download makes the core report a recipe download for a station, lane,
 * schedule, element and recipe. Its reply ends with how many sessions received it, which shows
 * whether a download watch is live. GetOibSpiAccess opens a session on a given port and
 * GetOibSpiEvents builds events on that access. Downloads are raised as events only after
 * StartDownloadEvents is called. Tests that switch the core's session service off switch it back
 * on in a finally block.
 */
using System;
using System.Collections.Concurrent;
using System.Threading;
using Cyretix.As.Oib.ValvirioPro.Proxy.Business.Objects;
using Cyretix.As.Oib.ValvirioPro.Proxy.Types;
using Xunit;

namespace Cyretix.As.Oib.Client.Tests
{
    /// <summary>The SIPLACE Pro session and its recipe download events through OibClient against the stand-in core (ports 9300-9349).</summary>
    [Collection("core")]
    public class SpiTests
    {
        /// <summary>
        /// Supplies the host name and the core, which also holds the database id and the station
        /// ids.
        /// </summary>
        private readonly CoreFixture _fixture;

        public SpiTests(CoreFixture fixture)
        {
            _fixture = fixture;
        }

        /// <summary>
        /// Defaults to Line1; only some tests pass another line path.
        /// </summary>
        private OibClient NewClient(string line = @"Lines\Line1")
        {
            return new OibClient("Cyretix", "SpiTests", _fixture.Host, line);
        }

        /// <summary>
        /// Download(@"Lines\Line2\Placer1", 1, "ScheduleA", 7, @"Recipes\BoardA") executes
        /// "download Lines\Line2\Placer1 1 ScheduleA 7 Recipes\BoardA".
        /// </summary>
        private string Download(string station, int lane, string schedule, int element, string recipe)
        {
            return _fixture.Core.Execute(string.Format("download {0} {1} {2} {3} {4}", station, lane, schedule, element, recipe));
        }

        /// <summary>
        /// Waits up to 10 seconds for the next delivered args. A missing event fails the assertion
        /// instead of blocking the test.
        /// </summary>
        private static RecipeSecifiedForStationEventArgs Take(BlockingCollection<RecipeSecifiedForStationEventArgs> received)
        {
            RecipeSecifiedForStationEventArgs args;
            Assert.True(received.TryTake(out args, TimeSpan.FromSeconds(10)));
            return args;
        }

        [Fact]
        public void AccessOpensTheSessionAndItsHealthFollowsTheAdapter()
        {
            using (var client = NewClient())
            using (var access = client.GetOibSpiAccess(9300))
            {
                // The session must report the core's database id.
                Assert.Equal(_fixture.Core.SpiDatabaseId, access.Session.DatabaseId);
                var lost = new ManualResetEventSlim();
                var back = new ManualResetEventSlim();
                var health = new BlockingCollection<HealthStatus>();
                // The handlers are attached before the service is switched off, so neither the
                // loss nor the reconnect is missed.
                access.Session.ServiceUnreachableExtended += (s, comment) => lost.Set();
                access.Session.ServiceReconnectExtended += (s, comment) => back.Set();
                access.HealthStatusChanged += (s, e) => health.Add(e.ServiceHealthStatus);
                try
                {
                    // After "spi off" the session must signal unreachable within 10 seconds. A
                    // NotAvailable health report must follow within 70 seconds.
                    _fixture.Core.Execute("spi off");
                    Assert.True(lost.Wait(TimeSpan.FromSeconds(10)));
                    HealthStatus status;
                    Assert.True(health.TryTake(out status, TimeSpan.FromSeconds(70)));
                    Assert.Equal(ServiceAvailability.NotAvailable, status.ServiceAvailability);
                }
                finally
                {
                    // Runs even when an assertion fails, so the shared core's service comes back
                    // for later tests.
                    _fixture.Core.Execute("spi on");
                }
                // Checked before disposal: the session must report its reconnect within 10 seconds
                // of "spi on".
                Assert.True(back.Wait(TimeSpan.FromSeconds(10)));
            }
        }

        [Fact]
        public void AccessFailsWithoutDatabaseOrAdapter()
        {
            // The id is saved so that the finally block can put it back for later tests.
            var held = _fixture.Core.SpiDatabaseId;
            _fixture.Core.SpiDatabaseId = "";
            try
            {
                using (var client = NewClient())
                {
                    // While the core's database id is changed, obtaining access fails with this
                    // exact message.
                    Assert.Equal("VALVIRIO Pro SPI is not available.", Assert.Throws<ApplicationException>(() => client.GetOibSpiAccess(9301)).Message);
                }
            }
            finally
            {
                _fixture.Core.SpiDatabaseId = held;
            }
            // A line with no such adapter fails with a message naming the service type and line.
            using (var client = NewClient(@"Lines\Unknown"))
            {
                Assert.Contains("No service of type 'OIB VALVIRIO Pro SPI Adapter' is configured for line 'Lines\\Unknown'",
                    Assert.Throws<ApplicationException>(() => client.GetOibSpiAccess(9302)).Message);
            }
        }

        [Fact]
        public void ADownloadArrivesUntilTheEventsStop()
        {
            using (var client = NewClient())
            using (var access = client.GetOibSpiAccess(9303))
            using (var events = client.GetOibSpiEvents(access))
            {
                var received = new BlockingCollection<RecipeSecifiedForStationEventArgs>();
                events.RecipeSecifiedForStation += (s, e) => received.Add(e);
                // With no line argument, downloads for stations of other lines are raised too. A
                // Line2 station's download reaches this Line1 client.
                events.StartDownloadEvents();
                // Taken before the download, so that DownloadTime can be checked to lie between
                // this moment and the assertion.
                var before = DateTime.Now;

                // The reply must show delivery to this test's only session.
                Assert.EndsWith("delivered to 1 of 1 session(s)", Download(@"Lines\Line2\Placer1", 1, "ScheduleA", 7, @"Recipes\BoardA"));
                var args = Take(received);
                // The station's OID must match the id the core keeps for that station path.
                Assert.Equal(_fixture.Core.SpiStations[@"Lines\Line2\Placer1"], args.StationIdentity.OID);
                Assert.True(args.IsRightLane);
                Assert.Equal("ScheduleA", args.ProductionScheduleDisplayName);
                Assert.Equal(7, args.ProductionScheduleElement.ID);
                Assert.Equal(@"Recipes\BoardA", args.RecipeFullName);
                Assert.InRange(args.DownloadTime, before, DateTime.Now);
                Guid guid;
                // Both job and station data ids arrive as strings that must parse as Guids.
                Assert.True(Guid.TryParse(args.LineJobGuid, out guid));
                Assert.True(Guid.TryParse(args.StationDataGuid, out guid));

                // After the stop the core reports 0 of 0 sessions, meaning the watch is removed,
                // not merely muted.
                events.StopDownloadEvents();
                Assert.EndsWith("delivered to 0 of 0 session(s)", Download(@"Lines\Line2\Placer1", 1, "ScheduleA", 8, @"Recipes\BoardB"));
            }
        }

        [Fact]
        public void TheFirstLaneIsTheRightOneAndTheSecondTheLeftOne()
        {
            using (var client = NewClient())
            using (var access = client.GetOibSpiAccess(9304))
            using (var events = client.GetOibSpiEvents(access))
            {
                var received = new BlockingCollection<RecipeSecifiedForStationEventArgs>();
                events.RecipeSecifiedForStation += (s, e) => received.Add(e);
                events.StartDownloadEvents();

                // Lane 1 must come back with IsRightLane true and lane 2 with false.
                Download(@"Lines\Line1\Placer2", 1, "ScheduleB", 1, @"Recipes\Top");
                var right = Take(received);
                Download(@"Lines\Line1\Placer2", 2, "ScheduleB", 2, @"Recipes\Bottom");
                var left = Take(received);

                // Packing the three fields into object arrays lets one assertion compare them
                // together.
                Assert.Equal(new object[] { true, @"Recipes\Top", 1 }, new object[] { right.IsRightLane, right.RecipeFullName, right.ProductionScheduleElement.ID });
                Assert.Equal(new object[] { false, @"Recipes\Bottom", 2 }, new object[] { left.IsRightLane, left.RecipeFullName, left.ProductionScheduleElement.ID });
                // Two separate downloads must carry different line job ids.
                Assert.NotEqual(right.LineJobGuid, left.LineJobGuid);
            }
        }

        [Fact]
        public void EventsForALineReportOnlyItsStations()
        {
            using (var client = NewClient())
            using (var access = client.GetOibSpiAccess(9305))
            using (var events = client.GetOibSpiEvents(access))
            {
                var received = new BlockingCollection<RecipeSecifiedForStationEventArgs>();
                events.RecipeSecifiedForStation += (s, e) => received.Add(e);
                // Passing the Line1 object narrows the raised events to that line's stations. A
                // Line2 download still reaches the session (1 of 1) but raises no event.
                events.StartDownloadEvents((Line)access.Session.GetObject(@"Lines\Line1", ObjectServerType.Not_Defined));

                Assert.EndsWith("delivered to 1 of 1 session(s)", Download(@"Lines\Line2\Placer2", 1, "ScheduleC", 1, @"Recipes\Other"));
                Download(@"Lines\Line1\Placer1", 1, "ScheduleC", 2, @"Recipes\Own");

                // The only args taken belong to the Line1 download. Empty then confirms the
                // earlier Line2 download was not queued.
                Assert.Equal(_fixture.Core.SpiStations[@"Lines\Line1\Placer1"], Take(received).StationIdentity.OID);
                Assert.Empty(received);
            }
        }

        [Fact]
        public void DisposeClosesTheSessionAndStopsItsWatch()
        {
            using (var client = NewClient())
            {
                // Not in using blocks, so that the events can be disposed before the access and
                // both checked afterwards.
                var access = client.GetOibSpiAccess(9306);
                var events = client.GetOibSpiEvents(access);
                var session = access.Session;
                var lost = new ManualResetEventSlim();
                session.ServiceUnreachableExtended += (s, comment) => lost.Set();
                events.StartDownloadEvents();

                events.Dispose();
                access.Dispose();

                // Disposing the access clears Session. Later downloads reach no session at all.
                Assert.Null(access.Session);
                Assert.EndsWith("delivered to 0 of 0 session(s)", Download(@"Lines\Line1\Placer1", 1, "ScheduleD", 1, @"Recipes\Late"));
                try
                {
                    // With the service off, the disposed session must raise no unreachable event
                    // within 3 seconds, which shows that its watch has stopped.
                    _fixture.Core.Execute("spi off");
                    Assert.False(lost.Wait(TimeSpan.FromSeconds(3)));
                }
                finally
                {
                    _fixture.Core.Execute("spi on");
                }
            }
        }

        [Fact]
        public void ProxyHelperHandsOutOneSessionPerAdapterHost()
        {
            // Called directly with two different ports. The same host must yield the same session
            // instance.
            var session = ProxyHelper.GetOrCreateSpiSession(_fixture.Host, "Cyretix", "SpiTests", 9307);
            try
            {
                Assert.Equal(_fixture.Core.SpiDatabaseId, session.DatabaseId);
                // Each call counts as a holder of the shared session, so the finally block
                // disposes it twice.
                Assert.Same(session, ProxyHelper.GetOrCreateSpiSession(_fixture.Host, "Cyretix", "SpiTests", 9308));
            }
            finally
            {
                session.Dispose();
                session.Dispose(); // once for each holder
            }
        }

        [Fact]
        public void DisposingOneOfTwoAccessesLeavesTheOthersDownloadsArriving()
        {
            using (var line1 = NewClient())
            using (var line2 = NewClient(@"Lines\Line2"))
            using (var access = line1.GetOibSpiAccess(9309))
            using (var events = line1.GetOibSpiEvents(access))
            {
                var received = new BlockingCollection<RecipeSecifiedForStationEventArgs>();
                events.RecipeSecifiedForStation += (s, e) => received.Add(e);
                events.StartDownloadEvents();
                // An access for Line2 on the same host is opened and disposed at once. Afterwards
                // this Line1 access's session must stay connected and its downloads must still
                // arrive.
                line2.GetOibSpiAccess(9310).Dispose();

                Assert.True(access.Session.IsConnected());
                Download(@"Lines\Line1\Placer1", 1, "ScheduleE", 1, @"Recipes\Kept");
                Assert.Equal(@"Recipes\Kept", Take(received).RecipeFullName);
            }
        }
    }
}
