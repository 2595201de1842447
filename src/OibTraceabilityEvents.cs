using System;
using System.Linq;
using System.ServiceModel;
using System.Linq.Expressions;
using Cyretix.As.Oib.Common.Valvirio;
using Cyretix.As.Oib.Common.Valvirio.Exceptions;
using www.valvirio.com.OIB._2008._05.Traceability.Contracts.Callback;
using www.valvirio.com.OIB._2008._05.Traceability.Contracts.Data;
using www.valvirio.com.OIB._2008._05.Traceability.Contracts.Fault;
using www.valvirio.com.OIB._2008._05.Traceability.Proxy;

namespace Cyretix.As.Oib.Client
{
    // The Class OibTraceabilityEvents. It implements the ITraceabilityServiceCallback
    // received events from the OIB core for the GetMountDataInformationService and is created from the OIBTraceabilityService.
    // Contains all events of the Oib GetMountDataInformation, which are available on the OIB connection.
    public class OibTraceabilityEvents : IDisposable
    {
        #region Events
        // Documentation does not provide additional informatio for this events.
        // The OIB 5.1 documentation has been patched.
        public delegate void BoardStartedEventHandler(BoardTraceabilityInformation toBeBoardInfo);
        public delegate void WorkCompletedEventHandler(CompletedMountDataInfo completedMountDataInfo);
        public delegate void BoardFinishedEventHandler(BoardTraceabilityInformation board);
        public delegate void BoardDeletedEventHandler(BoardTraceabilityInformation board);
        public delegate void LotDeletedEventHandler(LotDeletedInformation lot);

        public event BoardStartedEventHandler BoardStartedEvent;
        public event WorkCompletedEventHandler WorkCompletedEvent;
        public event BoardFinishedEventHandler BoardFinishedEvent;
        public event BoardDeletedEventHandler BoardDeletedEvent;
        public event LotDeletedEventHandler LotDeletedEvent;
        #endregion

        #region Constructors
        public bool IsDisposed { get; private set; }

        TraceabilityClient TraceabilityClient { get; set; }
        DuplexChannelFactory<ITraceabilityCallbackContract> TraceabilityDuplexChannelFactory { get; set; }

        private OibClient OibClient { get; set; }
        private int CallbackPort { get; set; }
        private PortsharingMode PortsharingMode { get; set; }

        public OibTraceabilityEvents(OibClient oibClient, int callbackPort, PortsharingMode portsharingMode)
        {
            if (oibClient == null) { throw new ArgumentException("Parameter 'oibClient' needs to be specified"); }
            OibClient = oibClient;
            CallbackPort = callbackPort;
            PortsharingMode = portsharingMode;
        }

        ~OibTraceabilityEvents()
        {
            if (!IsDisposed) { Dispose(); }
        }
        #endregion

