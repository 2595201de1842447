using System;
using System.Diagnostics;
using System.ServiceModel;
using System.Threading;
using www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data;
using www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service;
using Xunit;

namespace Cyretix.As.Oib.Client.Tests
{
    /// <summary>The display service session, its administration client and the generated client against the stand-in.</summary>
    [Collection("core")]
    public class DisplayServiceTests
    {
        private readonly CoreFixture _fixture;

        public DisplayServiceTests(CoreFixture fixture)
        {
            _fixture = fixture;
        }

        private DisplayServiceClient GeneratedClient()
        {
            // The generated client is built on the same address template and default binding that
            // the library uses.
            var address = new EndpointAddress(string.Format(OibConstants.DisplayServiceAddressTemplate, _fixture.Host));
            return new DisplayServiceClient(EndpointHelper.CreateDefaultBinding(address), address);
        }

        [Fact]
        public void SessionRegistersTheClientWithItsCallbackUntilDisposed()
        {
            // The registered client name is the company and application names joined by a dot.
            var filter = new ClientRegistration { ClientName = "Co.DsSession" };
            using (var oib = new OibClient("Co", "DsSession", _fixture.Host))
            using (var admin = oib.GetDisplayServiceAdministrationClient())
            {
                // The event stays set once it is signalled, so a change to Available raised before
                // the wait at the end is not lost.
                var available = new ManualResetEventSlim();
                using (var access = oib.GetOibDisplayServiceAccess(9600))
                {
                    access.HealthStatusChanged += (s, e) => { if (e.ServiceHealthStatus.ServiceAvailability == ServiceAvailability.Available) { available.Set(); } };
                    var client = Assert.Single(admin.GetClients(filter));
                    // The callback address uses the machine name, the given port and the client
                    // name, and it covers all lines because no line was given.
                    Assert.Equal(string.Format("net.tcp://{0}:9600/Co.DsSession/DisplayServiceCallback/AllLines", Environment.MachineName), client.CallbackAddress);
                    Assert.True(access.DisplayServiceSession.CheckAlive());

                    var viewer = admin.RegisterViewer(new ViewerRegistration { VALVIRIOProStationPath = @"Lines\Line1\Printer" });
                    var message = new Message { MessageText = "Paste low", Answers = new[] { new Answer { AnswerText = "Refilled" } } };
                    var ds = GeneratedClient();
                    // The message is passed by ref and comes back with its MessageGUID.
                    // StationPath sends it to the viewer registered at that station.
                    ds.SendMessage(client, null, ref message, viewer.VALVIRIOProStationPath, ViewerIdentification.StationPath, null);
                    ds.Close();
                    // Answer index 0 picks "Refilled", and the core reports that it delivered the
                    // answer to the session's callback address.
                    Assert.Contains("answered 'Refilled' to " + client.CallbackAddress, _fixture.Core.Execute("dsanswer " + message.MessageGUID + " 0"));
                    Assert.Equal("Refilled", Assert.Single(admin.GetMessageStates(client, message.MessageGUID, null)).Answer.AnswerText);
                    string viewerGuid = viewer.ViewerGUID;
                    admin.UnregisterViewer(ref viewerGuid);

                    // Checked last, with up to 75 seconds, because the health status can change
                    // after the earlier steps have already finished.
                    Assert.True(available.Wait(TimeSpan.FromSeconds(75)), "HealthStatusChanged to Available");
                }
                // Disposing the session removed its client registration.
                Assert.Empty(admin.GetClients(filter));
            }
        }

        [Fact]
        public void SessionFailsWithTheCommunicationErrorWhenNoCoreAnswers()
        {
            // Names under .invalid never resolve, so no core can answer at this address.
            using (var oib = new OibClient("Co", "DsDown", "core-down.invalid"))
            {
                // the communication error itself (a SystemException), not the ApplicationException "not available"
                Assert.ThrowsAny<SystemException>(() => oib.GetOibDisplayServiceAccess(9601));
            }
        }

        [Fact]
        public void SessionRemovesAStaleRegistrationOfItsName()
        {
            var ds = GeneratedClient();
            // A leftover registration with the same name and an unreachable callback; the session
            // must replace it, so the GUID that remains is a new one.
            var stale = ds.RegisterClient(new ClientRegistration { ClientName = "Co.DsStale", CallbackAddress = "net.tcp://gone:9602/x" });
            ds.Close();
            using (var oib = new OibClient("Co", "DsStale", _fixture.Host))
            using (var admin = oib.GetDisplayServiceAdministrationClient())
            using (oib.GetOibDisplayServiceAccess(9602))
            {
                Assert.NotEqual(stale.ClientGUID, Assert.Single(admin.GetClients(new ClientRegistration { ClientName = "Co.DsStale" })).ClientGUID);
            }
        }

