/*
 * Checks OibClient's locating and configuration jobs against the fixture's core: line mode against
 * factory element mode, proxy version listing, and resolving a service type plus line to host
 * names. It also covers finding registrations by endpoint, reading the factory layout, and the
 * service locator and configuration manager clients. Every registration a test makes is
 * unregistered in finally, and a layout change is saved back the same way. The core is shared
 * across the collection, so leftovers would cause duplicate-service errors or extra cells in later
 * lookups.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using www.valvirio.com.OIB._2008._05.ConfigurationManager.Contracts.Data;
using www.valvirio.com.OIB._2008._05.ServiceLocator.Contracts.Data;
using Xunit;

namespace Cyretix.As.Oib.Client.Tests
{
    /// <summary>OibClient's own jobs against the stand-in OIB Core.</summary>
    [Collection("core")]
    public class LocatorTests
    {
        private const string Line1 = @"Lines\Line1";
        private const string Line2 = @"Lines\Line2";
        private readonly CoreFixture _fixture;

        public LocatorTests(CoreFixture fixture)
        {
            _fixture = fixture;
        }

        /// <summary>
        /// Defaults to Line1. Pass another line path for Line2 or unknown-line cases.
        /// </summary>
        private OibClient NewClient(string line = Line1)
        {
            return new OibClient("Cyretix", "Tests", _fixture.Host, line);
        }

        /// <summary>
        /// Version, description and product are fixed. The endpoint is the only metadata endpoint,
        /// and configuration is the layout element the service is assigned to.
        /// </summary>
        private ServiceDescription Description(string serviceName, string endpoint, Isa95Base configuration)
        {
            return new ServiceDescription { ServiceName = serviceName, ServiceVersion = "V1.0", Description = "test", Product = "tests", MetadataEndpoints = new[] { new Uri(endpoint) }, Configuration = configuration };
        }

        [Fact]
        public void ClientServesItsLineOrAFactoryElement()
        {
            // The final true puts the client in factory element mode, with the path treated as a
            // layout element instead of a line.
            using (var lineClient = NewClient(Line2))
            using (var access = lineClient.GetOibSetupCenterAccess())
            using (var simmClient = new OibClient("Cyretix", "Tests", _fixture.Host, @"Cyretix\Plant", true))
            {
                Assert.True(lineClient.IsLineMode);
                Assert.Equal(_fixture.Host, access.OibServiceComputerName);
                Assert.False(simmClient.IsLineMode);
                Assert.Equal(@"Cyretix\Plant", simmClient.FactoryElementPath);
                // Setup center access needs a line, so a factory element client fails with this
                // message.
                var error = Assert.Throws<ApplicationException>(() => simmClient.GetOibSetupCenterAccess());
                Assert.Equal("GetAdapterComputerName() can not be called for NON Line Mode", error.Message);
            }
        }

        [Fact]
        public void ProxyVersionsListTheLibrary()
        {
            using (var client = NewClient())
            {
                var versions = client.GetOibProxyVersions();
                var library = typeof(OibClient).Assembly;
                // Keys are assembly names and values file versions. The client's own assembly
                // appears with its AssemblyFileVersion.
                Assert.Contains(versions, v => v.Key == library.GetName().Name && v.Value == library.GetCustomAttribute<AssemblyFileVersionAttribute>().Version);
                // Every key starts with the same prefix, compared in lower case.
                Assert.All(versions, v => Assert.StartsWith("cyretix", v.Key.ToLower()));
            }
        }

        [Fact]
        public void ServiceHostnameForLineIsTheAdapterHost()
        {
            using (var client = NewClient())
            {
                // A configured line yields the adapter's host name in an array, and an unknown
                // line yields an empty array.
                Assert.Equal(new[] { _fixture.Host }, client.GetServiceHostnameForLine(OibConstants.ServiceNameLineControl, Line2));
                Assert.Empty(client.GetServiceHostnameForLine(OibConstants.ServiceNameLineControl, @"Lines\Unknown"));
                // An empty service name or a null line path is rejected with ArgumentException
                // before any lookup.
                Assert.Equal("Argument 'serviceName' has to be specified.", Assert.Throws<ArgumentException>(() => client.GetServiceHostnameForLine("", Line1)).Message);
                Assert.Equal("Argument 'lineFullPath' has to be specified.", Assert.Throws<ArgumentException>(() => client.GetServiceHostnameForLine(OibConstants.ServiceNameSpi, null)).Message);
            }
        }

        [Fact]
        public void ServiceHostnameForLineRefusesTwoServicesOfOneType()
        {
            using (var client = NewClient())
            using (var locator = client.GetSeriviceLocatorClient())
            {
                // A second SPI service at another host on Line1's element makes the lookup
                // ambiguous. The finally block removes it so other tests see one again.
                var second = locator.RegisterService(Description(OibConstants.ServiceNameSpi, "net.tcp://otherhost:9500/Cyretix.As.OIB.ValvirioPro", client.GetFactoryLayoutElementForLinePath(Line1)));
                try
                {
                    var error = Assert.Throws<ApplicationException>(() => client.GetServiceHostnameForLine(OibConstants.ServiceNameSpi, Line1));
                    Assert.Equal(@"The factory layout element 'Cyretix\Plant\SMT\Line 1' has more than one service of type 'VALVIRIO.Pro.SPI' assigned.", error.Message);
                }
                finally
                {
                    locator.UnregisterService(second);
                }
            }
        }

        [Fact]
        public void RegistrationIsFoundByEndpointAndCheckedForTheLine()
        {
            const string endpoint = "http://receiverhost:9999/Cyretix.Tests/Traceability/Lines/Line2";
            using (var client = NewClient())
            using (var locator = client.GetSeriviceLocatorClient())
            {
                var registered = locator.RegisterService(Description(OibConstants.ServiceNameTraceability, endpoint, client.GetFactoryLayoutElementForLinePath(Line2)));
                try
                {
                    // The endpoint is matched case-insensitively: the upper-cased URL still finds
                    // the registration.
                    Assert.Equal(registered.ID, client.GetServiceRegistration(OibConstants.ServiceNameTraceability, endpoint.ToUpper()).ID);
                    // The registration's configuration is Line2, so the check passes for Line2 and
                    // fails for Line1.
                    Assert.True(client.CheckServiceConfiguration(OibConstants.ServiceNameTraceability, endpoint, Line2));
                    Assert.False(client.CheckServiceConfiguration(OibConstants.ServiceNameTraceability, endpoint, Line1));
                    Assert.Null(client.GetServiceRegistration(OibConstants.ServiceNameBoardGateKeeper, endpoint));
                }
                finally
                {
                    locator.UnregisterService(registered);
                }
                // Once unregistered, the endpoint lookup returns null instead of throwing.
                Assert.Null(client.GetServiceRegistration(OibConstants.ServiceNameTraceability, endpoint));
            }
        }

        [Fact]
        public void LayoutIsReadThroughTheClient()
        {
            using (var client = NewClient())
            {
                Assert.Equal(new[] { Line1, Line2 }, client.GetConfiguredValvirioLines());
                var line = Assert.IsType<ProductionLine>(client.GetFactoryLayoutElementForLinePath(Line2));
                Assert.Equal(@"Cyretix\Plant\SMT\Line 2", line.Path);
                // The work cells' CmValvirioProPath attribute maps layout cells to their station
                // paths.
                Assert.Equal(new[] { @"Lines\Line2\Placer1", @"Lines\Line2\Placer2" }, line.WorkCells.Select(c => c.CustomAttributes[OibConstants.CmValvirioProPath]));
                Assert.Null(client.GetFactoryLayoutElementForLinePath(@"Lines\Unknown"));
                // In SiMM mode the client's layout element is the Enterprise at the top of the
                // tree.
                Assert.Equal("Cyretix", Assert.IsType<Enterprise>(client.GetFactoryLayoutElementForSiMMMode()).Path);
            }
        }

        [Fact]
        public void ServiceLocatorClientReachesTheCore()
        {
            using (var client = NewClient())
            using (var locator = client.GetSeriviceLocatorClient())
            {
                var line1 = client.GetFactoryLayoutElementForLinePath(Line1);
                // Index 1 is Placer1, the station that the match criteria below name.
                var placer = ((ProductionLine)line1).WorkCells[1];
                var registered = locator.RegisterService(Description("Test.Service", "net.tcp://testhost:1/Test", line1));
                try
                {
                    Assert.NotNull(registered.ID);
                    Assert.Contains(locator.GetAllServices(), s => s.ID == registered.ID);
                    Assert.Contains(locator.GetServicesWithoutParents(line1), s => s.ID == registered.ID);
                    // GetServices on the station includes services assigned to its parent line,
                    // while GetServicesWithoutParents on the station finds none.
                    Assert.Contains(locator.GetServices(placer), s => s.ID == registered.ID);
                    Assert.Empty(locator.GetServicesWithoutParents(placer));
                    var criteria = new ServiceMatchCriteria { VALVIRIOProObjectType = "Station", VALVIRIOProPath = @"Lines\Line1\Placer1", ServiceName = "Test.Service" };
                    Assert.Equal(registered.ID, locator.FindServices(criteria).Single().ID);

                    registered.Description = "saved";
                    locator.Save(registered);
                    Assert.Equal("saved", locator.GetAllServices().Single(s => s.ID == registered.ID).Description);
                    registered.Description = "saved again";
                    locator.SaveServiceDescription(registered);
                    Assert.Equal("saved again", locator.GetAllServices().Single(s => s.ID == registered.ID).Description);
                    registered.Configuration = client.GetFactoryLayoutElementForLinePath(Line2);
                    // With false the new configuration is not applied, so the registration stays
                    // on Line1. With true it moves to Line2, and the Line1 Placer1 criteria stop
                    // matching.
                    locator.SaveServiceDescription2(registered, false);
                    Assert.Equal(line1.Path, locator.GetAllServices().Single(s => s.ID == registered.ID).Configuration.Path);
                    locator.SaveServiceDescription2(registered, true);
                    Assert.Empty(locator.FindServices(criteria));
                }
                finally
                {
                    locator.UnregisterService(registered);
                }
                Assert.DoesNotContain(locator.GetAllServices(), s => s.ID == registered.ID);
            }
        }

        [Fact]
        public void ConfigurationManagerClientReachesTheCore()
        {
            using (var client = NewClient())
            using (var manager = client.GetConfigurationManagerClient())
            {
                // Loaded first because the whole layout is saved back below.
                var layout = manager.Load();
                Assert.Equal("Cyretix", manager.LoadNi().Enterprise.Path);
                // Object 22 is a WorkCell. Asking for it as a ProductionLine yields null.
                Assert.Equal("Placer2", manager.GetObjectName(22, ObjectType.WorkCell));
                Assert.Null(manager.GetObjectName(22, ObjectType.ProductionLine));
                Assert.Equal(20, manager.GetObjectId("Line 2", ObjectType.ProductionLine));
                // An unknown name yields -1 instead of an exception.
                Assert.Equal(-1, manager.GetObjectId("Line 3", ObjectType.ProductionLine));
                Assert.Equal(@"Cyretix\Plant\SMT\Line 1\Printer", Assert.IsType<WorkCell>(manager.GetObject(11)).Path);
                Assert.Equal(3, manager.GetObjectIdByPath(@"Cyretix\Plant\SMT", ObjectType.Area));
                Assert.Equal(@"Cyretix\Plant\SMT\Line 1", Assert.IsType<ProductionLine>(manager.GetParent(manager.GetObject(11))).Path);
                Assert.NotNull(manager.LoadExternalReferences());

                var line2 = layout.Enterprise.Sites[0].Areas[0].ProductionLines[1];
                var placers = line2.WorkCells;
                // Placer3 needs an empty SubWorkCells array alongside its path.
                line2.WorkCells = placers.Concat(new[] { new WorkCell { Path = line2.Path + @"\Placer3", SubWorkCells = new WorkCell[0] } }).ToArray();
                try
                {
                    Assert.True(manager.Save(layout));
                    Assert.Equal("Placer3", manager.GetObjectName(manager.GetObjectIdByPath(line2.Path + @"\Placer3", ObjectType.WorkCell), ObjectType.WorkCell));
                }
                finally
                {
                    // Restores the original cells and saves again, so other tests see only Placer1
                    // and Placer2.
                    line2.WorkCells = placers;
                    manager.Save(layout);
                }
            }
        }

        [Fact]
        public void ServiceRaisesHealthStatusChangedWithTheStateOfItsAdapter()
        {
            using (var client = NewClient())
            using (var changed = new ManualResetEventSlim())
            using (var access = client.GetOibSetupCenterAccess())
            {
                HealthStatus health = null;
                // The last reported status is kept for the asserts after the wait.
                access.HealthStatusChanged += (sender, e) => { health = e.ServiceHealthStatus; changed.Set(); };
                // A disconnected setup center makes the next health check report NotAvailable.
                // Checks run periodically, hence the 75 s wait, and finally reconnects it for
                // other tests.
                _fixture.Core.SetupCenterConnected = false;
                try
                {
                    Assert.True(changed.Wait(TimeSpan.FromSeconds(75)));
                }
                finally
                {
                    _fixture.Core.SetupCenterConnected = true;
                }
                Assert.Equal(ServiceAvailability.NotAvailable, health.ServiceAvailability);
                Assert.Equal("Setup Center Application is not available", health.Message);
            }
        }
    }
}
