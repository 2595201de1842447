/*
 * Hosts a WCF endpoint on which this object receives external control calls from the setup center,
 * and registers that endpoint at the OIB service locator. Start opens one host on the callback
 * address, registers it and then calls base.Start. Stop closes the host and calls base.Stop, but
 * only while the service is started. Registration covers both client modes: in line mode it is
 * tied to the client's line element, otherwise to the enterprise root of the factory layout.
 * Registration errors are logged and not rethrown, and incoming calls are answered through
 * delegate fields that the caller assigns.
 */
using System;
using System.ServiceModel;
using www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service;
using PackagingUnitLocation = www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.PackagingUnitLocation;
using ServiceDescription = www.valvirio.com.OIB._2008._05.ServiceLocator.Contracts.Data.ServiceDescription;
using ExternalControlResult = www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.ExternalControlResult;

namespace Cyretix.As.Oib.Client
{
    /// <summary>
    /// Single instance mode is what allows Start to pass this object to ServiceHost; all calls then
    /// share this object and its delegate fields.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class OibSetupCenterExternalControlEvents : OibCallbackEventsService, IValvirioSetupCenterExternalControl
    {
        /// <summary>
        /// Null while stopped or after a failed open; Start creates a host only when this is null.
        /// </summary>
        private ServiceHost _serviceHost;

        /// <summary>
        /// Optional delegates for the incoming calls. A null GetNewPackagingUnitData or
        /// GetPackagingUnitControlStatus makes that call return null, and Ping falls back to OnPing
        /// alone.
        /// </summary>
        public Ping Ping;
        public GetNewPackagingUnitData GetNewPackagingUnitData;
        public GetPackagingUnitControlStatus GetPackagingUnitControlStatus;

        public OibSetupCenterExternalControlEvents(OibClient oibClientContext, int callbackPort, PortsharingMode portSharingMode)
            : base(oibClientContext, OibConstants.ServiceNameSetupCenterExternalControl, "Setup Center External Control Event Receiver", callbackPort, portSharingMode)
        {
        }

        protected override HealthStatus GetServiceHealthStatus()
        {
            // The receiver reports no health status of its own and returns null.
            return null;
        }

        #region Service Registration

        /// <summary>
        /// Registers the setup center external control event receiver at the OIB Core service locator.
        /// </summary>
        private void RegisterSetupCenterExternalControlReceiver(string endpointAddress)
        {
            #region Check if already registered
            try
            {
                // A failure while looking up the existing registration is logged and skips
                // registration altogether.
                var serviceDescription = OibClient.GetServiceRegistration(OibConstants.ServiceNameSetupCenterExternalControl, endpointAddress);
                if (serviceDescription != null)
                {
                    // An existing registration is never replaced. In line mode it is checked
                    // against the line. In SiMM mode it is not checked, because LineFullPath stays
                    // unset there and CheckServiceConfiguration would reject it.
                    if (OibClient.IsLineMode)
                    {
                        if (!OibClient.CheckServiceConfiguration(OibConstants.ServiceNameSetupCenterExternalControl, endpointAddress, OibClient.LineFullPath))
                            Log.Wrn("{0} is not configured for line '{1}'.", OibServiceDisplayName, OibClient.LineFullPath);
                        else
                            Log.Inf("{0} is already registered and configured.", OibServiceDisplayName);
                    }
                    else
                    {
                        Log.Inf("{0} is already registered for the SiMM mode.", OibServiceDisplayName);
                    }
                    return;
                }
            }
            #endregion
            catch (Exception ex)
            {
                Log.Err("Failed to initialize Setup Center External Control receiver service: {0}", ex.Message, ex);
                return;
            }

            #region Service description
            try
            {
                // Line mode searches for the line element whose path equals LineFullPath exactly.
                // SiMM mode loads the whole factory layout and uses its enterprise root as the
                // configuration.
                var configuration = OibClient.IsLineMode ? OibClient.GetFactoryLayoutElementForLinePath(OibClient.LineFullPath) : OibClient.GetFactoryLayoutElementForSiMMMode();

                if (configuration == null)
                {
                    if(OibClient.IsLineMode)
                        throw new ApplicationException(string.Format("Failed to register setup center external control receiver: the line '{0}' does not exist in the OIB Factory Layout (OIB Configuration Manager). Lines are created by the OIB Line Control Adapter.", OibClient.LineFullPath));

                    // Reached only outside line mode, where the enterprise root is missing.
                    throw new ApplicationException(string.Format("Failed to register setup center external control receiver: the enterprise does not exist in the OIB Factory Layout (OIB Configuration Manager)."));
                }

                string product;
                
                // Example: company 'Co', application 'App' and line 'L1' give 'Co App (L1)'; in
                // SiMM mode with the factory element path 'Site', the result is 'Co App (Site)
                // SiMMode'.
                if (OibClient.IsLineMode)
                    product = string.Format("{0} {1} ({2})", OibClient.CompanyName, OibClient.ApplicationName, OibClient.LineFullPath);
                else
                    product = string.Format("{0} {1} ({2}) SiMMode", OibClient.CompanyName, OibClient.ApplicationName, OibClient.FactoryElementPath); 

                var serviceDescription = new ServiceDescription
                {
                    Description = string.Format("{0} client for {1}", OibServiceDisplayName, OibClient.ApplicationName),
                    Product = product,
                    ServiceName = OibConstants.ServiceNameSetupCenterExternalControl,
                    ServiceVersion = "V1.0",
                    MetadataEndpoints = new[] { new Uri(endpointAddress) },
                    Configuration = configuration,
                };

                // The description suffix follows the same split: ' for line L1' when a line path
                // is set, or ' for SiMMode' outside line mode.
                if (OibClient.IsLineMode)
                {
                    if (!string.IsNullOrEmpty(OibClient.LineFullPath))
                        serviceDescription.Description += " for line " + OibClient.LineFullPath;
                }
                else
                {
                    serviceDescription.Description  += " for SiMMode"; 
                }
                #endregion

                using (var serviceLocator = OibClient.GetSeriviceLocatorClient())
                {
                    var registeredService = serviceLocator.RegisterService(serviceDescription);
                    // A null result or a null ID is only logged as a failed registration.
                    if (registeredService != null && registeredService.ID != null)
                        Log.Inf("{0} registered at OIB Core / Service Locator.", OibServiceDisplayName);
                    else
                        Log.Inf("{0} registration at OIB Core / Service Locator failed.", OibServiceDisplayName);
                }

            }
            catch (Exception ex)
            {
                // Errors while building or sending the registration are logged and swallowed, so
                // Start still goes on to base.Start.
                Log.Err("Failed to initialize Setup Center External Control receiver service: {0}", ex.Message, ex);
            }
        }
        #endregion

        #region Start / Stop

        public override void Start()
        {
            CheckDisposed();

            try
            {
                // The address includes LineFullPath, which a client built with the SiMM
                // constructor leaves null. The address serves both as the host base address and as
                // the registered metadata endpoint.
                var endpointAddress = string.Format(ProxyHelper.GetSetupCenterExternalControlCallbackAddress(CallbackPort, OibClient.CompanyName, OibClient.ApplicationName, OibClient.LineFullPath));
    
                try
                {
                    // An open host is kept, so a second Start does not open another listener.
                    if (_serviceHost == null)
                    {
                        var binding = EndpointHelper.CreateDefaultBinding(new EndpointAddress(endpointAddress), PortsharingMode);

                        // Reliable sessions are turned off only when the default binding is a
                        // WSHttpBinding.
                        if (binding is WSHttpBinding)
                            ((WSHttpBinding)binding).ReliableSession.Enabled = false;
                        
                        _serviceHost = new ServiceHost(this, new Uri(endpointAddress));
                        _serviceHost.AddServiceEndpoint(typeof(IValvirioSetupCenterExternalControl), binding, "");
                        _serviceHost.Open();

                        Log.Dbg("Service '{0}': Opened endpoint '{1}' to receive events.", OibServiceDisplayName, endpointAddress);
                    }
                }
                catch (Exception ex)
                {
                    // A partly created host is aborted and cleared so a later Start can build a
                    // fresh one.
                    if (_serviceHost != null)
                    {
                        _serviceHost.Abort();
                        _serviceHost = null;
                    }
                    GenericThrowAndLog(string.Format("Failed to initialize setup center external control receiver endpoint '{0}'.", endpointAddress), ex);
                }

                // Registration comes after the host is opened and before base.Start.
                RegisterSetupCenterExternalControlReceiver(endpointAddress);

                // at the end, register event receivers
                base.Start();
            }
            catch (Exception ex)
            {
                GenericThrowAndLog("Error starting setup center external control event receiver.", ex);
            }

            Log.Inf("Start of service '{0}' succeeded.", OibServiceDisplayName);
        }

        public override void Stop()
        {
            CheckDisposed();

            // Nothing is closed unless the service is started; otherwise only the success message
            // is logged.
            if (IsStarted)
            {
                try
                {
                    // performing polite shutdown 
                    if (_serviceHost != null)
                    {
                        try
                        {
                            // Close is attempted first and the host is aborted if Close throws;
                            // the field is cleared in both cases.
                            _serviceHost.Close();
                        }
                        catch
                        {
                            _serviceHost.Abort();
                        }
                        _serviceHost = null;
                    }

                    base.Stop();
                }
                catch (Exception ex)
                {
                    GenericThrowAndLog("Error stopping setup center external control event receiver.", ex);
                }
            }

            Log.Inf("Stopping of service '{0}' succeeded.", OibServiceDisplayName);
        }

        #endregion
        #region IValvirioSetupCenterExternalControl Members

        bool IValvirioSetupCenterExternalControl.Ping()
        {
            // The delegate is consulted only when OnPing returns false; without a delegate the
            // result is that of OnPing.
            return OnPing() || (Ping != null && Ping());
        }

        ExternalControlResult[] IValvirioSetupCenterExternalControl.GetPackagingUnitControlStatus(PackagingUnitLocation[] packagingUnitLocations)
        {
            try
            {
                // Exceptions from the delegate are logged under the service display name and
                // rethrown to the calling setup center.
                return GetPackagingUnitControlStatus != null ? GetPackagingUnitControlStatus(packagingUnitLocations) : null;
            }
            catch (Exception ex)
            {
                Log.LogExeptionGeneric(OibServiceDisplayName, ex);
                throw;
            }
        }

        ExternalControlResult[] IValvirioSetupCenterExternalControl.GetNewPackagingUnitData(PackagingUnitLocation[] packagingUnitLocations)
        {
            try
            {
                return GetNewPackagingUnitData != null ? GetNewPackagingUnitData(packagingUnitLocations) : null;
            }
            catch (Exception ex)
            {
                Log.LogExeptionGeneric(OibServiceDisplayName, ex);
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

            // Stop runs while IsDisposed is still false and before base.Dispose.
            Stop();

            base.Dispose();
        }

        #endregion
    }
}
