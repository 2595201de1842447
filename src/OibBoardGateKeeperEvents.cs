/*
 * Hosts a WCF endpoint on which this object itself receives board notification calls, and
 * registers that endpoint at the OIB service locator for the client's line. Start builds the
 * callback address, opens one host for it, registers it and only then calls base.Start. Stop
 * closes the host and calls base.Stop, and Dispose stops before disposing the base. Incoming Ping
 * and BoardRequest calls are answered through the Ping and BoardRequestDelegate fields, which the
 * caller assigns and every call shares, because one instance serves all requests.
 */
using System;
using System.ServiceModel;

namespace Cyretix.As.Oib.Client
{
    using g_srv = www.valvirio.com.OIB._2011._07.BoardGateKeeper.Contracts.Service;
    using sl = www.valvirio.com.OIB._2008._05.ServiceLocator.Contracts.Data;

    /// <summary>
    /// Handler for OIB BoardGateKeeper events
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class OibBoardGateKeeperEvents : OibCallbackEventsService, g_srv.IBoardNotification
    {
        /// <summary>
        /// Null while stopped or after a failed open; Start builds a new host only when this is
        /// null.
        /// </summary>
        private ServiceHost _serviceHost;

        /// <summary>
        /// Optional check used by the Ping operation only when the base OnPing check returns false.
        /// </summary>
        public Ping Ping;
        /// <summary>
        /// Optional handler that receives every incoming board request; while it is null, requests
        /// are answered with null.
        /// </summary>
        public BoardRequestDelegate BoardRequestDelegate;

        /// <summary>
        /// Create instance.
        /// </summary>
        public OibBoardGateKeeperEvents(OibClient oibClientContext, int callbackPort, PortsharingMode portsharingMode)
            : base(oibClientContext,
                OibConstants.ServiceNameBoardGateKeeper,
                "BGK Event Receiver",
                callbackPort,
                portsharingMode)
        {

        }

        /// <summary>
        /// Get the health status of the service.
        /// </summary>
        protected override HealthStatus GetServiceHealthStatus()
        {
            // The receiver reports no health status of its own and returns null.
            return null;
        }

        /// <summary>
        /// Starts the event receiver: opens an endpoint to receive events and starts health checker.
        /// </summary>
        public override void Start()
        {
            CheckDisposed();
            try
            {
                // The address comes from the callback port and the client's company, application
                // and line path. It serves both as the host base address and as the metadata
                // endpoint that is looked up and registered at the service locator, so the two
                // always match.
                string endpointAddress = string.Format(ProxyHelper.GetBoardGateKeeperCallbackAddress(CallbackPort, OibClient.CompanyName, OibClient.ApplicationName, OibClient.LineFullPath));

                try
                {
                    // Calling Start again reuses the open host instead of opening a second
                    // listener on the same address.
                    if (_serviceHost == null)
                    {
                        var binding = EndpointHelper.CreateDefaultBinding(new EndpointAddress(endpointAddress), PortsharingMode);
                        // Reliable sessions are switched off only when the default binding is a
                        // WSHttpBinding; other bindings are used unchanged.
                        if (binding is WSHttpBinding)
                        {
                            ((WSHttpBinding)binding).ReliableSession.Enabled = false;
                        }
                        // Passing this instance to ServiceHost is allowed only because the class
                        // is marked InstanceContextMode.Single.
                        _serviceHost = new ServiceHost(this, new Uri(endpointAddress));
                        _serviceHost.AddServiceEndpoint(typeof(g_srv.IBoardNotification), binding, String.Empty);
                        _serviceHost.Open();
                        Log.Dbg("Service '{0}': Opened endoint '{1}' to receive events.", OibServiceDisplayName, endpointAddress);
                    }
                }
                catch (Exception ex)
                {
                    // A partly built host is aborted and cleared so that a later Start can try
                    // again from scratch.
                    if (_serviceHost != null)
                    {
                        _serviceHost.Abort();
                        _serviceHost = null;
                    }
                    GenericThrowAndLog(string.Format("Failed to initialize board gate keeper event receiver endpoint '{0}'.", endpointAddress), ex);
                }

                // Registration comes after the endpoint is opened and before base.Start.
                RegisterReceiver(endpointAddress);

                base.Start();
            }
            catch (Exception ex)
            {
                GenericThrowAndLog("Error starting board gate keeper event receiver.", ex);
            }

            Log.Inf("Start of service '{0}' succeeded.", OibServiceDisplayName);
        }
 
        /// <summary>
        /// Stop the event receiver: closes the endpoint to receive events and stop health checker.
        /// </summary>
        public override void Stop()
        {
            CheckDisposed();
            try
            {
                if (_serviceHost != null)
                {
                    try
                    {
                        // Close is tried first and Abort is used if it throws; either way the
                        // reference is dropped, so the next Start builds a new host.
                        _serviceHost.Close();
                    }
                    catch
                    {
                        _serviceHost.Abort();
                    }
                    _serviceHost = null;
                }
            }
            catch (Exception ex)
            {
                GenericThrowAndLog("Error stopping board gate keeper event receiver.", ex);
            }

            base.Stop();

            Log.Inf("Stopping of service '{0}' succeeded.", OibServiceDisplayName);
        }

        /// <summary>
        /// Register the event receiver to check if it is already registered and configured at ServiceLocator, register if not.
        /// </summary>
        private void RegisterReceiver(string endpointAddress)
        {
            try
            {
                // Check if service is already registered...
                var serviceDescription = OibClient.GetServiceRegistration(OibConstants.ServiceNameBoardGateKeeper, endpointAddress);
                // An existing registration is never replaced; it is only checked against the line
                // and the result is logged. CheckServiceConfiguration rejects an empty
                // LineFullPath with ArgumentException, which the catch below logs and rethrows.
                if (serviceDescription != null)
                {
                    if (!OibClient.CheckServiceConfiguration(OibConstants.ServiceNameBoardGateKeeper, endpointAddress, OibClient.LineFullPath))
                    {
                        Log.Wrn("{0} is not configured for line '{1}'.", OibServiceDisplayName, OibClient.LineFullPath);
                    }
                    else
                    {
                        Log.Inf("{0} is already registered and configured.", OibServiceDisplayName);
                    }
                        
                    return;
                }

                // A new registration needs the line's factory layout element, which is found by an
                // exact path match; null means the line is missing.
                var config = OibClient.GetFactoryLayoutElementForLinePath(OibClient.LineFullPath);

                if (config == null)
                {
                    throw new ApplicationException(string.Format("Failed to register board notification receiver: the line '{0}' does not exist in the OIB Factory Layout (OIB Configuration Manager). Lines are created by the OIB Line Control Adapter.",
                        OibClient.LineFullPath));
                }

                // Example: display name 'BGK Event Receiver', company 'Co', application 'App' and
                // line 'L1' give the Product 'Co App (L1)'. Once the suffix below is added, the
                // Description is 'BGK Event Receiver client for App for line L1'.
                serviceDescription = new sl.ServiceDescription
                {
                    Description = string.Format("{0} client for {1}", OibServiceDisplayName, OibClient.ApplicationName),
                    Product = string.Format("{0} {1} ({2})", OibClient.CompanyName, OibClient.ApplicationName, OibClient.LineFullPath),
                    ServiceName = OibConstants.ServiceNameBoardGateKeeper,
                    ServiceVersion = "V1.0",
                    MetadataEndpoints = new[] { new Uri(endpointAddress) },
                    Configuration = config
                };

                if (!string.IsNullOrEmpty(OibClient.LineFullPath))
                {
                    serviceDescription.Description += " for line " + OibClient.LineFullPath;
                }

                using (var locatorClient = OibClient.GetSeriviceLocatorClient())
                {
                    var registeredService = locatorClient.RegisterService(serviceDescription);
                    // A missing result or an ID without a value counts as a failed registration,
                    // which is only logged and does not throw.
                    if (registeredService != null && registeredService.ID.HasValue)
                    {
                        Log.Inf("{0} registered at OIB Core / Service Locator.", OibServiceDisplayName);
                    }
                    else
                    {
                        Log.Inf("{0} registration at OIB Core / Service Locator failed.", OibServiceDisplayName);
                    }
                }
            }
            catch (Exception ex)
            {
                // Lookup and registration errors are logged and rethrown, so Start's outer catch
                // receives them.
                Log.Err("Error registering  board notification  receiver: {0}", ex.Message, ex);
                throw;
            }
        }

        /// <summary>
        /// Release all resources.
        /// </summary>
        public override void Dispose()
        {
            if (IsDisposed)
            {
                return;
            }

            // Stop begins with CheckDisposed, so it runs while the object is not yet disposed and
            // before base.Dispose.
            Stop();

            base.Dispose();
        }

        #region IBoardNotification implementation

        bool g_srv.IBoardNotification.Ping()
        {
            // OnPing decides first; the Ping delegate is called only when OnPing returns false,
            // and a missing delegate counts as false.
            return OnPing() || (Ping != null && Ping());
        }


        public g_srv.BoardRequestResult BoardRequest(g_srv.BoardRequestData data)
        {
            try
            {
                // Exceptions from the delegate are logged under the service display name and
                // rethrown to the calling service.
                if (BoardRequestDelegate != null)
                {
                    return BoardRequestDelegate(data);
                }
            }
            catch (Exception ex)
            {
                Log.LogExeptionGeneric(OibServiceDisplayName, ex);
                throw;
            }
            return null;
        }

        public void BoardReleased(g_srv.BoardReleasedData data)
        {
            
        }

        public void BoardFailed(g_srv.BoardFailedData data)
        {
            
        }

        public void ScannerConnectionStateChanged(g_srv.ScannerConnectionChangedData data)
        {
        }

        #endregion
    }
}
