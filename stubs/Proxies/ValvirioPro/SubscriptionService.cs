// Stand-in for the maker's SIPLACE Pro client library (Cyretix.As.Oib.ValvirioPro.Proxy): the subscription service
// of a session, which receives the property updates of the SPI adapter at the session's callback address.
using System;
using System.Collections.Generic;
using System.ServiceModel;
using Cyretix.As.Oib.Client;
using Cyretix.As.Oib.ValvirioPro.Proxy.Architecture.Objects;
using Cyretix.As.Oib.ValvirioPro.Proxy.Contracts;
using Cyretix.As.Oib.ValvirioPro.Proxy.Types;

namespace Cyretix.As.Oib.ValvirioPro.Proxy.Architecture.Notifications
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class SubscriptionService : ISpiPropertyUpdate
    {
        private readonly Session _session;
        private readonly string _callbackAddress;
        private readonly List<PropertyId> _subscribed = new List<PropertyId>();
        private ServiceHost _host;

        /// <summary>Raised when a subscribed property was updated, after the session has read the new data.</summary>
        public event EventHandler<PropertyUpdateArgs> SubscribedPropertyUpdate;

        internal SubscriptionService(Session session, string callbackEndpointBase)
        {
            _session = session;
            _callbackAddress = callbackEndpointBase + "/PropertyUpdate";
        }

        public void SubscribeToPropertyUpdate(PropertyId propertyId)
        {
            if (_host == null)
            {
                var address = new EndpointAddress(_callbackAddress);
                _host = new ServiceHost(this);
                _host.AddServiceEndpoint(typeof(ISpiPropertyUpdate), EndpointHelper.CreateDefaultBinding(address,
                    SessionManager.TcpPortSharingEnabled ? PortsharingMode.WithTcpPortsharing : PortsharingMode.WithoutTcpPortsharing), address.Uri);
                _host.Open();
            }
            _session.Call(a => { a.Subscribe(_callbackAddress, propertyId); return 0; });
            _subscribed.Add(propertyId);
        }

        public void UnsubscribeToPropertyUpdate(PropertyId propertyId)
        {
            _session.Call(a => { a.Unsubscribe(_callbackAddress, propertyId); return 0; });
            _subscribed.Remove(propertyId);
        }

        internal void Close()
        {
            if (_host == null)
                return;
            try
            {
                foreach (var propertyId in _subscribed)
                    _session.Call(a => { a.Unsubscribe(_callbackAddress, propertyId); return 0; });
            }
            catch (Exception)
            {
                // the adapter forgets subscribers it cannot reach
            }
            _host.Close(TimeSpan.FromSeconds(1));
            _host = null;
        }

        void ISpiPropertyUpdate.PropertyUpdate(PropertyId propertyId, int oid)
        {
            _session.ProductionDataManager.LineControlData.Load();
            var handler = SubscribedPropertyUpdate;
            if (handler != null)
                handler(this, new PropertyUpdateArgs { OID = oid });
        }

        public class PropertyUpdateArgs : EventArgs
        {
            public int OID { get; internal set; }
        }
    }
}
