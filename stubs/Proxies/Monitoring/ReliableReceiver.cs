// Stand-in for the maker's monitoring proxy library (Cyretix.As.Oib.Monitoring.Proxy): the receiver of the monitoring events at a delivery endpoint.
namespace Cyretix.As.Oib.Monitoring.Proxy.Architecture.Objects
{
    using System;
    using System.ServiceModel;
    using Cyretix.As.Oib.Client;
    using Cyretix.As.Oib.Monitoring.Proxy.Business.EventArgs;
    using www.valvirio.com.OIB._2009._06.Monitoring.Contracts.Data;
    using www.valvirio.com.OIB._2009._06.Monitoring.Contracts.Service;

    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class ReliableReceiver : IMonitoringNotify, IDisposable
    {
        private readonly ServiceHost _serviceHost;

        public event EventHandler BoardProcessedEventReceived;
        public event EventHandler ConfigurationChangedEventReceived;
        public event EventHandler PassmodeEventReceived;
        public event EventHandler PickupObservationEventReceived;
        public event EventHandler RecipeActivationChangeEventReceived;
        public event EventHandler RecipeChangeEventReceived;
        public event EventHandler SetupUpdateEventReceived;
        public event EventHandler StationEventReceived;

        /// <summary>Opens the delivery endpoint.</summary>
        public ReliableReceiver(string deliveryEndpoint)
        {
            _serviceHost = new ServiceHost(this, new Uri(deliveryEndpoint));
            _serviceHost.AddServiceEndpoint(typeof(IMonitoringNotify), EndpointHelper.CreateDefaultBinding(new EndpointAddress(deliveryEndpoint)), "");
            _serviceHost.Open();
        }

        void IMonitoringNotify.Notify(MonitoringNotification notification)
        {
            switch (notification.Kind)
            {
                case MonitoringEventKind.BoardProcessed: Raise(BoardProcessedEventReceived, new BoardProcessedEventArgs()); break;
                case MonitoringEventKind.ConfigurationChanged: Raise(ConfigurationChangedEventReceived, new ConfigurationChangedEventArgs()); break;
                case MonitoringEventKind.Passmode: Raise(PassmodeEventReceived, new PassmodeEventArgs()); break;
                case MonitoringEventKind.PickupObservation: Raise(PickupObservationEventReceived, new PickupObservationEventArgs()); break;
                case MonitoringEventKind.RecipeActivationChange: Raise(RecipeActivationChangeEventReceived, new RecipeActivationChangeEventArgs()); break;
                case MonitoringEventKind.RecipeChange: Raise(RecipeChangeEventReceived, new RecipeChangeEventArgs()); break;
                case MonitoringEventKind.SetupUpdate: Raise(SetupUpdateEventReceived, new SetupCollectionEventArgs()); break;
                case MonitoringEventKind.Station: Raise(StationEventReceived, new StationEventArgs()); break;
            }
        }

        private void Raise(EventHandler handler, EventArgs args)
        {
            if (handler != null)
            {
                handler(this, args);
            }
        }

        /// <summary>Closes the delivery endpoint.</summary>
        public void Dispose()
        {
            _serviceHost.Close();
        }
    }
}
