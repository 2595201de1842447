/*
 * Hosts a WCF endpoint on which this object receives traceability calls, and registers that
 * endpoint at the OIB service locator for the client's line. Start opens one host on the callback
 * address, registers it and calls base.Start last; Stop closes the host and calls base.Stop.
 * NewTraceabilityData passes each data set to the TraceabilityData delegate, which the caller
 * assigns, and turns its answer into a result code. BoardCheckIn confirms every check-in
 * unconditionally.
 */
using System;
using System.ServiceModel;
using www.valvirio.com.OIB._2008._05.ServiceLocator.Contracts.Data;
using www.valvirio.com.OIB._2009._03.Traceability.Contracts.Data;
using www.valvirio.com.OIB._2009._03.Traceability.Contracts.Service;


namespace Cyretix.As.Oib.Client
{
    /// <summary>
    /// Single instance mode is what allows Start to pass this object to ServiceHost; every call
    /// runs against this one instance and its delegate fields.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class OibTraceabilityEvents : OibCallbackEventsService, ITraceabilityOibService
    {
        /// <summary>
        /// Null while stopped or after a failed open; Start builds a host only when this is null.
        /// </summary>
        private ServiceHost _serviceHost;

        public Ping Ping;
        /// <summary>
        /// Optional handler for incoming traceability data; while it is null, every data set is
        /// confirmed without processing.
        /// </summary>
        public TraceabilityData TraceabilityData;

        public OibTraceabilityEvents(OibClient oibClientContext, int callbackPort,  PortsharingMode portsharingMode)
            : base(oibClientContext, OibConstants.ServiceNameTraceability, "Traceability Event Receiver", callbackPort, portsharingMode) {
        }

        protected override HealthStatus GetServiceHealthStatus()
        {
            // The receiver reports no health status of its own and returns null.
            return null;
        }

        public override void Start()
        {
            CheckDisposed();
            try
            {
                // The address serves both as the host base address and as the metadata endpoint
                // that is looked up and registered at the service locator.
                var endpointAddress = string.Format(ProxyHelper.GetTraceabilitCallbackAddress(CallbackPort, OibClient.CompanyName,
                    OibClient.ApplicationName, OibClient.LineFullPath));
                try
                {
                    #region Initialize callback endpóint if the service description is not registered

                    if (_serviceHost == null)
                    {
                        
                        var binding = EndpointHelper.CreateDefaultBinding(new EndpointAddress(endpointAddress), PortsharingMode);

                        // Reliable sessions are disabled only for a WSHttpBinding.
                        if (binding is WSHttpBinding)
                            ((WSHttpBinding)binding).ReliableSession.Enabled = false;
                        
                        _serviceHost = new ServiceHost(this, new Uri(endpointAddress));
                        _serviceHost.AddServiceEndpoint(typeof(ITraceabilityOibService), binding, "");
                        _serviceHost.Open();

                        Log.Dbg("Service '{0}': Opened endoint '{1}' to receive events.", OibServiceDisplayName, endpointAddress);
                    }

                    #endregion
                }
                catch (Exception ex)
                {
                    // The partly built host is aborted and cleared so a later Start can try again.
                    if (_serviceHost != null)
                    {
                        _serviceHost.Abort();
                        _serviceHost = null;
                    }
                    GenericThrowAndLog(string.Format("Failed to initialize traceability event receiver endpoint '{0}'.", endpointAddress), ex);
                }

                // Registration comes after the host is opened; its errors are rethrown and reach
                // the outer catch.
                RegisterTraceabilityServiceReceiver(endpointAddress);

                // at the end, register event recievers
                base.Start();

            }
            catch (Exception ex)
            {
                GenericThrowAndLog("Error starting traceability event receiver.", ex);
            }

            Log.Inf("Start of service '{0}' succeeded.", OibServiceDisplayName);
        }

        public override void Stop()
        {
            CheckDisposed();
            try
            {
                // performing polite shutdown  
                if (_serviceHost != null)
                {
                    try
                    {
                        // Close is tried first and Abort is used if it throws; the field is
                        // cleared either way, so the next Start builds a new host.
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
                GenericThrowAndLog("Error stopping traceability event receiver.", ex);
            }

            base.Stop();
            
            Log.Inf("Stopping of service '{0}' succeeded.", OibServiceDisplayName);
        }

        #region Service Locator

        private void RegisterTraceabilityServiceReceiver(string endpointAddress)
        {

            try
            {
                
                #region Check if already registered

                var serviceDescription = OibClient.GetServiceRegistration(OibConstants.ServiceNameTraceability, endpointAddress);

                // An existing registration is never replaced; it is only checked against the line
                // and the result is logged. CheckServiceConfiguration throws ArgumentException for
                // an empty LineFullPath, which the catch below logs and rethrows.
                if (serviceDescription != null)
                {
                    if (!OibClient.CheckServiceConfiguration(OibConstants.ServiceNameTraceability, endpointAddress, OibClient.LineFullPath))
                        Log.Wrn("{0} is not configured for line '{1}'.", OibServiceDisplayName, OibClient.LineFullPath);
                    else
                        Log.Inf("{0} is already registered and configured.", OibServiceDisplayName);
                    return;
                }
                
                #endregion

                #region Service description

                // The line element is found by an exact path match in the factory layout; a null
                // result means the line is missing and fails registration.
                var configuration = OibClient.GetFactoryLayoutElementForLinePath(OibClient.LineFullPath);
                if (configuration == null)
                    throw new ApplicationException(string.Format("Failed to register traceability receiver: the line '{0}' does not exist in the OIB Factory Layout (OIB Configuration Manager). Lines are created by the OIB Line Control Adapter.", OibClient.LineFullPath));

                // Example: company 'Co', application 'App' and line 'L1' give the product 'Co App
                // (L1)', and the description ends with ' for line L1'.
                serviceDescription = new ServiceDescription
                {
                    Description = string.Format("{0} client for {1}", OibServiceDisplayName, OibClient.ApplicationName),
                    Product = string.Format("{0} {1} ({2})", OibClient.CompanyName, OibClient.ApplicationName, OibClient.LineFullPath),
                    ServiceName = OibConstants.ServiceNameTraceability,
                    ServiceVersion = "V1.0",
                    MetadataEndpoints = new[] { new Uri(endpointAddress) },
                    Configuration = configuration,
                };


                if (!string.IsNullOrEmpty(OibClient.LineFullPath))
                    serviceDescription.Description += " for line " + OibClient.LineFullPath;

                #endregion

                using (var serviceLocator = OibClient.GetSeriviceLocatorClient())
                {
                    var registeredService = serviceLocator.RegisterService(serviceDescription);
                    // A null result or a null ID is only logged and does not throw.
                    if (registeredService != null && registeredService.ID != null)
                        Log.Inf("{0} registered at OIB Core / Service Locator.", OibServiceDisplayName);
                    else
                        Log.Inf("{0} registration at OIB Core / Service Locator failed.", OibServiceDisplayName);
                }

            }
            catch (Exception ex)
            {
                Log.Err("Error registering traceability receiver: {0}", ex.Message, ex);
                throw;
            }
        }
        #endregion


        #region Dispose IDisposable

        /// <summary>
        /// Executes application-defined tasks associated with freeing,
        /// releasing, or resetting unmanaged resources.
        /// </summary>
        public override void Dispose()
        {
            if (IsDisposed)
                return;

            Stop();

            base.Dispose();
        }

        #endregion


        #region ITraceabilityOibService Members

        bool ITraceabilityOibService.Ping()
        {
            // OnPing decides first; the Ping delegate is asked only when OnPing returns false.
            return OnPing() || (Ping != null && Ping());
        }

        string ITraceabilityOibService.BoardCheckIn(CheckInData checkInData)
        {
            // Every check-in is confirmed with the same code and is not processed further.
            return "RC_TRCDATA_CONFIRMED";
        }

        string ITraceabilityOibService.NewTraceabilityData(www.valvirio.com.OIB._2009._03.Traceability.Contracts.Data.TraceabilityData trcData)
        {
            try
            {
                // Without a delegate the data is confirmed. With one, true yields
                // RC_TRCDATA_CONFIRMED and false yields RC_INTERNAL_ERROR, and exceptions from the
                // delegate are logged and rethrown.
                return TraceabilityData != null
                           ? (TraceabilityData(trcData) ? "RC_TRCDATA_CONFIRMED" : "RC_INTERNAL_ERROR")
                           : "RC_TRCDATA_CONFIRMED";
            }
            catch (Exception ex)
            {
                Log.LogExeptionGeneric(OibServiceDisplayName, ex);
                throw;
            }
        }
        #endregion

   }
}
