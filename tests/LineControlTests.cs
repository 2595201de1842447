/*
 * Drives the LineControlSession of OibLineControlAccess against the core's line control adapter.
 * Each test first seeds the core through Core, which prefixes "linecontrol " to a text command and
 * runs it via Execute. It then opens a session for one line and asserts what the session calls
 * return and how adapter state changes. WithSession owns the client and access lifetimes, so each
 * job runs on a fresh connection that is disposed afterwards. A test that changes shared adapter
 * state, such as the database id, restores it in finally.
 */
using System;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using Cyretix.As.Oib.ValvirioPro.LineControl.Proxy;
using OibCore;
using www.valvirio.com.OIB._2008._05.ValvirioPro.LineControl.Contracts.Data;
using www.valvirio.com.OIB._2008._05.ValvirioPro.LineControl.Contracts.Service;
using Xunit;

namespace Cyretix.As.Oib.Client.Tests
{
    /// <summary>Line control: the LineControlSession of OibLineControlAccess against the stand-in adapter.</summary>
    [Collection("core")]
    public class LineControlTests
    {
        private const string Line1 = @"Lines\Line1";
        private const string Line2 = @"Lines\Line2";
        /// <summary>
        /// The Board schedule lives under Line1. The download tests seed it with the recipes Top
        /// and Bottom.
        /// </summary>
        private const string Board = @"Schedules\Line1\Board";
        private readonly CoreFixture _fixture;

        public LineControlTests(CoreFixture fixture)
        {
            _fixture = fixture;
        }

        /// <summary>
        /// Returns the core's text reply. The conveyor test searches the reply of "show" for the
        /// conveyor width.
        /// </summary>
        private string Core(string command)
        {
            return _fixture.Core.Execute("linecontrol " + command);
        }

        /// <summary>
        /// Client and access are disposed when the job returns, so no session outlives its test.
        /// </summary>
        private void WithSession(string line, Action<LineControl> job)
        {
            using (var oib = new OibClient("Co", "LineControl", _fixture.Host, line))
            using (var access = oib.GetOibLineControlAccess())
            {
                job(access.LineControlSession);
            }
        }

        [Fact]
        public void SessionReadsTheDatabaseIdAndReportsHealth()
        {
            // The id seeded here is what the session reports as DatabaseId. Other tests rely on it
            // being restored to this value.
            Core("database LCDB-7");
            using (var oib = new OibClient("Co", "LineControl", _fixture.Host, Line1))
            using (var access = oib.GetOibLineControlAccess())
            {
                var available = new ManualResetEventSlim();
                access.HealthStatusChanged += (s, e) => { if (e.ServiceHealthStatus.ServiceAvailability == ServiceAvailability.Available) { available.Set(); } };
                Assert.Equal("LCDB-7", access.LineControlSession.DatabaseId);
                // Health is reported by periodic checks, so up to 75 s is allowed for the change
                // to Available.
                Assert.True(available.Wait(TimeSpan.FromSeconds(75)), "HealthStatusChanged to Available");
            }
        }

        [Fact]
        public void ConnectingNeedsAnAdapterForTheLineAndItsDatabase()
        {
            using (var oib = new OibClient("Co", "LineControl", _fixture.Host, @"Lines\Unknown"))
            {
                // No adapter is configured for an unknown line, so access fails with a message
                // naming the service type and the line.
                Assert.StartsWith("No service of type 'OIB VALVIRIO Pro Line Control Adapter' is configured for line 'Lines\\Unknown'", Assert.Throws<ApplicationException>(() => oib.GetOibLineControlAccess()).Message);
            }
            // With "database -" the adapter for Line1 exists but access is refused. The finally
            // block puts the id back so later tests can connect.
            Core("database -");
            try
            {
                using (var oib = new OibClient("Co", "LineControl", _fixture.Host, Line1))
                {
                    Assert.Equal("Line Control is not available.", Assert.Throws<ApplicationException>(() => oib.GetOibLineControlAccess()).Message);
                }
            }
            finally
            {
                Core("database LCDB-7");
            }
        }

        [Fact]
        public void ProductionSchedulesAreReadListedActivatedAndExtended()
        {
            // Seeds two Line2 schedules with one recipe each.
            Core(@"schedule Schedules\Line2\Job1 Lines\Line2 RecipeA");
            Core(@"schedule Schedules\Line2\Job2 Lines\Line2 RecipeB");
            WithSession(Line2, lc =>
            {
                var schedule = lc.GetProductionSchedule(@"Schedules\Line2\Job1");
                Assert.Equal(Line2, schedule.lineName);
                Assert.Equal("RecipeA", Assert.Single(schedule.ProductionScheduleElements).Recipe);
                // Sorted, so the assert does not depend on the order in which schedules are
                // listed.
                Assert.Equal(new[] { @"Schedules\Line2\Job1", @"Schedules\Line2\Job2" }, lc.GetProductionSchedules(@"Schedules\Line2").Select(s => s.Name).OrderBy(n => n));

                Assert.True(lc.SetActiveProductionSchedule(Line2, @"Schedules\Line2\Job2"));
                Assert.Equal(@"Schedules\Line2\Job2", lc.GetActiveProductionSchedule_OID(20));
                // A Line2 schedule cannot be made active on Line1, and the call answers false
                // instead of faulting.
                Assert.False(lc.SetActiveProductionSchedule(Line1, @"Schedules\Line2\Job1"));

                // The new element's position comes back as text. Job1 had one element, so the
                // appended one is "2".
                Assert.Equal("2", lc.AppendProductionScheduleElement(@"Schedules\Line2\Job1", new ProductionScheduleElement { Recipe = "RecipeC", LotSize = 20 }));
                Assert.Equal(new[] { "RecipeA", "RecipeC" }, lc.GetProductionSchedule(@"Schedules\Line2\Job1").ProductionScheduleElements.Select(e => e.Recipe));
            });
        }

