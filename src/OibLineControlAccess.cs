/*
 * Connects an OIB client to the line control adapter: the constructor finds the adapter's
 * computer, builds an endpoint and binding without TCP port sharing, and opens a LineControl
 * session. Health checks probe that session with a schedule request for the client's line, and
 * Dispose frees the session before the base cleanup.
 */
using System;
using Cyretix.As.Oib.ValvirioPro.LineControl.Proxy;

namespace Cyretix.As.Oib.Client
{
    public class OibLineControlAccess : OibService
    {
        public LineControl LineControlSession { get; private set; }

        public OibLineControlAccess(OibClient oibClientContext) : base(oibClientContext, OibConstants.ServiceNameLineControl, "OIB VALVIRIO Pro Line Control Adapter")
        {
            try
            {
                OibServiceComputerName = GetAdapterComputerName();
                var endpointAddress = ProxyHelper.GetLineControlAdapterEndpointAddress(OibServiceComputerName);
                var endpointBinding = EndpointHelper.CreateDefaultBinding(endpointAddress, PortsharingMode.WithoutTcpPortsharing);
                LineControlSession = new LineControl(endpointAddress, endpointBinding);

                // A null or empty DatabaseId counts as the service being unavailable, so
                // construction fails instead of returning an unusable session.
                if (string.IsNullOrEmpty(LineControlSession.DatabaseId))
                    throw new ApplicationException("Line Control is not available.");
            }
            catch (Exception ex)
            {
                Log.LogExeptionGeneric(ex);
                // Frees whatever was created before the failure, then rethrows the original
                // exception.
                Dispose();
                throw;
            }
        }

        protected override HealthStatus GetServiceHealthStatus()
        {
            try
            {
                // The result is discarded; availability depends only on whether this call throws.
                LineControlSession.GetActiveProductionSchedule(OibClient.LineFullPath);
                return new HealthStatus(ServiceAvailability.Available, "VALVIRIO Line Control Application is available");
            }
            catch (Exception e)
            {
                // Any exception maps to NotAvailable, with its message appended.
                return new HealthStatus(ServiceAvailability.NotAvailable, string.Format("Line Control Server or OIB Line Control Adapter are not available: {0}", e.Message));
            }
        }

        #region Dispose IDisposable

        /// <summary>
        /// Executes application-defined tasks associated with freeing,
        /// releasing, or resetting unmanaged resources.
        /// </summary>
        public override void Dispose()
        {
            // Later calls return here, so the session is freed once.
            if (IsDisposed)
                return;

            DisposeHelper.Free(LineControlSession);

            base.Dispose();
        }

        #endregion
    }
}
