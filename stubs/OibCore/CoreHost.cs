// Stand-in for the OIB Core (not the product): ONE ServiceHost on port 1406 around ONE CoreService object, with an
// endpoint for every service contract that CoreService implements, at the address of OibConstants.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using Cyretix.As.Oib.Client;

namespace OibCore
{
    public class CoreHost : IDisposable
    {
        private static readonly Dictionary<string, string> Addresses = new Dictionary<string, string>
        {
            { "IServiceLocator", OibConstants.ServiceLocatorAddressTemplate },
            { "IConfigurationManager", OibConstants.ConfigurationManagerAddressTemplate },
            { "ISubscriptionManager", OibConstants.EventingSubscriptionAddressTemplate },
            { "IEventingAdministration", OibConstants.EventingAdministrationAddressTemplate },
            { "IValvirioSetupCenterNotifyOneWay", OibConstants.EventingNotificationManagerAddressTemplate },
            { "IValvirioSetupCenter", OibConstants.SetupCenterAddressTemplate },
            { "ILineControl", OibConstants.LineControlAdapterAddressTemplate },
            { "IMonitoringAdapter", OibConstants.MonitoringAdapterAddressTemplate },
            { "IDisplayService", OibConstants.DisplayServiceAddressTemplate },
            { "IDisplayServiceAdmin", OibConstants.DisplayServiceAdministrationAddressTemplate }
        };

        private ServiceHost _host;

        public CoreService Service { get; private set; }

        public CoreHost(string host)
        {
            Service = new CoreService(host);
        }

        public void Open()
        {
            _host = new ServiceHost(Service, new Uri(string.Format("net.tcp://{0}:1406/", Service.Host)));
            var binding = new NetTcpBinding(SecurityMode.None) { MaxReceivedMessageSize = int.MaxValue };
            foreach (var contract in typeof(CoreService).GetInterfaces().Where(i => i.IsDefined(typeof(ServiceContractAttribute), false)))
            {
                string template;
                if (Addresses.TryGetValue(contract.Name, out template))
                {
                    _host.AddServiceEndpoint(contract, binding, template.Substring(template.IndexOf(":1406/", StringComparison.Ordinal) + 6));
                }
            }
            _host.Open();
            Service.Start();
        }

        public void Dispose()
        {
            Service.Stop();
            if (_host == null) { return; }
            try { _host.Close(TimeSpan.FromSeconds(5)); }
            catch (Exception) { _host.Abort(); }
        }
    }
}
