using System;
using System.Linq;
using System.ServiceModel;
using Cyretix.As.Oib.Common.Valvirio;
using Cyretix.As.Oib.Common.Valvirio.Exceptions;
using www.valvirio.com.OIB._2008._05.SetupCenterExternalControl.Contracts;
using www.valvirio.com.OIB._2008._05.SetupCenterExternalControl.Contracts.Callback;
using www.valvirio.com.OIB._2008._05.SetupCenterExternalControl.Contracts.Service;
using www.valvirio.com.OIB._2008._05.SetupCenterExternalControl.Proxy;

namespace Cyretix.As.Oib.Client
{
    // The Class OibSetupCenterExternalControlEvents. It implements the SetupCenterExternalControlServiceCallback
    // received events from the OIB core for the SetupCenterExternalControlService and is created from the OIBSetupCenterExternalControlService.
    // Contains all events of the Oib SetupCenterExternalControl, which are available on the OIB connection.
    public class OibSetupCenterExternalControlEvents : IDisposable
    {
        #region Constructors
        public bool IsDisposed { get; private set; }

        SetupCenterExternalControlClient SetupCenterExternalControlClient { get; set; }
        DuplexChannelFactory<ISetupCenterExternalControlCallbackContract> SetupCenterExternalControlDuplexChannelFactory { get; set; }

        private OibClient OibClient { get; set; }
        private int CallbackPort { get; set; }
        private PortsharingMode PortsharingMode { get; set; }

        public OibSetupCenterExternalControlEvents(OibClient oibClient, int callbackPort, PortsharingMode portsharingMode)
        {
            if (oibClient == null) { throw new ArgumentException("Parameter 'oibClient' needs to be specified"); }
            OibClient = oibClient;
            CallbackPort = callbackPort;
            PortsharingMode = portsharingMode;
        }

        ~OibSetupCenterExternalControlEvents()
        {
            if (!IsDisposed) { Dispose(); }
        }

        // Methods
        public void Connect()
        {
            if (IsDisposed) { throw new ObjectDisposedException(GetType().Name); }

            System.Threading.Thread.Sleep(1);

            SetupCenterExternalControlClient = SetupCenterExternalControlConnect();

            try
            {
                Callback service = new Callback();

                var callbackUri = ProxyHelper.GetCallbackUri(OibClient.CoreComputerName, ChannelDefinition.OibCallbackPort, CallbackPort);
                var binding = EndpointHelper.CreateDefaultBinding(EndpointHelper.IsTcp(callbackUri), PortsharingMode);
                var endpoint = new EndpointAddress(callbackUri);

                SetupCenterExternalControlDuplexChannelFactory = new DuplexChannelFactory<ISetupCenterExternalControlCallbackContract>(new InstanceContext(service), binding, endpoint);
                Log.Inf("'{0}' create duplex channel factory with uri '{1}'", GetType(), endpoint.Uri.AbsoluteUri);
                SetupCenterExternalControlDuplexChannelFactory.Open();

                var sub = new www.valvirio.com.OIB._2008._05.Eventing.Contracts.Data.SubscriptionManagerMessage();
                sub.CallbackUri = callbackUri.ToString();
                SetupCenterExternalControlClient.AddSubscription(sub);

            }
            catch (Exception ex)
            {
                Log.LogExeptionGeneric(ex);
                throw;
            }

        }

        public void Disconnect(bool noThrow = false)
        {
            if (IsDisposed) { throw new ObjectDisposedException(GetType().Name); }
            System.Threading.Thread.Sleep(1);

            try
            {
                if (SetupCenterExternalControlDuplexChannelFactory != null)
                {
                    var callbackUri = ProxyHelper.GetCallbackUri(OibClient.CoreComputerName, ChannelDefinition.OibCallbackPort, CallbackPort);

                    var sub = new www.valvirio.com.OIB._2008._05.Eventing.Contracts.Data.SubscriptionManagerMessage();
                    sub.CallbackUri = callbackUri.ToString();
                    SetupCenterExternalControlClient.RemoveSubscription(sub);

                    SetupCenterExternalControlDuplexChannelFactory.Abort();
                    SetupCenterExternalControlDuplexChannelFactory = null;
                }

                if (SetupCenterExternalControlClient != null)
                {
                    SetupCenterExternalControlDisconnect();
                }
            }
            catch (Exception ex)
            {
                Log.LogExeptionGeneric(ex);
                throw;
            }
        }

        #region IDisposable implementation

        /// <summary>
        /// Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources.
        /// </summary>
        public virtual void Dispose()
        {
            if (IsDisposed) { return; }
            IsDisposed = true;
            GC.SuppressFinalize(this);
        }
        #endregion


        #endregion

        // Documentation does not provide additional informatio for this functions.
        // The OIB 5.1 documentation has been patched.
        #region SetupCenterExternalControl Client Access
        private SetupCenterExternalControlClient SetupCenterExternalControlConnect()
        {
            if (IsDisposed) { throw new ObjectDisposedException(GetType().Name); }

            SetupCenterExternalControlClient s;

            var setupCenterExternalControlEndpoint = ProxyHelper.GetSetupCenterExternalControlEndpointAddress(OibClient.CoreComputerName);

            var setupCenterExternalControlBinding = EndpointHelper.CreateDefaultBinding(setupCenterExternalControlEndpoint, ChannelDefinition.SupportsTransactionFlow,
                                                                                        PortsharingMode);

            try
            {
                s = new SetupCenterExternalControlClient(setupCenterExternalControlBinding, setupCenterExternalControlEndpoint);
                s.Connect();

            }
            catch (TimeoutException ex)
            {
                throw new OibException(OibErrorCodes.CommunicationFailure, "Communication timeout exception.", "SetupCenterExternalControlService", "Connect()", "Timeout Exception", ex);
            }
            catch (CommunicationException ex)
            {
                throw new OibException(OibErrorCodes.CommunicationFailure, "Communication exception.", "SetupCenterExternalControlService", "Connect()", "Communication Exception", ex);
            }

            return s;
        }

        private void SetupCenterExternalControlDisconnect()
        {
            if (IsDisposed) { throw new ObjectDisposedException(GetType().Name); }
            try
            {
                if (SetupCenterExternalControlClient != null)
                {
                    SetupCenterExternalControlClient.Disconnect();
                    SetupCenterExternalControlClient = null;
                }
            }
            catch (TimeoutException ex)
            {
                throw new OibException(OibErrorCodes.CommunicationFailure, "Communication timeout exception.", "SetupCenterExternalControlService", "Disconnect()",
                                       "Timeout Exception", ex);
            }
            catch (CommunicationException ex)
            {
                throw new OibException(OibErrorCodes.CommunicationFailure, "Communication exception.", "SetupCenterExternalControlService", "Disconnect()",
                                       "Communication Exception", ex);
            }

            Console.WriteLine("SetupCenterExternalControl Client Available: {0}", SetupCenterExternalControlClient != null);
        }

        #endregion

    }
}
