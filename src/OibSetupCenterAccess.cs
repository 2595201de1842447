using System;

using www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data;

namespace Cyretix.As.Oib.Client
{
    /// <summary>
    /// High level helper class - interface for setup center
    /// The status of the available feeders/packages (placed, used, pause interval occured etc.) is managed
    /// in setup center. The actual setup - the list of loaded feeders or packages - can be queried directly from
    /// the feeder/package magazine.
    /// </summary>
    public class OibSetupCenterAccess : OibService
    {
        #region Private fields

        /// <summary>
        /// Client object for that service
        /// </summary>
        private SetupCenterClient _setupCenterClient;

        #endregion

        #region Constructor

        /// <summary>
        /// Constructor for OibSetupCenterAccess
        /// Defines the remote endpoint for setup center
        /// </summary>
        /// <param name="oibClient">OIB client</param>
        public OibSetupCenterAccess(OibClient oibClient)
            : base(oibClient, OibConstants.ServiceNameSetupCenterAccess, "OIB Setup Center Adapter")
        {
            // The connection is made in the constructor, so construction fails when the setup
            // center cannot be reached.
            try
            {
                // get name of Oib Service Computer
                OibServiceComputerName = GetAdapterComputerName();

                // Now get the endpoint address defeinitions
                var setupCenterEndpointAddress = ProxyHelper.GetSetupCenterEndpointAddress(OibServiceComputerName);
                // The setup center is always reached without TCP port sharing.
                var bindingSetupCenter = EndpointHelper.CreateDefaultBinding(setupCenterEndpointAddress, PortsharingMode.WithoutTcpPortsharing);

                // Create client and open connection
                _setupCenterClient = new SetupCenterClient(bindingSetupCenter, setupCenterEndpointAddress);

                // This explicit connectivity probe means a constructed instance was connected at
                // the time it was created.
                if (!_setupCenterClient.Proxy.IsConnected())
                {
                    throw new ApplicationException("Setup Center is not available.");
                }
            }
            catch (System.Exception e)
            {
                Log.LogExeptionGeneric(e);
                // The partly built client is released before the exception is rethrown. The caller
                // never receives this instance.
                Dispose();
                throw;
            }
        }

        #endregion

        /// <summary>
        /// HealthStatus for adapters that have no own health implementation
        /// </summary>
        /// <returns></returns>
        protected override HealthStatus GetServiceHealthStatus()
        {
            // Never throws. Any exception, including one from a client already released by
            // Dispose, is reported as UnexpectedError with its message.
            try
            {
                if (_setupCenterClient.IsConnected())
                {
                    return new HealthStatus(ServiceAvailability.Available, "Setup Center Application is available", null);
                }

                return new HealthStatus(ServiceAvailability.NotAvailable, "Setup Center Application is not available", null);
            }
            catch (Exception e)
            {
                return new HealthStatus(ServiceAvailability.UnexpectedError,
                    string.Format("OIB Setup Center Adapter is not available: {0}", e.Message), null);
            }
        }

        #region Interface