        // Methods
        public void Connect()
        {
            if (IsDisposed) { throw new ObjectDisposedException(GetType().Name); }

            System.Threading.Thread.Sleep(1);

            TraceabilityClient = TraceabilityConnect();

            try
            {
                Callback service = new Callback();

                var callbackUri = ProxyHelper.GetCallbackUri(OibClient.CoreComputerName, www.valvirio.com.OIB._2008._05.Traceability.Contracts.ChannelDefinition.CallbackPort, CallbackPort);
                var binding = EndpointHelper.CreateDefaultBinding(EndpointHelper.IsTcp(callbackUri), PortsharingMode);
                var endpoint = new EndpointAddress(callbackUri);

                TraceabilityDuplexChannelFactory = new DuplexChannelFactory<ITraceabilityCallbackContract>(new InstanceContext(service), binding, endpoint);
                Log.Inf("'{0}' create duplex channel factory with uri '{1}'", GetType(), endpoint.Uri.AbsoluteUri);
                TraceabilityDuplexChannelFactory.Open();

                CallbackUri callbackUriTye = new CallbackUri();
                callbackUriTye.Uri = callbackUri.ToString();
                TraceabilityClient.AddSubscription(callbackUriTye);

                service.BoardStartedEvent += service_BoardStartedEvent;
                service.WorkCompletedEvent += service_WorkCompletedEvent;
                service.BoardFinishedEvent += service_BoardFinishedEvent;
                service.BoardDeletedEvent += service_BoardDeletedEvent;
                service.LotDeletedEvent += service_LotDeletedEvent;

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
                if (TraceabilityDuplexChannelFactory != null)
                {
                    var callbackUri = ProxyHelper.GetCallbackUri(OibClient.CoreComputerName, www.valvirio.com.OIB._2008._05.Traceability.Contracts.ChannelDefinition.CallbackPort, CallbackPort);

                    CallbackUri callbackUriTye = new CallbackUri();
                    callbackUriTye.Uri = callbackUri.ToString();
                    TraceabilityClient.RemoveSubscription(callbackUriTye);

                    TraceabilityDuplexChannelFactory.Abort();
                    TraceabilityDuplexChannelFactory = null;
                }

                if (TraceabilityClient != null)
                {
                    TraceabilityDisconnect();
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

        #region Event Service handling
        private void service_BoardStartedEvent(BoardTraceabilityInformation boardInfo)
        {
            if (BoardStartedEvent != null)
            {
                BoardStartedEvent(boardInfo);
            }
        }

        void service_WorkCompletedEvent(CompletedMountDataInfo completedMountDataInfo)
        {
            if (WorkCompletedEvent != null)
            {
                WorkCompletedEvent(completedMountDataInfo);
            }
        }

        void service_BoardFinishedEvent(BoardTraceabilityInformation board)
        {
            if (BoardFinishedEvent != null)
            {
                BoardFinishedEvent(board);
            }
        }

        void service_BoardDeletedEvent(BoardTraceabilityInformation board)
        {
            if (BoardDeletedEvent != null)
            {
                BoardDeletedEvent(board);
            }
        }

        void service_LotDeletedEvent(LotDeletedInformation lot)
        {
            if (LotDeletedEvent != null)
            {
                LotDeletedEvent(lot);
            }
        }
        #endregion

        // Documentation does not provide additional informatio for this functions.
        // The OIB 5.1 documentation has been patched.
        #region Traceability Client Access
        private TraceabilityClient TraceabilityConnect()
        {
            if (IsDisposed) { throw new ObjectDisposedException(GetType().Name); }

            TraceabilityClient s;

            var feederEndpoint = ProxyHelper.GetTraceabilityServiceEndpointAddress(OibClient.CoreComputerName);

            var feederBinding = EndpointHelper.CreateDefaultBinding(feederEndpoint, www.valvirio.com.OIB._2008._05.Traceability.Contracts.ChannelDefinition.SupportsTransactionFlow,
                                                                    PortsharingMode);
            try
            {
                s = new TraceabilityClient(feederBinding, feederEndpoint);
                s.Connect();

            }
            catch (TimeoutException ex)
            {
                throw new OibException(OibErrorCodes.CommunicationFailure, "Communication timeout exception.", "TraceabilityService", "Connect()", "Timeout Exception", ex);
            }
            catch (CommunicationException ex)
            {
                throw new OibException(OibErrorCodes.CommunicationFailure, "Communication exception.", "TraceabilityService", "Connect()", "Communication Exception", ex);
            }

            return s;
        }

        private void TraceabilityDisconnect()
        {
            if (IsDisposed) { throw new ObjectDisposedException(GetType().Name); }
            try
            {
                if (TraceabilityClient != null)
                {
                    TraceabilityClient.Disconnect();
                    TraceabilityClient = null;
                }
            }
            catch (TimeoutException ex)
            {
                throw new OibException(OibErrorCodes.CommunicationFailure, "Communication timeout exception.", "TraceabilityService", "Disconnect()",
                                       "Timeout Exception", ex);
            }
            catch (CommunicationException ex)
            {
                throw new OibException(OibErrorCodes.CommunicationFailure, "Communication exception.", "TraceabilityService", "Disconnect()",
                                       "Communication Exception", ex);
            }

            Console.WriteLine("Traceability Client Available: {0}", TraceabilityClient != null);
        }

        #endregion

    }
}
