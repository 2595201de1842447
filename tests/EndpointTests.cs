/*
 * Tests what runs without a core. The default binding is chosen by the address scheme and has a
 * five-minute send timeout, and any other scheme is refused. Callback addresses are built from the
 * port, the names and the line path, and the OibClient constructors check their arguments.
 */
using System;
using System.ServiceModel;
using Xunit;

namespace Cyretix.As.Oib.Client.Tests
{
    /// <summary>What runs without a server: bindings by scheme, callback addresses, the OibClient argument checks.</summary>
    public class EndpointTests
    {
        [Theory]
        [InlineData("http://host:9100/a", typeof(WSHttpBinding))]
        [InlineData("net.tcp://host:1406/a", typeof(NetTcpBinding))]
        [InlineData("net.pipe://host/a", typeof(NetNamedPipeBinding))]
        [InlineData("net.msmq://host/private/a", typeof(NetMsmqBinding))]
        public void DefaultBindingFollowsTheAddressScheme(string address, Type bindingType)
        {
            var binding = EndpointHelper.CreateDefaultBinding(new EndpointAddress(address));

            Assert.IsType(bindingType, binding);
            Assert.Equal(TimeSpan.FromMinutes(5), binding.SendTimeout);
        }

        [Fact]
        public void UnknownSchemeIsRefused()
        {
            // ftp has no binding, so CreateDefaultBinding throws an ApplicationException.
            var e = Assert.Throws<ApplicationException>(() => EndpointHelper.CreateDefaultBinding(new EndpointAddress("ftp://host/a")));
            Assert.Contains("Schema not supported", e.Message);
        }

        [Fact]
        public void CallbackAddressesAreBuiltFromTheLinePath()
        {
            var machine = Environment.MachineName;

            Assert.Equal(string.Format("http://{0}:9100/Co.App/Traceability/Lines/Line_1", machine),
                         ProxyHelper.GetTraceabilitCallbackAddress(9100, "Co", "App", "Lines\\Line 1"));
            Assert.Equal(string.Format("http://{0}:9100/Co.App/BoardNotification/AllLines", machine),
                         ProxyHelper.GetBoardGateKeeperCallbackAddress(9100, "Co", "App"));
            // The monitoring callback uses net.tcp, while the other two use http.
            Assert.Equal(string.Format("net.tcp://{0}:9200/Co.App/Monitoring/Lines/L2", machine),
                         ProxyHelper.GetMonitoringCallbackAddress(9200, "Co", "App", "Lines\\L2"));
        }

        [Fact]
        public void ClientConstructorsRefuseMissingArguments()
        {
            // Each message names the parameter that is empty or null.
            Assert.Equal("'companyName' need to be specified", Assert.Throws<ArgumentException>(() => new OibClient("", "App", "core")).Message);
            Assert.Equal("'applicationName' need to be specified", Assert.Throws<ArgumentException>(() => new OibClient("Co", null, "core", "Lines\\Line1")).Message);
            Assert.Equal("'coreComputerName' need to be specified", Assert.Throws<ArgumentException>(() => new OibClient("Co", "App", "", "Cyretix", true)).Message);
            // With false as the fifth argument, the constructor throws even though every name is
            // given.
            Assert.Throws<ArgumentException>(() => new OibClient("Co", "App", "core", "Cyretix", false));
        }
    }
}