        /// <summary>
        /// Check if the service channel is connected
        /// </summary>
        public bool IsConnected()
        {
            CheckDisposed();
            try
            {
                // Every failure is reported as false rather than thrown.
                return _setupCenterClient.IsConnected();
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Corresponds to the planned 'setup and configure' step for one feeder/package magazine.
        /// </summary>
        /// <param name="packagingUnitLocations">Packaging unit location(s) from planned setup</param>
        public void Set(PackagingUnitLocation[] packagingUnitLocations)
        {
            CheckDisposed();
            try
            {
                // Each operation below follows the same pattern: check disposal, forward the
                // arguments unchanged, and log any failure with the display name before rethrowing
                // it.
                _setupCenterClient.Set(packagingUnitLocations);
            }
            catch (Exception e)
            {
                Log.LogExeptionGeneric(OibServiceDisplayName, e);
                throw;
            }
        }

        /// <summary>
        /// Additional receive(s) of feeder/package(s) for the planned setup. 
        /// Status of availability etc. is managed by setup center.
        /// </summary>
        /// <param name="packagingUnitLocations">Packaging unit location(s) to be added to planned setup</param>
        public void Refill(PackagingUnitLocation[] packagingUnitLocations)
        {
            CheckDisposed();
            try
            {
                // The locations are added to the planned setup as given, with no checks here.
                _setupCenterClient.Refill(packagingUnitLocations);
            }
            catch (Exception e)
            {
                Log.LogExeptionGeneric(OibServiceDisplayName, e);
                throw;
            }
        }

        /// <summary>
        /// Skips some given component positions - indicated by machine id and slot - or an entire setup id.
        /// Skipping components in the middle of or at the end of a setup requires two teardowns: First the component locations and second remaining loaded setup id.
        /// It is not allowed to skip components from different setup ids in one teardown call.
        /// </summary>
        /// <param name="strSetup">Setup id - this parameter could be empty if componentLocations parameter is applied</param>
        /// <param name="componentLocations">Locations of components to be removed - this parameter could be empty if setup id parameter is applied</param>
        public void TearDown(string strSetup, ComponentLocation[] componentLocations)
        {
            CheckDisposed();
            try
            {
                // Neither argument is validated here. An empty setup id or empty location array is
                // forwarded as given.
                _setupCenterClient.TearDown(strSetup, componentLocations);
            }
            catch (Exception e)
            {
                Log.LogExeptionGeneric(OibServiceDisplayName, e);
                throw;
            }
        }

        /// <summary>
        /// Returns the setup of all loaded packages per component type.
        /// </summary>
        /// <param name="machineId">MachineId or null = All machines</param>
        /// <returns>Reduced actual setup</returns>
        public MachineSetup GetReducedActualSetup(string machineId)
        {
            CheckDisposed();
            try
            {
                // Null is forwarded unchanged and stands for all machines.
                return _setupCenterClient.GetReducedActualSetup(machineId);
            }
            catch (Exception e)
            {
                Log.LogExeptionGeneric(OibServiceDisplayName, e);
                throw;
            }
        }
        
        /// <summary>
        /// Updates patial PackagingUnit information
        /// </summary>
        /// <param name="packagingUnits">PackagingUnit partial information to update</param>
        /// <returns>PackagingUnitResult for each packagingUnit</returns>
        public PackagingUnitResult[] Update(PackagingUnit[] packagingUnits)
        {
            CheckDisposed();
            try
            {
                // One result per packaging unit comes back from the setup center. No merging is
                // done here.
                return _setupCenterClient.Update(packagingUnits);
            }
            catch (Exception e)
            {
                Log.LogExeptionGeneric(OibServiceDisplayName, e);
                throw;
            }
        }

        /// <summary>
        /// Gets complete PackagingUnit information. Use PackagingIdentifier and, optionally, configurationVersion to identify packaging units.
        /// </summary>
        /// <param name="packagingUnits">Data to identify the package</param>
        /// <returns>PackagingUnitResult for each packagingUnit</returns>
        public PackagingUnitResult[] Get(PackagingUnit[] packagingUnits)
        {
            CheckDisposed();
            try
            {
                return _setupCenterClient.Get(packagingUnits);
            }
            catch (Exception e)
            {
                Log.LogExeptionGeneric(OibServiceDisplayName, e);
                throw;
            }
        }

        /// <summary>
        /// Creates PackagingUnit
        /// </summary>
        /// <param name="packagingUnits">PackagingUnit to create</param>
        /// <returns>PackagingUnitResult for each packagingUnit</returns>
        public PackagingUnitResult[] Create(PackagingUnit[] packagingUnits)
        {
            CheckDisposed();
            try
            {
                return _setupCenterClient.Create(packagingUnits);
            }
            catch (Exception e)
            {
                Log.LogExeptionGeneric(OibServiceDisplayName, e);
                throw;
            }
        }

        /// <summary>
        /// Deletes PackagingUnit
        /// </summary>
        /// <param name="packagingUnits">PackagingUnit (Reference) to delete</param>
        /// <returns>PackagingUnitResult for each packagingUnit</returns>
        public PackagingUnitResult[] Delete(PackagingUnit[] packagingUnits)
        {
            CheckDisposed();
            try
            {
                return _setupCenterClient.Delete(packagingUnits);
            }
            catch (Exception e)
            {
                Log.LogExeptionGeneric(OibServiceDisplayName, e);
                throw;
            }
        }

        /// <summary>
        /// Reactivates components after deactivation, i.e. removes deactivation from components and sets the status
        /// to 0 in the specified packaging unit, e.g. if the components are in errorstack.
        /// </summary>
        /// <param name="componentLocations">Location(s) of the components to be activated</param>
        public void Activate(ComponentLocation[] componentLocations)
        {
            CheckDisposed();
            try
            {
                _setupCenterClient.Activate(componentLocations);
            }
            catch (Exception e)
            {
                Log.LogExeptionGeneric(OibServiceDisplayName, e);
                throw;
            }
        }

        /// <summary>
        /// Deactivate components, i.e. sets the non identified flag to the specified component in the specified packaging unit
        /// </summary>
        /// <param name="componentLocations">Location(s) of the components to be deactivated</param>
        /// <param name="reason">Text to be displayed in operator message istead of the 'deactivated' text</param>
        public void Deactivate(ComponentLocation[] componentLocations, string reason)
        {
            CheckDisposed();
            try
            {
                // The reason text is forwarded unchanged, and may be null.
                _setupCenterClient.Deactivate(componentLocations, reason);
            }
            catch (Exception e)
            {
                Log.LogExeptionGeneric(OibServiceDisplayName, e);
                throw;
            }
        }

        /// <summary>
        /// Lock packagingUnits, i.e. disable packagingUnits externally
        /// </summary>
        /// <param name="puIDs">Packaging unit(s) to lock</param>
        /// <param name="reason">Reason</param>
        public void Lock(PackagingUnit[] puIDs, string reason)
        {
            CheckDisposed();
            try
            {
                _setupCenterClient.Lock(puIDs, reason);
            }
            catch (Exception e)
            {
                Log.LogExeptionGeneric(OibServiceDisplayName, e);
                throw;
            }
        }

        /// <summary>
        /// Unlock packagingUnits, i.e. enable packagingUnits
        /// </summary>
        /// <param name="puIDs">PackagingUnit to unlock</param>
        public void Unlock(PackagingUnit[] puIDs)
        {
            CheckDisposed();
            try
            {
                _setupCenterClient.Unlock(puIDs);
            }
            catch (Exception e)
            {
                Log.LogExeptionGeneric(OibServiceDisplayName, e);
                throw;
            }
        }

        /// <summary>
        /// Sets message level
        /// </summary>
        /// <param name="messageLevel">Message level: 0 = Verbose, 1 = Information, 2 = Warning, 3 = Error</param>
        public void SetMessageLevel(int messageLevel)
        {
            CheckDisposed();
            try
            {
                // The level is not range-checked here. Any integer is forwarded.
                _setupCenterClient.SetMessageLevel(messageLevel);
            }
            catch (Exception e)
            {
                Log.LogExeptionGeneric(OibServiceDisplayName, e);
                throw;
            }
        }
        
        /// <summary>
        /// Get database name
        /// </summary>
        /// <returns>Database name</returns>
        public string GetDatabaseName()
        {
            CheckDisposed();
            try
            {
                return _setupCenterClient.GetDatabaseName();
            }
            catch (Exception e)
            {
                Log.LogExeptionGeneric(OibServiceDisplayName, e);
                throw;
            }
        }

        /// <summary>
        /// Requests complete configuration from setup center
        /// </summary>
        /// <returns>Configuration</returns>
        public Configuration GetConfiguration()
        {
            CheckDisposed();
            try
            {
                return _setupCenterClient.GetConfiguration();
            }
            catch (Exception e)
            {
                Log.LogExeptionGeneric(OibServiceDisplayName, e);
                throw;
            }
        }

        #endregion

        #region Dispose

        /// <summary>
        /// Disposes resources used by this object.
        /// </summary>
        public override void Dispose()
        {
            // Allow multiple disposing
            if (IsDisposed)
                return;
            // Close connection
            if (_setupCenterClient != null)
            {
                // The client is released and cleared before the base dispose. A null client, left
                // by a failed constructor, is skipped.
                _setupCenterClient.Dispose();
                _setupCenterClient = null;
            }
            // The base dispose runs last, after the client has been released.
            base.Dispose();
        }

        #endregion
    }
}
