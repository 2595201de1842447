// Stand-in for the maker's monitoring proxy library (Cyretix.As.Oib.Monitoring.Proxy): the client of the monitoring adapter.
namespace Cyretix.As.Oib.Monitoring.Proxy.Architecture.Objects
{
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using Cyretix.As.Oib.Monitoring.Proxy.Business.Objects;
    using www.valvirio.com.OIB._2009._06.Monitoring.Contracts.Service;

    public class Monitoring
    {
        private readonly EndpointAddress _address;

        private readonly Binding _binding;

        public Monitoring(EndpointAddress address, Binding binding)
        {
            _address = address;
            _binding = binding;
        }

        /// <summary>Asks the monitoring adapter for its configuration.</summary>
        public Configuration GetConfiguration()
        {
            var factory = new ChannelFactory<IMonitoringAdapter>(_binding, _address);
            try
            {
                var configuration = factory.CreateChannel().GetConfiguration();
                factory.Close();
                return configuration;
            }
            catch
            {
                factory.Abort();
                throw;
            }
        }
    }
}
