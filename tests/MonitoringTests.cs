/*
 * Exercises OibClient's monitoring access and monitoring event subscriptions against a shared core
 * reached through CoreFixture. Each test builds a client for one line path. It then either queries
 * the line's adapter directly, or subscribes to events and makes the core raise them with text
 * commands through Raise. Event tests read the core's reply, which ends with the number of
 * subscribers an event went to, to tell whether a subscription is live. Each subscribing test
 * passes its own port number.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using Cyretix.As.Oib.Monitoring.Proxy.Business.EventArgs;
using Xunit;

namespace Cyretix.As.Oib.Client.Tests
{
    /// <summary>The monitoring adapter and the monitoring events through OibClient against the stand-in core (ports 9200-9249).</summary>
    [Collection("core")]
    public class MonitoringTests
    {
        /// <summary>
        /// Supplies the host name and the core object. The Collection attribute puts this class in
        /// the "core" test collection, so its tests do not run in parallel with other tests of that
        /// collection.
        /// </summary>
        private readonly CoreFixture _fixture;

        public MonitoringTests(CoreFixture fixture)
        {
            _fixture = fixture;
        }

        private OibClient NewClient(string line)
        {
            return new OibClient("Cyretix", "MonitoringTests", _fixture.Host, line);
        }

        /// <summary>
        /// Raise("Station", @"Lines\Line1") executes "monitoring Station Lines\Line1" on the core.
        /// It returns the core's reply text, which the tests check for the subscriber count.
        /// </summary>
        private string Raise(string kind, string line)
        {
            return _fixture.Core.Execute(string.Format("monitoring {0} {1}", kind, line));
        }

        [Fact]
        public void AccessAsksTheLinesAdapterAndReportsItsHealth()
        {
            using (var client = NewClient(@"Lines\Line1"))
            using (var access = client.GetOibMonitoringAccess())
            {
                // The health report can come after the configuration call has returned, so it is
                // queued here and waited for with a timeout instead of being read at once.
                var reported = new BlockingCollection<HealthStatus>();
                access.HealthStatusChanged += (s, e) => reported.Add(e.ServiceHealthStatus);

                // The configuration request must reach Line1's adapter. The test then waits up to
                // 75 seconds for a health report and fails if none arrives.
                Assert.NotNull(access.Monitoring.GetConfiguration());
                HealthStatus health;
                Assert.True(reported.TryTake(out health, TimeSpan.FromSeconds(75)));
                Assert.Equal(ServiceAvailability.Available, health.ServiceAvailability);
            }
        }

        [Fact]
        public void AccessForALineWithoutAdapterFails()
        {
            using (var client = NewClient(@"Lines\Unknown"))
            {
                // Contains rather than Equal lets the exception message carry text after the
                // service type and line path.
                var e = Assert.Throws<ApplicationException>(() => client.GetOibMonitoringAccess());
                Assert.Contains("No service of type 'OIB Monitoring Adapter' is configured for line 'Lines\\Unknown'", e.Message);
            }
        }

        [Fact]
        public void EachMonitoringEventOfTheLineArrivesWithItsArgs()
        {
            // A OneTime subscription on port 9200 with a zero TimeSpan. The events are disposed
            // before the client when the using blocks end.
            using (var client = NewClient(@"Lines\Line1"))
            using (var events = client.GetOibMonitoringEvents(new OibCoreSubscriptionParamters(SubscriptionType.OneTime, 9200, TimeSpan.Zero)))
            {
                var received = new List<EventArgs>();
                events.BoardProcessed += (s, a) => received.Add(a);
                events.ConfigurationChanged += (s, a) => received.Add(a);
                events.PassmodeEvent += (s, a) => received.Add(a);
                events.PickupObservation += (s, a) => received.Add(a);
                events.RecipeActivationChanged += (s, a) => received.Add(a);
                events.RecipeChanged += (s, a) => received.Add(a);
                events.SetupUpdated += (s, a) => received.Add(a);
                events.StationEvent += (s, a) => received.Add(a);
                // Start comes after every handler is attached, so none of the eight raised events
                // can go unhandled.
                events.Start();

                // These are the core's command words, and some differ from the event names:
                // "Passmode" must reach PassmodeEvent and "SetupUpdate" must reach SetupUpdated.
                foreach (var kind in new[] { "BoardProcessed", "ConfigurationChanged", "Passmode", "PickupObservation", "RecipeActivationChange", "RecipeChange", "SetupUpdate", "Station" })
                {
                    // Each raise must go to exactly one subscriber, which is this subscription.
                    Assert.EndsWith("went to 1 subscriber(s).", Raise(kind, @"Lines\Line1"));
                }

                // Needs one delivery per raise, in raise order, each with its own args type; for
                // example SetupUpdated carries SetupCollectionEventArgs.
                Assert.Equal(new[] { typeof(BoardProcessedEventArgs), typeof(ConfigurationChangedEventArgs), typeof(PassmodeEventArgs), typeof(PickupObservationEventArgs),
                                     typeof(RecipeActivationChangeEventArgs), typeof(RecipeChangeEventArgs), typeof(SetupCollectionEventArgs), typeof(StationEventArgs) },
                             received.Select(a => a.GetType()));
            }
        }

        [Fact]
        public void OnlyTheEventsOfTheSubscribersLineArrive()
        {
            using (var client = NewClient(@"Lines\Line1"))
            using (var events = client.GetOibMonitoringEvents(new OibCoreSubscriptionParamters(SubscriptionType.OneTime, 9201, TimeSpan.Zero)))
            {
                var received = 0;
                events.StationEvent += (s, a) => received++;
                events.Start();

                // Counts are asserted right after each Raise with no wait, so delivery must be
                // complete by the time Execute returns. A Line2 event must not count, while a
                // Line1 event adds exactly one.
                Raise("Station", @"Lines\Line2");
                Assert.Equal(0, received);
                Raise("Station", @"Lines\Line1");
                Assert.Equal(1, received);
            }
        }

        /// <summary>
        /// Runs once for each subscription type, each on its own port.
        /// </summary>
        [Theory]
        [InlineData(SubscriptionType.Permanent, 9202)]
        [InlineData(SubscriptionType.OneTime, 9203)]
        public void StopEndsTheDeliveryAndDisposeDoesNotStopAgain(SubscriptionType subscriptionType, int port)
        {
            using (var client = NewClient(@"Lines\Line1"))
            {
                // Kept out of a using block so that Dispose is called explicitly after Stop, and
                // any exception it throws fails the test.
                var events = client.GetOibMonitoringEvents(new OibCoreSubscriptionParamters(subscriptionType, port, TimeSpan.Zero));
                events.Start();
                events.Stop();

                Assert.False(events.IsStarted);
                // After Stop the core must report zero subscribers for the same line.
                Assert.EndsWith("went to 0 subscriber(s).", Raise("Station", @"Lines\Line1"));
                events.Dispose();
            }
        }
    }
}
