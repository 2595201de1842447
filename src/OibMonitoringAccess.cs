/*
 * Gives the client access to the OIB monitoring service. The constructor first finds the adapter's
 * computer name. It builds the endpoint address from that name, creates a default binding without
 * TCP port sharing, and makes the Monitoring proxy from both. If any step fails, it logs the
 * error, disposes and rethrows. The health check calls GetConfiguration: a non-null configuration
 * means Available, null means NotAvailable, and an exception becomes UnexpectedError.
 */
#region usings

using System.ServiceModel.Channels;
using Cyretix.As.Oib.Monitoring.Proxy.Architecture.Objects;
using Cyretix.As.Oib.Monitoring.Proxy.Business.Objects;

#endregion

namespace Cyretix.As.Oib.Client
{
    using Monitoring = Cyretix.As.Oib.Monitoring.Proxy.Architecture.Objects.Monitoring;

    /// <summary>
    /// Zugriff auf die Oib-Monitoring Dienste.
    /// </summary>
    public class OibMonitoringAccess : OibService
    {
        public Monitoring Monitoring { get; private set; }

        public OibMonitoringAccess(OibClient oibClientContext)
            : base(oibClientContext, OibConstants.ServiceNameMonitoring, "OIB Monitoring Adapter")
        {
            try
            {
                // The computer name has to be set first, because the endpoint address is derived
                // from it.
                OibServiceComputerName = GetAdapterComputerName();

                var remoteAddress    = ProxyHelper.GetMonitoringEndpointAddress(OibServiceComputerName);
                var defaultBinding   = EndpointHelper.CreateDefaultBinding(remoteAddress, PortsharingMode.WithoutTcpPortsharing);
                Monitoring =  new Monitoring(remoteAddress, defaultBinding);
            }
            catch (System.Exception e)
            {
                Log.LogExeptionGeneric(e);
                // The object is disposed here because a constructor that throws hands no instance
                // back, so the caller could never dispose it.
                Dispose();
                // A bare throw rethrows the original exception with its stack trace intact.
                throw;
            }
        }

        /// <summary>
        /// Prüft ob die Monitoring-Applikation noch mit der WCF-Schnittstelle erreichbar ist.
        /// </summary>
        /// <returns></returns>
        protected override HealthStatus GetServiceHealthStatus()
        {
            try
            {
                Configuration configuration = Monitoring.GetConfiguration();

                if (configuration != null)
                {
                    return new HealthStatus(ServiceAvailability.Available, "Monitoring Application is available");
                }

                return new HealthStatus(ServiceAvailability.NotAvailable, "Monitoring Application is not available");
            }
            catch (System.Exception e)
            {
                // Exceptions from the call come back as an UnexpectedError status that carries
                // their message, so the health check does not throw them.
                return new HealthStatus(ServiceAvailability.UnexpectedError, string.Format("OIB Monitoring Adapter is not available: {0}", e.Message));
            }
            
        }
    }
}
