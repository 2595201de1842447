using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data;
using www.valvirio.com.OIB._2011._07.BoardGateKeeper.Contracts.Service;
using Xunit;

namespace Cyretix.As.Oib.Client.Tests
{
    /// <summary>The callback receivers, called by the stand-in core as the setup center, the tracer and the board gate keeper.</summary>
    [Collection("core")]
    public class CallbacksTests
    {
        /// <summary>
        /// Every receiver here opens its endpoint without TCP port sharing.
        /// </summary>
        private const PortsharingMode NoSharing = PortsharingMode.WithoutTcpPortsharing;
        private readonly CoreFixture _fixture;

        public CallbacksTests(CoreFixture fixture)
        {
            _fixture = fixture;
        }

        /// <summary>
        /// Lines\Line1 is the default line; the other tests pass Lines\Line2, or Lines\Unknown,
        /// which is not in the core's layout.
        /// </summary>
        private OibClient Client(string line = "Lines\\Line1")
        {
            return new OibClient("Cyretix", "CallbacksTests", _fixture.Host, line);
        }

        /// <summary>Runs a stand-in command and returns the answer of the receiver that listens on the port.</summary>
        private string Answer(int port, string command)
        {
            // The core's output has one line per receiver it called; Single throws if no line or
            // more than one line names the port, so within one test each command must reach
            // exactly one receiver on that port.
            var answer = _fixture.Core.Execute(command).Split('\n').Single(line => line.Contains(":" + port + "/"));
            // Adding 4 skips the four characters of " -> ", so a line such as "x:9100/y -> 2
            // results" gives "2 results".
            return answer.Substring(answer.IndexOf(" -> ", StringComparison.Ordinal) + 4).Trim();
        }

        [Fact]
        public void ExternalControlReceiverAnswersTheSetupCenter()
        {
            using (var client = Client())
            using (var receiver = client.GetOibSetupCenterExternalControlEvents(9100, NoSharing))
            {
                string uid = null;
                // One result per location, plus the UID of the first location, so "status R1 R2"
                // gives "2 results" and sets uid to "R1".
                receiver.GetPackagingUnitControlStatus = locations => { uid = locations[0].PackagingUnit.UID; return locations.Select(l => new ExternalControlResult()).ToArray(); };
                receiver.GetNewPackagingUnitData = locations => new ExternalControlResult[0];
                receiver.PingReceived += (sender, e) => e.ApplicationAvailable = true;
                // The handlers are set before Start, so the core's first call already finds them.
                receiver.Start();

                Assert.Equal("True", Answer(9100, "extcontrol Lines\\Line1 ping"));
                Assert.Equal("2 results", Answer(9100, "extcontrol Lines\\Line1 status R1 R2"));
                Assert.Equal("R1", uid);
                Assert.Equal("0 results", Answer(9100, "extcontrol Lines\\Line1 newdata R3"));

                receiver.Stop();
                // Once the receiver has stopped, the core's call fails and the core reports an
                // answer that begins with "Error".
                Assert.StartsWith("Error", Answer(9100, "extcontrol Lines\\Line1 ping"));
            }
        }

        [Fact]
        public void TraceabilityReceiverAnswersTheTracer()
        {
            using (var client = Client())
            using (var receiver = client.GetOibTraceabilityEvents(9101, NoSharing))
            {
                receiver.Ping = () => true;
                // Any data that is not null is accepted, and the core shows this as
                // RC_TRCDATA_CONFIRMED for both "data" and "checkin".
                receiver.TraceabilityData = data => data != null;
                receiver.Start();

                Assert.Equal("True", Answer(9101, "tracer Lines\\Line1 ping"));
                Assert.Equal("RC_TRCDATA_CONFIRMED", Answer(9101, "tracer Lines\\Line1 data"));
                Assert.Equal("RC_TRCDATA_CONFIRMED", Answer(9101, "tracer Lines\\Line1 checkin"));
            }
        }

        [Fact]
        public void BoardGateKeeperReceiverAnswersTheGateKeeper()
        {
            using (var client = Client())
            using (var receiver = client.GetOibBoardGateKeeperEvents(9102, NoSharing))
            {
                receiver.BoardRequestDelegate = data => data != null ? new BoardRequestResult() : null;
                receiver.Start();

                // The core prints the full type name of the result it gets back from the request
                // delegate.
                Assert.Equal(typeof(BoardRequestResult).FullName, Answer(9102, "gatekeeper Lines\\Line1 request"));
                // No delegates are set for released, failed, scanner or ping, so these four lines
                // show the answers the receiver gives by default.
                Assert.Equal("accepted", Answer(9102, "gatekeeper Lines\\Line1 released"));
                Assert.Equal("accepted", Answer(9102, "gatekeeper Lines\\Line1 failed"));
                Assert.Equal("accepted", Answer(9102, "gatekeeper Lines\\Line1 scanner"));
                Assert.Equal("False", Answer(9102, "gatekeeper Lines\\Line1 ping"));
            }
        }

