using System;
using System.ServiceModel;
using Cyretix.As.Oib.Common.Valvirio;
using Cyretix.As.Oib.Common.Valvirio.Exceptions;
using www.valvirio.com.OIB._2008._05.SpiProvider.Contracts.Callback;
using www.valvirio.com.OIB._2008._05.SpiProvider.Contracts.Service;
using www.valvirio.com.OIB._2008._05.SpiProvider.Proxy;

namespace Cyretix.As.Oib.Client
{
    /// <summary>
    /// Contains all access methods of the OIB SPI provider, which are available on the OIB connection.
    /// </summary>
    public class OibSpiAccess : IDisposable
    {
        public bool IsDisposed { get; private set; }
        public OibClient OibClient { get; private set; }
        public SpiProviderClient ClientObject { get; private set; }

        private DuplexChannelFactory<ISpiProviderCallbackContract> SpiProviderDuplexServiceFactory { get; set; }

        public OibSpiAccess(OibClient oibClient, int callbackPort, PortsharingMode portsharingMode)
        {
            if (oibClient == null) { throw new ArgumentException("Parameter 'oibClient' needs to be specified"); }

            OibClient = oibClient;

            Connect(callbackPort, portsharingMode);
        }

        ~OibSpiAccess()
        {
            if (!IsDisposed) { Dispose(); }
        }

        #region IDisposable Support
        /// <summary>
        /// Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources.
        /// </summary>
        public void Dispose()
        {
            if (IsDisposed) { return; }
            IsDisposed = true;
            GC.SuppressFinalize(this);
        }
        #endregion
        #region Connect / Disconnect


        /// <summary>
        /// Connects the access object.
        /// Should be called before accessing the OIB access object.
        /// </summary>
        /// <param name="callbackPort">The callback port.</param>
        /// <param name="portsharingMode">The portsharingMode.
        /// If required use 'PortsharingMode.WithoutTcpPortsharing' as default.</param>
        /// <exception cref="System.ObjectDisposedException"></exception>
        /// <exception cref="Cyretix.As.Oib.Common.Valvirio.Exceptions.OibException">
        /// </exception>
        public void Connect(int callbackPort, PortsharingMode portsharingMode)
        {
            if (IsDisposed) { throw new ObjectDisposedException(GetType().Name); }

            var spiProviderEndpoint = ProxyHelper.GetSpiProviderServiceEndpointAddress(OibClient.CoreComputerName);
            var spiProviderBinding = EndpointHelper.CreateDefaultBinding(spiProviderEndpoint, www.valvirio.com.OIB._2008._05.SpiProvider.Contracts.ChannelDefinition.SupportsTransactionFlow, portsharingMode);

            if (string.IsNullOrEmpty(OibClient.LineFullPath))
            {
                throw new OibException(OibErrorCodes.ParameterFault, "If you want to subscribe to 'SpiProvider' you have to provide 'LineFullPath'.", "SpiProviderService", "Connect()", null);
            }

            try
            {
                Callback service = new Callback();

                var callbackUri = ProxyHelper.GetCallbackUri(OibClient.CoreComputerName, www.valvirio.com.OIB._2008._05.SpiProvider.Contracts.ChannelDefinition.CallbackPort, callbackPort);
                var binding = EndpointHelper.CreateDefaultBinding(EndpointHelper.IsTcp(callbackUri), portsharingMode);
                var endpoint = new EndpointAddress(callbackUri);

                SpiProviderDuplexServiceFactory = new DuplexChannelFactory<ISpiProviderCallbackContract>(new InstanceContext(service), binding, endpoint);
                Log.Inf("'{0}' create duplex channel factory with uri '{1}'", GetType(), endpoint.Uri.AbsoluteUri);
                SpiProviderDuplexServiceFactory.Open();

                ClientObject = new SpiProviderClient(spiProviderBinding, spiProviderEndpoint);
                ClientObject.Connect();

                www.valvirio.com.OIB._2008._05.Eventing.Contracts.Data.SubscriptionManagerMessage subscriptionManagerMessage = new www.valvirio.com.OIB._2008._05.Eventing.Contracts.Data.SubscriptionManagerMessage
                {
                    CallbackUri = callbackUri.ToString()
                };

                ClientObject.AddSubscription(subscriptionManagerMessage);

            }
            catch (TimeoutException ex)
            {
                throw new OibException(OibErrorCodes.CommunicationFailure, "Communication timeout exception.", "SpiProvider", "Connect()", "Timeout Exception", ex);
            }
            catch (CommunicationException ex)
            {
                throw new OibException(OibErrorCodes.CommunicationFailure, "Communication exception.", "SpiProvider", "Connect()", "Communication Exception", ex);
            }
        }
        /// <summary>
        /// Disconnects the access object. Called after all communication has been finished.
        /// </summary>
        /// <param name="noThrow">Indicates that no exception should be raised.</param>
        /// <exception cref="System.ObjectDisposedException"></exception>
        /// <exception cref="Cyretix.As.Oib.Common.Valvirio.Exceptions.OibException">  
        /// </exception>
        public void Disconnect(bool noThrow = false)
        {
            if (IsDisposed) { throw new ObjectDisposedException(GetType().Name); }

            try
            {
                if (SpiProviderDuplexServiceFactory != null)
                {
                    SpiProviderDuplexServiceFactory.Abort();
                    SpiProviderDuplexServiceFactory = null;
                }

                if (ClientObject != null)
                {
                    ClientObject.RemoveAllSubscriptions(OibClient.ApplicationName);
                    ClientObject.Disconnect();
                }
            }
            catch (TimeoutException ex)
            {
                if (noThrow)
                    Log.LogExeptionGeneric(ex);
                else
                    throw new OibException(OibErrorCodes.CommunicationFailure, "Communication timeout exception.", "SpiProvider", "Disconnect()", "Timeout Exception", ex);
            }
            catch (CommunicationException ex)
            {
                if (noThrow)
                    Log.LogExeptionGeneric(ex);
                else
                    throw new OibException(OibErrorCodes.CommunicationFailure, "Communication exception.", "SpiProvider", "Disconnect()", "Communication Exception", ex);
            }
        }
        #endregion

    }
}
