/*
 * Checks OibSetupCenterAccess for a line by calling its operations and then reading the core's own
 * state to confirm the effect: PackagingUnits, Placements, Deactivated and the message level.
 * WithAccess builds a client and an access, runs the test body and disposes both, so each test
 * uses its own connection. Batch calls return one entry per input unit, in input order. An entry
 * is non-null where the unit was handled and null where it was unknown or already existed. Tests
 * delete the units and tear down the placements they create, because the core outlives each test.
 */
using System;
using System.ServiceModel;
using OibCore;
using www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data;
using www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service;
using Xunit;

namespace Cyretix.As.Oib.Client.Tests
{
    /// <summary>OibSetupCenterAccess against the stand-in setup center adapter.</summary>
    [Collection("core")]
    public class SetupCenterTests
    {
        /// <summary>
        /// The tests read this object's dictionaries and properties directly to confirm what each
        /// call changed.
        /// </summary>
        private readonly CoreService _core;
        private readonly string _host;

        public SetupCenterTests(CoreFixture fixture)
        {
            _core = fixture.Core;
            _host = fixture.Host;
        }

        /// <summary>
        /// Units("A", "B") yields two PackagingUnits with only their UID set.
        /// </summary>
        private static PackagingUnit[] Units(params string[] uids)
        {
            return Array.ConvertAll(uids, uid => new PackagingUnit { UID = uid });
        }

        /// <summary>
        /// Location is fixed at 1, so only the machine and track vary. At("Placer1", 2) is track 2
        /// of Placer1.
        /// </summary>
        private static ComponentLocation At(string machineId, int track)
        {
            return new ComponentLocation { Machine = new MachineLocator { MachineId = machineId }, Location = 1, Track = track };
        }

        private static PackagingUnitLocation Placed(string uid, ComponentLocation location)
        {
            // Every placement gets setup path "Setups\S1". This is what lets TearDown by setup
            // path remove all remaining placements in the placement test.
            return new PackagingUnitLocation { PackagingUnit = new PackagingUnit { UID = uid }, ComponentLocation = location, SetupPath = "Setups\\S1" };
        }

        /// <summary>
        /// Nested usings dispose the access before the client. An exception from
        /// GetOibSetupCenterAccess passes out of WithAccess to the caller.
        /// </summary>
        private void WithAccess(string linePath, Action<OibSetupCenterAccess> action)
        {
            using (var client = new OibClient("Cyretix", "SetupCenterTests", _host, linePath))
            using (var access = client.GetOibSetupCenterAccess())
            {
                action(access);
            }
        }

        [Fact]
        public void PackagingUnitsAreCreatedReadUpdatedAndDeletedWithAResultPerUnit()
        {
            WithAccess("Lines\\Line1", sc =>
            {
                Assert.True(sc.IsConnected());
                Assert.All(sc.Create(Units("PU-1", "PU-2")), Assert.NotNull);
                // Creating PU-1 a second time yields null at index 0.
                Assert.Null(sc.Create(Units("PU-1"))[0]);

                // Results are positional: index 1 is null for the unknown UID.
                var results = sc.Get(Units("PU-1", "PU-unknown"));
                Assert.NotNull(results[0]);
                Assert.Null(results[1]);

                // Only the quantity is set; the core's stored PU-1 must then show 250.
                Assert.NotNull(sc.Update(new[] { new PackagingUnit { UID = "PU-1", Quantity = 250 } })[0]);
                Assert.Equal(250, _core.PackagingUnits["PU-1"].Quantity);

                // PU-2 deletes (non-null at index 1) and the unknown UID gives null at index 2. A
                // Get afterwards confirms that PU-1 is gone too.
                results = sc.Delete(Units("PU-1", "PU-2", "PU-unknown"));
                Assert.NotNull(results[1]);
                Assert.Null(results[2]);
                Assert.Null(sc.Get(Units("PU-1"))[0]);
            });
        }

        [Fact]
        public void PlacedUnitsMakeTheReducedActualSetupOfTheirMachineUntilTornDown()
        {
            WithAccess("Lines\\Line1", sc =>
            {
                sc.Create(Units("PU-10", "PU-11", "PU-12"));
                var track1 = At("Placer1", 1);
                var track2 = At("Placer1", 2);

                // PU-10 and PU-11 are placed on tracks 1 and 2. Refill then adds PU-12 to track 1,
                // so the core holds 2 placements under track 1's key.
                sc.Set(new[] { Placed("PU-10", track1), Placed("PU-11", track2) });
                sc.Refill(new[] { Placed("PU-12", track1) });
                Assert.Equal(2, _core.Placements[CoreService.LocationKey(track1)].Count);
                Assert.NotNull(sc.GetReducedActualSetup("Placer1"));
                // Placer2 has no placements, so it has no reduced actual setup.
                Assert.Null(sc.GetReducedActualSetup("Placer2"));

                // Tearing down track 1 by location leaves PU-11 on track 2, so Placer1 still has a
                // setup. Tearing down by setup path with no locations then removes the rest.
                sc.TearDown(null, new[] { track1 });
                Assert.NotNull(sc.GetReducedActualSetup("Placer1"));
                sc.TearDown("Setups\\S1", null);
                Assert.Null(sc.GetReducedActualSetup("Placer1"));
                // Deleting the units afterwards leaves no units from this test in the core.
                sc.Delete(Units("PU-10", "PU-11", "PU-12"));
            });
        }

