using System;
using www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data;
using www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service;

namespace Cyretix.As.Oib.Client
{
    /// <summary>
    /// The reference to the OIB Display Service, i.e. interface provided to supervisionary software components. 
    /// </summary>
    public class OibDisplayServiceAccess : OibService
    {
        public Cyretix.As.Oib.DisplayService.Proxy.Architecture.Objects.DisplayServiceClient DisplayServiceSession { get; private set; }

        /// <summary>
        /// Instantiates the OIB client and connects to the OIB DisplayService, typically 
        /// located on the machine by an explicit client configuration.
        /// </summary>
        /// <param name="oibClientContext">The OIB client instance obtained using the 
        /// <see cref="OibClient"/>, providing access to the entire context of SOA services related
        /// to the VALVIRIO SMT production environment.</param>
        /// <param name="callbackPort">The client callback port. Every app which uses the OibClient must have a unique callback port.</param>
        /// <param name="portsharingMode">The PortsharingMode. If the value is WithTcpPortsharing an active TCP portsharing is required.</param>
        public OibDisplayServiceAccess(OibClient oibClientContext, int callbackPort = 9600, PortsharingMode portsharingMode = PortsharingMode.WithoutTcpPortsharing)
            : base(oibClientContext, OibConstants.ServiceNameDisplayService, "OIB Display Service")
        {
            try
            {
                // The registration name is built from the company and application names, with "."
                // and the line path appended in line mode.
                string clientName = string.Format(OibConstants.DisplayServiceCallbackIdentifier, OibClient.CompanyName, OibClient.ApplicationName);
                if (!string.IsNullOrEmpty(OibClient.LineFullPath))
                {
                    clientName += "." + OibClient.LineFullPath;
                }
                // Registrations left under the same name are removed first so they cannot clash
                // with the new one. A failure here is only logged, and connecting goes ahead.
                try
                {
                    // ensure that client is unregistered, before registering it.
                    using (DisplayServiceAdminClient dsam = OibClient.GetDisplayServiceAdministrationClient())
                    {
                        foreach (ClientRegistration clientRegistration in dsam.GetClients(new ClientRegistration() { ClientName = clientName}))
                        {
                            // Exact name match, so the removal does not depend on how GetClients
                            // filters.
                            if (clientRegistration.ClientName == clientName)
                            {
                                dsam.UnregisterClient(clientRegistration.ClientGUID);
                            }
                        }
                    }
                }
                catch (Exception exUnregister)
                {
                    Log.LogExeptionGeneric(OibServiceDisplayName, exUnregister);
                }

                DisplayServiceSession = new Cyretix.As.Oib.DisplayService.Proxy.Architecture.Objects.DisplayServiceClient(
                    OibClient.CoreComputerName,
                    1406,
                    clientName,
                    callbackPort,
                    Guid.Empty,
                    portsharingMode == PortsharingMode.WithTcpPortsharing,
                    0,
                    true);

                // A session that answers false to CheckAlive aborts construction.
                if (!DisplayServiceSession.CheckAlive())
                {
                    throw new ApplicationException("Display Service is not available.");
                }
            }
            catch (Exception ex)
            {
                // Disposing the half-built instance stops the health-check thread that the base
                // constructor already started; the exception is then rethrown.
                Log.LogExeptionGeneric(ex);
                Dispose();
                throw;
            }
        }

        protected override HealthStatus GetServiceHealthStatus()
        {
            try
            {
                if (DisplayServiceSession.CheckAlive())
                {
                    return new HealthStatus(ServiceAvailability.Available, string.Format("{0} is available", OibServiceDisplayName));
                }

                return new HealthStatus(ServiceAvailability.NotAvailable, string.Format("{0} is available is not available.", OibServiceDisplayName));
            }
            catch (Exception exception)
            {
                return new HealthStatus(ServiceAvailability.UnexpectedError, string.Format("{0} is available is not available: {1}", OibServiceDisplayName, exception.Message));
            }
        }

        /// <summary>
        /// Disposing of the display service session.
        /// </summary>
        public override void Dispose()
        {
            // A second Dispose does nothing.
            if (IsDisposed)
            {
                return;
            }

            DisposeHelper.Free(DisplayServiceSession);

            base.Dispose();
        }
    }
}