        [Fact]
        public void DownloadsGiveTheirResultAndTheIntegrityCheckMessages()
        {
            // Board gets element 0 = Top and element 1 = Bottom. The seeded integrity message
            // applies to Bottom only.
            Core(@"schedule Schedules\Line1\Board Lines\Line1 Top Bottom");
            Core("message Bottom Error Component 0815 has no feeder");
            WithSession(Line1, lc =>
            {
                // The integer element index counts from 0, so 0 downloads Top. Its one download
                // message names that recipe.
                var result = lc.Download(Board, 0, ConveyorLanes.Both);
                Assert.True(result.Succeeded);
                Assert.Equal(DownloadResults.DataPreparationOk | DownloadResults.DataTransmissionOk, result.DetailedResults);
                Assert.Contains("'Top'", Assert.Single(result.DownloadMessages).Text);
                var status = lc.GetLineStatus(Line1);
                Assert.Equal(Board, status.ProductionSchedule);
                Assert.All(status.LineControlStationStati, s => Assert.Equal("Top", s.LeftConveyorStatus.RecipeName));

                // The string element id counts from 1, so "2" also means Bottom. CheckDownloadData
                // with "2" therefore returns the Bottom message.
                Assert.True(lc.Download2(Board, "2", ConveyorLanes.Right).Succeeded);
                // AllowHeadstepRecalcuation refuses the download when the integrity check finds
                // DataNotOk for the left lane.
                var refused = lc.DownloadIC(Board, -1, "2", ConveyorLanes.Left, IntegrityCheckMode.AllowHeadstepRecalcuation, IntegrityCheckModeForRepartitioning.AllowRepartitioning, DownloadProcessingOptions.None);
                Assert.False(refused.Succeeded);
                Assert.Equal(IntegrityCheckResult.DataNotOk, refused.ICResultLeft);
                MissingComponents components;
                MissingFeeder[] feeders;
                // WarnOnly lets the same DataNotOk result through. Element 1 is Bottom, which then
                // shows on station 1's left conveyor.
                var warned = lc.DownloadIC2(out components, out feeders, Board, 1, null, ConveyorLanes.Left, IntegrityCheckMode.WarnOnly, IntegrityCheckModeForRepartitioning.AvoidRepartitioning, DownloadProcessingOptions.None, false, UpdateModeComponentLibrary.DontUpdateLibrary);
                Assert.True(warned.Succeeded);
                Assert.Equal(IntegrityCheckResult.DataNotOk, warned.ICResultLeft);
                Assert.Equal("Bottom", lc.GetLineStatusForStation(Line1, 1).LineControlStationStati.Single().LeftConveyorStatus.RecipeName);

                var message = Assert.Single(lc.CheckDownloadData(Line1, Board, "2", IntegrityCheckMode.WarnOnly, false));
                Assert.Equal("Component 0815 has no feeder", message.Message);
                Assert.Single(lc.CheckDownloadData2(Line1, "Bottom", IntegrityCheckMode.WarnOnly, false));
                // Element 0, Top, has no message. Element 1 with IntegrityCheckMode.None returns
                // none, so that mode skips the check.
                Assert.Empty(lc.CheckDownloadData3(Line1, Board, 0, IntegrityCheckMode.WarnOnly, false));
                Assert.Empty(lc.CheckDownloadData3(Line1, Board, 1, IntegrityCheckMode.None, false));
                Assert.Equal(message.MessageCode, Assert.Single(lc.GetIntegrityCheckMessages("Bottom")).MessageCode);
            });
        }