        [Fact]
        public void UnitsAreLockedWithAReasonAndLocationsDeactivatedUntilUnlockedAndActivated()
        {
            WithAccess("Lines\\Line1", sc =>
            {
                sc.Create(Units("PU-20"));
                var track = At("Placer2", 3);
                sc.Set(new[] { Placed("PU-20", track) });

                // The lock reason is stored as the message of the unit's first LockInfo. After
                // Unlock the list is null, not empty.
                sc.Lock(Units("PU-20"), "MSD time exceeded");
                Assert.Equal("MSD time exceeded", _core.PackagingUnits["PU-20"].LockInfos[0].Message);
                sc.Unlock(Units("PU-20"));
                Assert.Null(_core.PackagingUnits["PU-20"].LockInfos);

                // Deactivate records the reason under the location's key, and Activate removes
                // that key.
                sc.Deactivate(new[] { track }, "wrong component");
                Assert.Equal("wrong component", _core.Deactivated[CoreService.LocationKey(track)]);
                sc.Activate(new[] { track });
                Assert.False(_core.Deactivated.ContainsKey(CoreService.LocationKey(track)));

                // Frees the track and deletes the unit.
                sc.TearDown(null, new[] { track });
                sc.Delete(Units("PU-20"));
            });
        }

        [Fact]
        public void MessageLevelDatabaseNameAndConfigurationComeFromTheAdapter()
        {
            WithAccess("Lines\\Line2", sc =>
            {
                // The level passed in must arrive unchanged at the core. The database name must
                // match the core's.
                sc.SetMessageLevel(2);
                Assert.Equal(2, _core.SetupCenterMessageLevel);
                Assert.Equal(_core.SetupCenterDatabase, sc.GetDatabaseName());

                // The configuration must report the fixture's host and two line configurations.
                var configuration = sc.GetConfiguration();
                Assert.Equal(_host, configuration.HostName);
                Assert.Equal(2, configuration.LineConfigurations.Length);
            });
        }

        [Fact]
        public void AccessFailsWithoutAnAvailableAdapterForTheLine()
        {
            // A line with no setup center adapter fails with a message naming the service type and
            // line.
            using (var client = new OibClient("Cyretix", "SetupCenterTests", _host, "Lines\\Unknown"))
            {
                var e = Assert.Throws<ApplicationException>(() => client.GetOibSetupCenterAccess());
                Assert.StartsWith("No service of type 'OIB Setup Center Adapter' is configured for line 'Lines\\Unknown'", e.Message);
            }
            // Passing true as the extra argument gives a client that GetOibSetupCenterAccess
            // rejects as not being in line mode.
            using (var client = new OibClient("Cyretix", "SetupCenterTests", _host, "Cyretix", true))
            {
                var e = Assert.Throws<ApplicationException>(() => client.GetOibSetupCenterAccess());
                Assert.Equal("GetAdapterComputerName() can not be called for NON Line Mode", e.Message);
            }
            // With the adapter reported as disconnected, obtaining the access fails even though
            // the body does nothing.
            _core.SetupCenterConnected = false;
            try
            {
                var e = Assert.Throws<ApplicationException>(() => WithAccess("Lines\\Line1", sc => { }));
                Assert.Equal("Setup Center is not available.", e.Message);
            }
            finally
            {
                // Restored in finally, so later tests on the shared core find the adapter
                // connected again.
                _core.SetupCenterConnected = true;
            }
        }

        [Fact]
        public void AFaultOfTheAdapterReachesTheCaller()
        {
            WithAccess("Lines\\Line1", sc =>
            {
                // A typed fault from the adapter reaches the caller unchanged, and the message
                // names the unknown unit.
                var e = Assert.Throws<FaultException<ValvirioSetupCenterFault>>(() => sc.Set(new[] { Placed("PU-unknown", At("Placer1", 9)) }));
                Assert.Equal("Unknown packaging unit 'PU-unknown'.", e.Message);
            });
        }
    }
}
