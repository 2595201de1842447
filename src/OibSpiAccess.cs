/*
 * Opens an SPI adapter session for the OIB client and tracks its availability for health
 * reporting. The constructor configures the session manager, gets or creates the session, and
 * subscribes to the session's unreachable and reconnect events. Those events update the
 * availability and comment that GetServiceHealthStatus returns, and Dispose releases the session
 * before the base.
 */
using System;
using Cyretix.As.Oib.ValvirioPro.Proxy.Architecture.Objects;

namespace Cyretix.As.Oib.Client
{
    public class OibSpiAccess : OibService
    {
        #region Constructors

        /// <summary>
        /// Initializes SPI service client.
        /// </summary>
        /// <param name="oibClient"> Application context </param>
        public OibSpiAccess(OibClient oibClient, int callbackPort = 9500, PortsharingMode portsharingMode = PortsharingMode.WithoutTcpPortsharing)
            : base(oibClient, OibConstants.ServiceNameSpi, "OIB VALVIRIO Pro SPI Adapter")
        {
            try
            {
                OibServiceComputerName = GetAdapterComputerName();
                // The port sharing flag and the callback base are set on SessionManager before the
                // session is requested.
                SessionManager.TcpPortSharingEnabled = portsharingMode == PortsharingMode.WithTcpPortsharing;

                var endpointAddress = ProxyHelper.GetSpiAdapterEndpointAddress(OibServiceComputerName);

                SessionManager.CurrentCallbackEndpointBase = ProxyHelper.GetSpiAdapterCallbackBase(callbackPort, OibClient.CompanyName, OibClient.ApplicationName);
                _session = SessionManager.GetOrCreateSession(endpointAddress);

                // An empty database id is treated as the SPI being unavailable and fails
                // construction.
                if (string.IsNullOrEmpty(_session.DatabaseId))
                    throw new ApplicationException("VALVIRIO Pro SPI is not available.");

                // The initial availability comes from IsConnected; after that, only the two
                // session event handlers change it.
                _serviceAvailability = _session.IsConnected() ? ServiceAvailability.Available : ServiceAvailability.NotAvailable;
                _session.ServiceUnreachableExtended += SessionOnServiceUnreachableExtended;
                _session.ServiceReconnectExtended += SessionOnServiceReconnectExtended;
            }
            catch (Exception ex)
            {
                Log.LogExeptionGeneric(ex);
                // On any failure the partly built object is disposed, which releases a session
                // already obtained, and the exception is rethrown.
                Dispose();
                throw;
            }
            finally
            {
                // Initializing is cleared whether construction succeeds or fails; because it is
                // readonly, nothing can set it again later.
                Initializing = false;
            }
        }

        private void SessionOnServiceReconnectExtended(Session session, string strComment)
        {
            Log.Dbg("Received SPI session reconnected event with comment: {0}", strComment);
            // The session's comment is stored so that the next health status reports it.
            _spiSessionAvailabiliyComment = strComment;
            _serviceAvailability = ServiceAvailability.Available;
        }

        private void SessionOnServiceUnreachableExtended(Session session, string strComment)
        {
            Log.Dbg("Received SPI session unreachable event with comment: {0}", strComment);
            _spiSessionAvailabiliyComment = strComment;
            _serviceAvailability = ServiceAvailability.NotAvailable;
        }

        #endregion

        #region Properties

        private Session _session;
        public Session Session { get { return _session; } }
        #endregion

        #region Service Availability

        private ServiceAvailability _serviceAvailability;
        public readonly bool Initializing = true;
        private string _spiSessionAvailabiliyComment = string.Empty;

        protected override HealthStatus GetServiceHealthStatus()
        {
            // While Initializing is true the status is Initializing. After construction it is the
            // last recorded availability and comment, for example NotAvailable with the comment of
            // the last unreachable event.
            if (Initializing)
                return new HealthStatus(ServiceAvailability.Initializing, "VALVIRIO Pro Application is not yet initialized");

            return new HealthStatus(_serviceAvailability, _spiSessionAvailabiliyComment);
        }
        #endregion

        #region Dispose & Stop

        /// <summary>
        /// Executes application-defined tasks associated with freeing,
        /// releasing, or resetting unmanaged resources.
        /// </summary>
        public override void Dispose()
        {
            if (IsDisposed)
                return;

            if (_session != null)
            {
                _session.Dispose();
                _session = null;
            }
            
            base.Dispose();
        }
        #endregion
    }
}
