using System;
using System.Linq;
using System.ServiceModel;
using System.Linq.Expressions;
using Cyretix.As.Oib.Common.Valvirio;
using Cyretix.As.Oib.Common.Valvirio.Exceptions;
using www.valvirio.com.OIB._2008._05.BoardGateKeeper.Contracts.Callback;
using www.valvirio.com.OIB._2008._05.BoardGateKeeper.Contracts.Data;
using www.valvirio.com.OIB._2008._05.BoardGateKeeper.Contracts.Fault;
using www.valvirio.com.OIB._2008._05.BoardGateKeeper.Proxy;

namespace Cyretix.As.Oib.Client
{
    // The Class OibBoardGateKeeperEvents. It implements the BoardGateKeeperServiceCallback
    // received events from the OIB core for the BoardGateKeeperService and is created from the OIBBoardGateKeeperService.
    // Contains all events of the Oib Gatekeeper, which are available on the OIB connection.
    public class OibBoardGateKeeperEvents : IDisposable
    {
        public delegate void BoardTransferBeginEventHandler(BoardTransfer boardTransfer);
        public delegate void BoardTransferFinishEventHandler(BoardTransfer boardTransfer);

        public event BoardTransferBeginEventHandler BoardTransferBeginEvent;

        public event BoardTransferFinishEventHandler BoardTransferFinishEvent;

        public bool IsDisposed { get; private set; }

        private BoardGateKeeperClient GateKeeperClient { get; set; }
        private DuplexChannelFactory<IBoardGateKeeperCallbackContract> BoardGateKeeperDuplexChannelFactory { get; set; }

        private OibClient OibClient { get; set; }
        private int CallbackPort { get; set; }
        private PortsharingMode PortsharingMode { get; set; }

        public OibBoardGateKeeperEvents(OibClient oibClient, int callbackPort, PortsharingMode portsharingMode)
        {
            if (oibClient == null) { throw new ArgumentException("Parameter 'oibClient' needs to be specified"); }
            OibClient = oibClient;
            CallbackPort = callbackPort;
            PortsharingMode = portsharingMode;
        }

        ~OibBoardGateKeeperEvents()
        {
            if (!IsDisposed) { Dispose(); }
        }

        public void Connect()
        {
            if (IsDisposed) { throw new ObjectDisposedException(GetType().Name); }

            System.Threading.Thread.Sleep(1);

            GateKeeperClient = GateKeeperConnect();

            try
            {
                Callback service = new Callback();

                var callbackUri = ProxyHelper.GetCallbackUri(OibClient.CoreComputerName, www.valvirio.com.OIB._2008._05.BoardGateKeeper.Contracts.ChannelDefinition.CallbackPort, CallbackPort);
                var binding = EndpointHelper.CreateDefaultBinding(EndpointHelper.IsTcp(callbackUri), PortsharingMode);
                var endpoint = new EndpointAddress(callbackUri);

                BoardGateKeeperDuplexChannelFactory = new DuplexChannelFactory<IBoardGateKeeperCallbackContract>(new InstanceContext(service), binding, endpoint);

                Log.Inf("'{0}' create duplex channel factory with uri '{1}'", GetType(), endpoint.Uri.AbsoluteUri);
                BoardGateKeeperDuplexChannelFactory.Open();


                var e = new www.valvirio.com.OIB._2008._05.BoardGateKeeper.Contracts.Data.SubscriptionManagerMessage();
                e.CallbackUri = callbackUri.ToString();
                GateKeeperClient.AddSubscription(e);

                service.BoardTransferBeginEvent += service_BoardTransferBeginEvent;
                service.BoardTransferFinishEvent += service_BoardTransferFinishEvent;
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
                if (BoardGateKeeperDuplexChannelFactory != null)
                {
                    var callbackUri = ProxyHelper.GetCallbackUri(OibClient.CoreComputerName, www.valvirio.com.OIB._2008._05.BoardGateKeeper.Contracts.ChannelDefinition.CallbackPort, CallbackPort);

                    var e = new www.valvirio.com.OIB._2008._05.BoardGateKeeper.Contracts.Data.SubscriptionManagerMessage();
                    e.CallbackUri = callbackUri.ToString();
                    GateKeeperClient.RemoveSubscription(e);

                    BoardGateKeeperDuplexChannelFactory.Abort();
                    BoardGateKeeperDuplexChannelFactory = null;
                }

                GateKeeperDisconnect();
            }
            catch (Exception ex)
            {
                Log.LogExeptionGeneric(ex);
                throw;
            }

        }

        #region IDisposable implementation

        public virtual void Dispose()
        {
            if (IsDisposed) { return; }
            IsDisposed = true;
            GC.SuppressFinalize(this);
        }

        #endregion

        private void service_BoardTransferBeginEvent(BoardTransfer boardTransfer)
        {
            if (BoardTransferBeginEvent != null)
            {
                BoardTransferBeginEvent(boardTransfer);
            }
        }

        void service_BoardTransferFinishEvent(BoardTransfer boardTransfer)
        {
            if (BoardTransferFinishEvent != null)
            {
                BoardTransferFinishEvent(boardTransfer);
            }
        }




        // Documentation does not provide additional informatio for this functions.
        // The OIB 5.1 documentation has been patched.
        #region BoardGateKeeper Client Access
        private BoardGateKeeperClient GateKeeperConnect()
        {
            if (IsDisposed) { throw new ObjectDisposedException(GetType().Name); }

            BoardGateKeeperClient boardGateKeeperClient;

            var serviceAddress = ProxyHelper.GetBoardGateKeeperServiceEndpointAddress(OibClient.CoreComputerName);
            var binding = EndpointHelper.CreateDefaultBinding(serviceAddress, www.valvirio.com.OIB._2008._05.BoardGateKeeper.Contracts.ChannelDefinition.SupportsTransactionFlow,
                                                              PortsharingMode);

            try
            {
                boardGateKeeperClient = new BoardGateKeeperClient(binding, serviceAddress);
                boardGateKeeperClient.Connect();
            }
            catch (TimeoutException ex)
            {
                throw new OibException(OibErrorCodes.CommunicationFailure, "Communication timeout exception.", "BoardGateKeeperService", "Connect()", "Timeout Exception", ex);
            }
            catch (CommunicationException ex)
            {
                throw new OibException(OibErrorCodes.CommunicationFailure, "Communication exception.", "BoardGateKeeperService", "Connect()", "Communication Exception", ex);
            }

            return boardGateKeeperClient;

        }

        private void GateKeeperDisconnect()
        {
            if (IsDisposed) { throw new ObjectDisposedException(GetType().Name); }
            try
            {
                if (GateKeeperClient != null)
                {
                    GateKeeperClient.Disconnect();
                    GateKeeperClient = null;
                }
            }
            catch (TimeoutException ex)
            {
                throw new OibException(OibErrorCodes.CommunicationFailure, "Communication timeout exception.", "BoardGateKeeperService", "Disconnect()", "Timeout Exception", ex);
            }
            catch (CommunicationException ex)
            {
                throw new OibException(OibErrorCodes.CommunicationFailure, "Communication exception.", "BoardGateKeeperService", "Disconnect()", "Communication Exception", ex);
            }

            Console.WriteLine("BoardGateKeeper Client Available: {0}", GateKeeperClient != null);
        }
        #endregion

    }
}