        [Fact]
        public void SecondStartFindsTheRegistrationAndRegistersNoOther()
        {
            using (var client = Client())
            using (var receiver = client.GetOibTraceabilityEvents(9103, NoSharing))
            {
                var address = ProxyHelper.GetTraceabilitCallbackAddress(9103, client.CompanyName, client.ApplicationName, client.LineFullPath);
                receiver.Start();
                // The second Start must find the registration made by the first and must not add
                // another one.
                receiver.Start();

                using (var locator = client.GetSeriviceLocatorClient())
                {
                    // Single with a predicate fails if no service, or more than one, has this
                    // callback address as its metadata endpoint.
                    Assert.Single(locator.GetAllServices(), s => s.MetadataEndpoints[0].AbsoluteUri == address);
                }
                Assert.True(client.CheckServiceConfiguration(OibConstants.ServiceNameTraceability, address, client.LineFullPath));
            }
        }

        [Fact]
        public void UnsetDelegatesGiveTheDefaultAnswers()
        {
            using (var client = Client("Lines\\Line2"))
            using (var control = client.GetOibSetupCenterExternalControlEvents(9104, NoSharing))
            using (var tracer = client.GetOibTraceabilityEvents(9105, NoSharing))
            using (var gateKeeper = client.GetOibBoardGateKeeperEvents(9106, NoSharing))
            {
                control.Start();
                tracer.Start();
                gateKeeper.Start();

                // When no delegate is set, the external control status and the gate keeper request
                // both answer null, and traceability data is confirmed.
                Assert.Equal("null", Answer(9104, "extcontrol Lines\\Line2 status R1"));
                Assert.Equal("RC_TRCDATA_CONFIRMED", Answer(9105, "tracer Lines\\Line2 data"));
                Assert.Equal("null", Answer(9106, "gatekeeper Lines\\Line2 request"));
            }
        }

        [Fact]
        public void RefusingOrFailingTraceabilityDelegateReachesTheTracer()
        {
            using (var client = Client("Lines\\Line2"))
            using (var receiver = client.GetOibTraceabilityEvents(9107, NoSharing))
            {
                receiver.TraceabilityData = data => false;
                receiver.Start();

                // A delegate that returns false becomes RC_INTERNAL_ERROR.
                Assert.Equal("RC_INTERNAL_ERROR", Answer(9107, "tracer Lines\\Line2 data"));

                // The delegate is replaced while the receiver runs; the exception it throws
                // reaches the core as an error answer.
                receiver.TraceabilityData = data => { throw new InvalidOperationException(); };
                Assert.StartsWith("Error", Answer(9107, "tracer Lines\\Line2 data"));
            }
        }

        [Fact]
        public void ReceiverOfALineNotInTheLayoutFailsToStartUnregistered()
        {
            using (var client = Client("Lines\\Unknown"))
            using (var receiver = client.GetOibBoardGateKeeperEvents(9108, NoSharing))
            {
                // Start fails because the line is not in the layout, and it must leave the
                // receiver stopped with no registration.
                Assert.Throws<ApplicationException>(() => receiver.Start());

                Assert.False(receiver.IsStarted);
                Assert.Null(client.GetServiceRegistration(OibConstants.ServiceNameBoardGateKeeper,
                    ProxyHelper.GetBoardGateKeeperCallbackAddress(9108, client.CompanyName, client.ApplicationName, client.LineFullPath)));
            }
        }

        [Fact]
        public void AReceiverWhoseEndpointFailedToOpenOpensItOnTheNextStart()
        {
            using (var client = Client())
            using (var control = client.GetOibSetupCenterExternalControlEvents(9109, NoSharing))
            using (var tracer = client.GetOibTraceabilityEvents(9110, NoSharing))
            using (var gateKeeper = client.GetOibBoardGateKeeperEvents(9111, NoSharing))
            {
                foreach (var receiver in new OibCallbackEventsService[] { control, tracer, gateKeeper })
                {
                    // A listener on every interface holds the receiver's port, so Start cannot
                    // open the endpoint. After the listener stops, the next Start has to open it.
                    var portInUse = new TcpListener(IPAddress.Any, receiver.CallbackPort);
                    portInUse.Start();
                    Assert.Throws<ApplicationException>(() => receiver.Start());
                    portInUse.Stop();
                    receiver.Start();
                }

                Assert.Equal("null", Answer(9109, "extcontrol Lines\\Line1 status R1"));
                Assert.Equal("RC_TRCDATA_CONFIRMED", Answer(9110, "tracer Lines\\Line1 data"));
                Assert.Equal("null", Answer(9111, "gatekeeper Lines\\Line1 request"));
            }
        }
    }
}
