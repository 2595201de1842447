using System;
using OibCore;
using Xunit;

namespace Cyretix.As.Oib.Client.Tests
{
    /// <summary>Hosts the stand-in OIB Core in the test process, once for the whole run (port 1406).</summary>
    public class CoreFixture : IDisposable
    {
        private readonly CoreHost _coreHost;

        public string Host { get { return "localhost"; } }

        public CoreService Core { get { return _coreHost.Service; } }

        public CoreFixture()
        {
            _coreHost = new CoreHost(Host);
            _coreHost.Open();
        }

        public void Dispose()
        {
            _coreHost.Dispose();
        }
    }

    /// <summary>
    /// Every class in collection "core" shares one CoreFixture, and xUnit never runs the tests of
    /// one collection in parallel.
    /// </summary>
    [CollectionDefinition("core")]
    public class CoreCollection : ICollectionFixture<CoreFixture>
    {
    }
}