        [Fact]
        public void AdministrationClientAnswersFromTheCoreState()
        {
            using (var oib = new OibClient("Co", "DsAdmin", _fixture.Host))
            using (var admin = oib.GetDisplayServiceAdministrationClient())
            {
                var viewer = admin.RegisterViewer(new ViewerRegistration { VALVIRIOProStationPath = @"Lines\Line2\Placer1" });
                // The last argument filters by viewer GUID; the tenth argument, used below,
                // filters by station path.
                Assert.Equal(viewer.VALVIRIOProStationPath, Assert.Single(admin.GetViewers(null, null, null, null, null, 0, null, 0, 0, null, viewer.ViewerGUID)).VALVIRIOProStationPath);
                viewer.VALVIRIOProStationPath = @"Lines\Line2\Placer2";
                admin.UpdateViewerRegistration(null, false, true, 0, viewer.VALVIRIOProStationPath, null, viewer);
                Assert.Equal(viewer.ViewerGUID, Assert.Single(admin.GetViewers(null, null, null, null, null, 0, null, 0, 0, @"Lines\Line2\Placer2", null)).ViewerGUID);
                // Of one known viewer and one unknown viewer, only the known one is updated and
                // returned.
                Assert.Single(admin.UpdateViewerRegistrationsFromControlledStations(new[] { viewer, new ViewerRegistration { ViewerGUID = "unknown" } }));

                var ds = GeneratedClient();
                var client = ds.RegisterClient(new ClientRegistration { ClientName = "Co.DsAdmin" });
                var message = new Message { MessageText = "Splice" };
                // LinePathAllStations reaches every viewer on Line2, including the viewer just
                // moved to Placer2.
                ds.SendMessage(client, null, ref message, @"Lines\Line2", ViewerIdentification.LinePathAllStations, null);
                ds.Close();
                Assert.Equal(message.MessageGUID, Assert.Single(admin.GetAllMessages(viewer.ViewerGUID, false)).MessageGUID);
                Assert.Equal(viewer.ViewerGUID, Assert.Single(admin.GetMessageStates(null, message.MessageGUID, null)).ViewerGUID);
                // The core is hosted in the test process, so Ping returns this process's id.
                Assert.Equal(Process.GetCurrentProcess().Id, admin.Ping(null, null, null));

                Assert.Equal(client.ClientGUID, Assert.Single(admin.GetClients(new ClientRegistration { ClientName = "Co.DsAdmin" })).ClientGUID);
                Assert.True(admin.UnregisterClient(client.ClientGUID));
                Assert.Empty(admin.GetClients(new ClientRegistration { ClientName = "Co.DsAdmin" }));
                string viewerGuid = viewer.ViewerGUID;
                Assert.True(admin.UnregisterViewer(ref viewerGuid));
                Assert.Empty(admin.GetViewers(null, null, null, null, null, 0, null, 0, 0, null, viewerGuid));
            }
        }

        [Fact]
        public void GeneratedClientSendsUpdatesAndRevokesMessages()
        {
            using (var oib = new OibClient("Co", "DsGenerated", _fixture.Host))
            using (var admin = oib.GetDisplayServiceAdministrationClient())
            {
                var viewer = admin.RegisterViewer(new ViewerRegistration { VALVIRIOProStationPath = @"Lines\Line1\Placer1" });
                var ds = GeneratedClient();
                var client = ds.RegisterClient(new ClientRegistration { ClientName = "Co.DsGenerated" });
                Assert.Contains(ds.GetAllViewers(), v => v.ViewerGUID == viewer.ViewerGUID);

                var message = new Message { MessageText = "Feeder empty" };
                // Explicit delivery to a known viewer and an unknown viewer gives details only for
                // the known one.
                var details = ds.SendMessage(client, null, ref message, null, ViewerIdentification.Explicit, new[] { viewer, new ViewerRegistration { ViewerGUID = "unknown" } });
                Assert.Equal(viewer.ViewerGUID, Assert.Single(details).ViewerGUID);
                message.MessageText = "Feeder still empty";
                string messageGuid;
                // The update returns one entry for the single viewer and passes out the GUID of
                // the message.
                Assert.Single(ds.UpdateMessage(message, out messageGuid));
                Assert.Equal(message.MessageGUID, messageGuid);
                // No one has answered yet, so the state holds no answer.
                Assert.Null(Assert.Single(ds.GetMessageStates(client, messageGuid, viewer.ViewerGUID)).Answer);
                bool revoked;
                Assert.Equal(messageGuid, ds.RevokeMessage(messageGuid, out revoked));
                Assert.True(revoked);
                // Once revoked, the message has no states left.
                Assert.Empty(ds.GetMessageStates(client, messageGuid, null));
                Assert.Equal(Process.GetCurrentProcess().Id, ds.Ping(null, client.ClientGUID, client.ClientName));
                Assert.True(ds.UnregisterClient(client.ClientGUID));
                ds.Close();
                string viewerGuid = viewer.ViewerGUID;
                admin.UnregisterViewer(ref viewerGuid);
            }
        }

        [Fact]
        public void RevokingAnUnknownMessageRevokesNothing()
        {
            var ds = GeneratedClient();
            bool revoked;
            // An unknown GUID is echoed back with revoked set to false.
            Assert.Equal("no-such-message", ds.RevokeMessage("no-such-message", out revoked));
            Assert.False(revoked);
            ds.Close();
        }
    }
}
