/*
 * Exercises WS-Eventing through OibClient against the core service shared by the "core" collection
 * fixture. Each test opens a Line1 client, gets an OibSetupCenterEvents receiver on its own local
 * port and starts it. It then drives notifications through the core's CmdNotify command, a direct
 * one-way call on the core, or a published notification client. Recorder attaches to the
 * receiver's declared events by reflection, so tests can assert exactly which event args arrived.
 * Because the core is shared, global settings a test changes, such as the OibConstants renewal and
 * expiry defaults, are put back in finally blocks.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.ServiceModel;
using System.Threading;
using Cyretix.As.Oib.WS.Eventing.Contracts.Data;
using OibCore;
using schemas.xmlsoap.org.ws._2004._08.eventing;
using www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data;
using www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service;
using Xunit;

namespace Cyretix.As.Oib.Client.Tests
{
    /// <summary>WS-Eventing at the stand-in core: setup center events reach OibSetupCenterEvents; notifications are published.</summary>
    [Collection("core")]
    public class EventingTests
    {
        /// <summary>
        /// Station paths are built under the line path, and the line filter and the station filter
        /// of a subscription compare against these two values.
        /// </summary>
        private const string Line1 = "Lines\\Line1";
        private const string Placer1 = "Lines\\Line1\\Placer1";
        /// <summary>
        /// The fixture's core is used to inject notifications directly; _host is the computer name
        /// every OibClient here connects to.
        /// </summary>
        private readonly CoreService _core;
        private readonly string _host;

        /// <summary>
        /// xUnit hands in the one CoreFixture of the "core" collection, so core state such as
        /// subscriptions and queues carries over from test to test.
        /// </summary>
        public EventingTests(CoreFixture fixture)
        {
            _core = fixture.Core;
            _host = fixture.Host;
        }

        /// <summary>Every event args an OibSetupCenterEvents raised, in order.</summary>
        private class Recorder
        {
            /// <summary>
            /// Insertion order is kept. Record adds under the list's lock because receivers may
            /// raise events on their own threads.
            /// </summary>
            public readonly List<EventArgs> Received = new List<EventArgs>();

            public void Record(object sender, EventArgs args)
            {
                lock (Received) { Received.Add(args); }
            }

            /// <summary>
            /// Every public instance event declared on OibSetupCenterEvents itself gets a delegate
            /// of that event's exact handler type, bound to Record. Events inherited from base
            /// types are left out by DeclaredOnly. CreateDelegate accepts Record's (object,
            /// EventArgs) signature for each specific args type through parameter contravariance.
            /// </summary>
            public Recorder(OibSetupCenterEvents events)
            {
                foreach (var e in typeof(OibSetupCenterEvents).GetEvents(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                {
                    e.AddEventHandler(events, Delegate.CreateDelegate(e.EventHandlerType, this, GetType().GetMethod("Record")));
                }
            }
        }

        /// <summary>
        /// A line-mode client for Line1. Callers own it and dispose it with using.
        /// </summary>
        private OibClient Client()
        {
            return new OibClient("Cyretix", "EventingTests", _host, Line1);
        }

        /// <summary>
        /// Packs the subscription type, the receiver's listen port and the check interval into the
        /// parameters object, and passes the stations as the filter list. When no station is
        /// passed, the list is empty, and the tests still receive line-wide notifications.
        /// </summary>
        private static OibSetupCenterEvents Events(OibClient client, SubscriptionType type, int port, TimeSpan check, params string[] stations)
        {
            return client.GetOibSetupCenterEvents(new OibCoreSubscriptionParamters(type, port, check), stations.ToList());
        }

        /// <summary>
        /// Returns the core's text reply. The permanent-subscription test reads the subscriber
        /// count from it.
        /// </summary>
        private string Notify(string kind, string line, string station)
        {
            return _core.CmdNotify(new[] { kind, line, station });
        }

        [Fact]
        public void EachSetupCenterNotificationOfTheLineArrivesAsItsEvent()
        {
            using (var client = Client())
            using (var events = Events(client, SubscriptionType.OneTime, 9150, TimeSpan.Zero, Placer1))
            {
                var recorder = new Recorder(events);
                events.Start();
                // The operation names of the duplex notify contract double as CmdNotify kinds, so
                // every operation is fired once for Line1/Placer1.
                var kinds = typeof(IValvirioSetupCenterNotifyDuplex).GetMethods().Select(m => m.Name).ToList();
                kinds.ForEach(kind => Notify(kind, Line1, Placer1));

                // Sixteen operations and sixteen distinct args types recorded means each operation
                // maps to its own event, with none merged or lost.
                Assert.Equal(16, kinds.Count);
                Assert.Equal(16, recorder.Received.Select(a => a.GetType()).Distinct().Count());
                // FeederPlaced arrives exactly once and carries the station named in the
                // notification.
                Assert.Equal(Placer1, recorder.Received.OfType<FeederPlacedEventArgs>().Single().FeederPlacedReportRequest.FeederPlacedReport.StationName);
            }
        }

        [Fact]
        public void PublishedPackagingUnitConsumedComesBackToTheLinesReceiver()
        {
            using (var client = Client())
            using (var events = Events(client, SubscriptionType.OneTime, 9151, TimeSpan.Zero))
            using (var consumed = new ManualResetEventSlim())
            {
                // The handler is attached before Start, so a delivery cannot slip in before it is
                // listening.
                events.PackagingUnitConsumed += (s, a) => consumed.Set();
                events.Start();
                // The report's location names Line1, which routes it back to this client's own
                // receiver. The test then waits up to 20 s instead of asserting at once.
                using (var publisher = client.GetSetupCenterNotificationClient(false))
                {
                    publisher.RaisePackagingUnitConsumed(new PackagingUnitConsumedReport
                    {
                        PackagingUnits = new[] { new PackagingUnit { UID = "PU-7" } },
                        PackagingUnitLocations = new[] { new PackagingUnitLocation { ComponentLocation = new ComponentLocation { Machine = new MachineLocator { LineName = Line1 } } } }
                    });
                }
                Assert.True(consumed.Wait(TimeSpan.FromSeconds(20)));
            }
        }

        [Fact]
        public void SubscriptionManagerAndEventingAdministrationServeEveryOperation()
        {
            // The subscription's NotifyTo. Pushes to it fail, which leaves the message in the
            // receiver queue that the administration client inspects below.
            const string address = "net.tcp://localhost:9199/EventingTests/Nobody";
            var topic = OibConstants.SubscriptionTopicSetupCenter;
            var notifyTo = EndpointAddressAugust2004.FromEndpointAddress(new EndpointAddress(address));
            using (var client = Client())
            {
                Identifier id;
                using (var manager = client.GetSubscriptionManagerClient())
                {
                    // Creating a topic is checked only by its appearance in the topic list.
                    manager.CreateSubscriptionTopic("EventingTests");
                    Assert.Contains("EventingTests", manager.GetAvailableSubscriptionTopics());
                    var delivery = new Delivery { DeliveryMode = OibConstants.DeliveryModePushWithAck, NotifyTo = notifyTo };
                    // The identifier returned here is needed by every later manager call,
                    // including the final unsubscribe.
                    id = manager.Subscribe(topic, new Subscribe { Delivery = delivery }).SubscriptionManager.Identifier;
                    // Status, a one-hour renewal, pause and resume each run once. They pass by
                    // returning without a fault.
                    manager.GetStatus(id, new GetStatus());
                    manager.Renew(id, topic, new Renew { Expires = new Expires { Value = DateTime.UtcNow.AddHours(1) } });
                    manager.Pause(new Pause { Identifier = id, SubscriptionTopic = topic });
                    manager.Resume(new Resume { Identifier = id, SubscriptionTopic = topic });
                    Assert.Contains(manager.GetSubscriptions(new SubscriptionDescriptor { Topic = topic }), s => s.Manager.Identifier.Value == id.Value);
                    // The service clock must lie within one minute of local UTC either way.
                    Assert.InRange(manager.GetServiceUtcTime(), DateTime.UtcNow.AddMinutes(-1), DateTime.UtcNow.AddMinutes(1));
                }

                Notify("FeederPlaced", Line1, Placer1); // nobody listens there: the queue keeps it and is disabled
                using (var admin = client.GetEventingAdministrationClient())
                {
                    var queue = admin.GetReceiverQueue(address);
                    // After the failed push the queue is Disabled and still holds the one message.
                    Assert.Equal(QueueStatus.Disabled, queue.Status);
                    Assert.Equal(1, queue.MessageCount);
                    Assert.Contains(admin.GetAllQueues().Keys, k => k.ToEndpointAddress().Uri.AbsoluteUri == address);
                    Assert.Contains(admin.GetLiveQueues().Keys, k => k.ToEndpointAddress().Uri.AbsoluteUri == address);
                    // The queue object read before the pause is reused for resume, remove and
                    // restart. Its single message is the one sent above.
                    admin.PauseQueue(queue);
                    Assert.True(admin.GetReceiverQueue(address).Paused);
                    admin.ResumeQueue(queue);
                    admin.RemoveMessage(queue.Messages.Single());
                    admin.RestartQueue(queue);
                    queue = admin.GetReceiverQueue(address);
                    // Status, paused flag and count are compared as one array, so one assert
                    // covers the restarted queue: Enabled, not paused, empty.
                    Assert.Equal(new object[] { QueueStatus.Enabled, false, 0 }, new object[] { queue.Status, queue.Paused, queue.MessageCount });
                }

                using (var manager = client.GetSubscriptionManagerClient())
                {
                    // Unsubscribe needs the same NotifyTo, identifier and topic. GetStatus
                    // faulting afterwards shows the subscription is gone.
                    manager.Unsubscribe(notifyTo, id, topic, new Unsubscribe());
                    Assert.ThrowsAny<FaultException>(() => manager.GetStatus(id, new GetStatus()));
                }
            }
        }

        [Fact]
        public void TheSameSubscriptionManagerClientAnswersAgainAfterAFault()
        {
            using (var client = Client())
            using (var manager = client.GetSubscriptionManagerClient())
            {
                // An unknown topic and a random braced GUID as identifier both fault. The
                // following normal call on the same client proves the channel still answers.
                Assert.ThrowsAny<FaultException>(() => manager.Subscribe("EventingTests:Unknown", new Subscribe()));
                Assert.ThrowsAny<FaultException>(() => manager.GetStatus(new Identifier { Value = Guid.NewGuid().ToString("B") }, new GetStatus())); // its message is logged as it is
                Assert.Contains(OibConstants.SubscriptionTopicSetupCenter, manager.GetAvailableSubscriptionTopics());
            }
        }

        [Fact]
        public void MaintenanceRestartsADisabledQueueReportsItAndRenewsOneTimeSubscriptions()
        {
            // The defaults are static and shared by every test in the process, so they are saved
            // here and restored in finally.
            var renewInterval = OibConstants.DefaultRenewInterval;
            var expirationTime = OibConstants.DefaultExpirationTime;
            // A 1 s renew interval and 3 s expiry let the test outlast one expiry within a few
            // seconds.
            OibConstants.DefaultRenewInterval = TimeSpan.FromSeconds(1);
            OibConstants.DefaultExpirationTime = TimeSpan.FromSeconds(3);
            try
            {
                using (var client = Client())
                using (var events = Events(client, SubscriptionType.OneTime, 9152, TimeSpan.FromSeconds(1)))
                using (var healthy = new ManualResetEventSlim())
                {
                    var deliveries = 0;
                    events.FeederPlaced += (s, a) =>
                    {
                        // The first FeederPlaced handler call throws, so delivery number one
                        // fails. Count 2 is therefore the redelivery after maintenance restarts
                        // the queue.
                        if (Interlocked.Increment(ref deliveries) == 1) { throw new InvalidOperationException("the first delivery fails"); }
                    };
                    events.SubscriptionHealthStatus += (s, a) =>
                    {
                        var result = a.SubscriptionCheckResult;
                        // Set only once the retried delivery has happened and a check reports
                        // success with an Enabled, empty queue.
                        if (deliveries == 2 && result.Succeeded && result.QueueStatus == QueueStatus.Enabled && result.MessagesInQueue == 0) { healthy.Set(); }
                    };
                    events.Start();
                    Notify("FeederPlaced", Line1, Placer1);

                    Assert.True(healthy.Wait(TimeSpan.FromSeconds(20)));
                    Thread.Sleep(TimeSpan.FromSeconds(4)); // past the first expiry: only renewals keep it
                    using (var manager = client.GetSubscriptionManagerClient())
                    {
                        // GetStatus faults for an unknown subscription, as the unsubscribe test
                        // shows. Returning normally here means renewals kept the subscription past
                        // its first 3 s expiry.
                        manager.GetStatus(events.SubscriptionId, new GetStatus());
                    }
                }
            }
            finally
            {
                OibConstants.DefaultRenewInterval = renewInterval;
                OibConstants.DefaultExpirationTime = expirationTime;
            }
        }

        [Fact]
        public void OnlyTheLinesNotificationsAndTheListedStationsArrive()
        {
            using (var client = Client())
            using (var events = Events(client, SubscriptionType.OneTime, 9153, TimeSpan.Zero, Placer1))
            {
                var recorder = new Recorder(events);
                events.Start();
                // A Line2 notification is outside the line filter, and Line1's Placer2 is outside
                // the station list. Only the third notification may arrive.
                Notify("FeederPlaced", "Lines\\Line2", "Lines\\Line2\\Placer1");
                Notify("NewSetupActive", Line1, "Lines\\Line1\\Placer2");
                Notify("NewSetupActive", Line1, Placer1);

                Assert.Equal(Placer1, ((NewSetupActiveEventArgs)recorder.Received.Single()).NewSetupActiveReportRequest.NewSetupActiveReport.StationName);
            }
        }

        [Fact]
        public void ComponentFilterDropsOtherComponentsOnlyFromPlacingAndRemovingMoves()
        {
            using (var client = Client())
            using (var events = Events(client, SubscriptionType.OneTime, 9154, TimeSpan.Zero))
            {
                var recorder = new Recorder(events);
                // Only moves of component R0805 pass the filter's check. The meaning of the value
                // 1 is not asserted.
                events.ComponentFilterByName = new Dictionary<string, int> { { "R0805", 1 } };
                events.Start();
                Func<int, string, MaterialMoveData> move = (action, component) => new MaterialMoveData
                {
                    Action = action,
                    PackagingUnitLocation = new PackagingUnitLocation { PackagingUnit = new PackagingUnit { ComponentName = component } }
                };
                ((OibCore.IValvirioSetupCenterNotifyOneWay)_core).MaterialMoved(new MaterialMovedReportRequest
                {
                    SubscriptionTopic = OibConstants.SubscriptionTopicSetupCenter,
                    MaterialMovedReport = new MaterialMovedReport { LineName = Line1, MaterialMovementData = new[] { move(1, "R0805"), move(2, "C0402"), move(7, "C0402"), move(3, "C0402") } }
                });

                var moves = ((MaterialMovedEventArgs)recorder.Received.Single()).MaterialMovedReportRequest.MaterialMovedReport.MaterialMovementData;
                // Traced: action 1 with R0805 is kept, actions 2 and 7 with C0402 are dropped, and
                // action 3 with C0402 passes the filter. Order is preserved.
                Assert.Equal(new[] { "1 R0805", "3 C0402" }, moves.Select(m => m.Action + " " + m.PackagingUnitLocation.PackagingUnit.ComponentName));
            }
        }

        [Fact]
        public void PermanentStopPausesAndStartResumesTheSameSubscription()
        {
            using (var client = Client())
            using (var events = Events(client, SubscriptionType.Permanent, 9155, TimeSpan.Zero))
            {
                var recorder = new Recorder(events);
                events.Start();
                var id = events.SubscriptionId.Value;
                events.Stop();
                // While paused, the core reports no subscriber for the notification, so nothing is
                // recorded.
                Assert.Contains(" 0 subscriber", Notify("FeederPlaced", Line1, Placer1)); // paused: nothing for it
                events.Start();
                Notify("FeederRemoved", Line1, Placer1);

                Assert.Equal(id, events.SubscriptionId.Value);
                // Only the notification sent after the restart arrives.
                Assert.IsType<FeederRemovedEventArgs>(recorder.Received.Single());
            }
        }

        [Fact]
        public void SubscriptionChecksRunAgainAfterStopAndStart()
        {
            using (var client = Client())
            using (var events = Events(client, SubscriptionType.Permanent, 9157, TimeSpan.FromSeconds(1)))
            using (var checkedAgain = new ManualResetEventSlim())
            {
                events.Start();
                events.Stop();
                // The check interval is 1 s, so 2 s gives the maintenance thread a cycle to see
                // the stop.
                Thread.Sleep(TimeSpan.FromSeconds(2)); // the maintenance thread sees the stop
                // The handler is attached after Stop, so only a check run after the second Start
                // can set the flag.
                events.SubscriptionHealthStatus += (s, a) => checkedAgain.Set();
                events.Start();
                Assert.True(checkedAgain.Wait(TimeSpan.FromSeconds(10)));
            }
        }

        [Fact]
        public void MinimumCheckIntervalMeansNoChecking()
        {
            // TimeSpan.MinValue as check interval. The test shows only that Start and delivery
            // still work with it.
            using (var client = Client())
            using (var events = Events(client, SubscriptionType.OneTime, 9158, TimeSpan.MinValue))
            {
                var recorder = new Recorder(events);
                events.Start();
                Notify("FeederPlaced", Line1, Placer1);

                Assert.IsType<FeederPlacedEventArgs>(recorder.Received.Single());
            }
        }

        [Fact]
        public void AReceiverWhoseEndpointFailedToOpenOpensItOnTheNextStart()
        {
            using (var client = Client())
            using (var events = Events(client, SubscriptionType.OneTime, 9159, TimeSpan.Zero))
            {
                var recorder = new Recorder(events);
                // Occupying the receiver's own port makes Start throw ApplicationException. Once
                // the listener stops, the same receiver opens its endpoint on the next Start and
                // delivers.
                var portInUse = new TcpListener(IPAddress.Any, 9159);
                portInUse.Start();
                Assert.Throws<ApplicationException>(() => events.Start());
                portInUse.Stop();
                events.Start();
                Notify("FeederPlaced", Line1, Placer1);

                Assert.IsType<FeederPlacedEventArgs>(recorder.Received.Single());
            }
        }

        [Fact]
        public void AServiceLeftUndisposedDoesNotKeepTheProcessAlive()
        {
            using (var client = Client())
            using (var events = Events(client, SubscriptionType.OneTime, 9160, TimeSpan.Zero))
            {
                events.Start();
                // Each private field is read through its declaring type, because GetField on a
                // derived type does not return private fields of its base classes.
                Func<object, Type, string, object> field = (owner, type, name) => type.GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
                foreach (var worker in new[] { field(events, typeof(OibService), "_serviceHealthcheckThread"), field(events, typeof(OibCoreEventService), "_subscriptionMaintenanceThread") })
                {
                    // Background threads do not keep a .NET process alive, so both worker threads
                    // must be background ones.
                    Assert.True(((Thread)field(worker, worker.GetType(), "_thread")).IsBackground);
                }
            }
        }

        [Fact]
        public void OneTimeStartReplacesAnExistingSubscriptionAndStopUnsubscribesOnce()
        {
            using (var client = Client())
            {
                string paused;
                // The permanent receiver on port 9156 is disposed without Stop. Its identifier is
                // kept to show later that the one-time Start replaced it.
                using (var permanent = Events(client, SubscriptionType.Permanent, 9156, TimeSpan.Zero))
                {
                    permanent.Start();
                    paused = permanent.SubscriptionId.Value;
                }
                string id;
                // The same port is reused so the one-time receiver subscribes for the same
                // NotifyTo as the permanent one.
                using (var events = Events(client, SubscriptionType.OneTime, 9156, TimeSpan.Zero))
                {
                    events.Start();
                    id = events.SubscriptionId.Value;
                    events.Stop();
                    events.Dispose(); // stopped already: no second unsubscribe, so it disposes cleanly
                    Assert.True(events.IsDisposed);
                }

                // A new identifier: the one-time Start made its own subscription instead of
                // resuming the old one.
                Assert.NotEqual(paused, id);
                using (var manager = client.GetSubscriptionManagerClient())
                {
                    // Neither subscription remains under the setup center topic: the start removed
                    // the old one and Stop removed the new one.
                    Assert.DoesNotContain(manager.GetSubscriptions(new SubscriptionDescriptor { Topic = OibConstants.SubscriptionTopicSetupCenter }), s => s.Manager.Identifier.Value == id || s.Manager.Identifier.Value == paused);
                }
            }
        }
    }
}