        [Fact]
        public void LineAndStationConveyorsAreStoppedBlockedAndReconnected()
        {
            WithSession(Line2, lc =>
            {
                // Reads the line status afresh on every call, so each assert sees the state after
                // the preceding command.
                Func<int, LineControlStationStatus> station = i => lc.GetLineStatus(Line2).LineControlStationStati[i];
                // Only the left lane stops, and the right lane keeps running.
                Assert.True(lc.StopLineConveyor(Line2, ConveyorLanes.Left));
                Assert.Equal("Stopped", station(0).LeftConveyorStatus.ProcessState);
                Assert.Equal("Running", station(0).RightConveyorStatus.ProcessState);
                Assert.True(lc.ContinueLineConveyor(Line2, ConveyorLanes.Left));
                Assert.True(lc.StopLine_OID(20));
                Assert.Equal("Stopped", station(1).RightConveyorStatus.ProcessState);
                lc.ExternalStopOperation(@"Lines\Line2\Placer2", "door open");
                // An external stop marks the station as externally controlled until ContinueLine
                // clears it.
                Assert.True(station(1).IsControlledByExternSystem);
                Assert.True(lc.ContinueLine(Line2));
                Assert.False(station(1).IsControlledByExternSystem);
                Assert.Equal("Running", station(1).LeftConveyorStatus.ProcessState);
                Assert.True(lc.SetConveyorWidth(Line2, ConveyorLanes.Right, 250));
                Assert.Contains("right conveyor running width 250,", Core("show"));

                bool left;
                Assert.True(lc.IsStationConveyorBlockSupported(@"Lines\Line2\Placer1"));
                // 21 is the same station as Lines\Line2\Placer1: the Placer1 queries below see
                // this left-lane block.
                Assert.True(lc.BlockStationConveyor_OID(21, ConveyorLanes.Left, "AOI"));
                // The return value reports the input conveyor block, while left reports the left
                // lane. After a left-lane block the return is false and left is true.
                Assert.False(lc.IsStationConveyorBlocked(out left, @"Lines\Line2\Placer1"));
                Assert.True(left);
                Assert.True(lc.BlockStationInputConveyor(@"Lines\Line2\Placer1", true, "MES"));
                Assert.True(lc.IsStationConveyorBlocked(out left, @"Lines\Line2\Placer1"));
                Assert.True(lc.UnBlockStationInputConveyor(@"Lines\Line2\Placer1", "MES"));
                // After unblocking the input conveyor, the query by id 21 reports neither block
                // nor left lane blocked.
                Assert.False(lc.IsStationConveyorBlocked_OID(out left, 21) || left);

                Core(@"disconnect Lines\Line2\Placer2");
                Assert.Equal("Disconnected", station(1).ConnectionState);
                // Reconnecting yields one message naming the disconnected station, and the station
                // is Connected again.
                Assert.Contains(@"Lines\Line2\Placer2", Assert.Single(lc.ReconnectStationsMsg(Line2)).Text);
                Assert.Equal("Connected", station(1).ConnectionState);
            });
        }

        [Fact]
        public void AdapterTellsItsFactsAndChecksLogons()
        {
            Core("user operator secret");
            WithSession(Line1, lc =>
            {
                // The adapter reports the version of the assembly that holds CoreService, and the
                // local time zone of this machine.
                Assert.Equal(typeof(CoreService).Assembly.GetName().Version.ToString(), lc.get_ProductVersion());
                Assert.Equal(TimeZoneInfo.Local.Id, lc.GetAdapterTimeZone());
                Assert.False(lc.LogonUser("operator", "wrong", false));
                // Logging on with true succeeds but leaves the current user unchanged. With false
                // the user becomes current.
                Assert.True(lc.LogonUser("operator", "secret", true));
                Assert.NotEqual("operator", lc.get_CurrentUser());
                Assert.True(lc.LogonUser("operator", "secret", false));
                Assert.Equal("operator", lc.get_CurrentUser());
            });
        }

        [Fact]
        public void UnknownScheduleOrElementFailsTheDownloadAndIsRefused()
        {
            Core(@"schedule Schedules\Line1\Board Lines\Line1 Top Bottom");
            WithSession(Line1, lc =>
            {
                // An unknown schedule does not throw from a download. The result carries Succeeded
                // false, Failed and the reason, while GetProductionSchedule faults.
                var result = lc.Download2(@"Schedules\Nowhere", "1", ConveyorLanes.Both);
                Assert.False(result.Succeeded);
                Assert.Equal(DownloadResults.Failed, result.DetailedResults);
                Assert.Contains(@"'Schedules\Nowhere' is not known", result.ExceptionMessage);
                // Element 7 is beyond Board's two elements.
                Assert.Contains("has no element '7'", lc.Download(Board, 7, ConveyorLanes.Both).ExceptionMessage);
                Assert.Contains(@"'Schedules\Nowhere' is not known", Assert.ThrowsAny<FaultException>(() => lc.GetProductionSchedule(@"Schedules\Nowhere")).Message);
            });
        }

        [Fact]
        public void UnknownStationIsRefused()
        {
            WithSession(Line1, lc =>
            {
                // The support query answers false for an unknown station, while blocking it faults
                // with the station named.
                Assert.False(lc.IsStationConveyorBlockSupported(@"Lines\Line1\Nowhere"));
                Assert.Contains(@"'Lines\Line1\Nowhere' is not known", Assert.ThrowsAny<FaultException>(() => lc.BlockStationConveyor(@"Lines\Line1\Nowhere", ConveyorLanes.Both, "AOI")).Message);
            });
        }
    }
}
