using System;
using System.Diagnostics.Contracts;
using System.Linq;
using System.Threading;
using System.Globalization;

namespace Cyretix.As.Oib.Client
{
    /// <summary>
    /// Abstract base class for all OIB service clients with health status testing logic.
    /// </summary>
    public abstract class OibService : IDisposable
    {
        #region "Fields"

        /// <summary>
        /// The health check thread.
        /// </summary>
        private readonly ServiceHealthcheckThread _serviceHealthcheckThread;

        #endregion


        #region "Properties"

        /// <summary>
        /// Gets a value whether the service has been disposed or not.
        /// </summary>
        public bool IsDisposed { get; private set; }

        /// <summary>
        /// Gets the OIB client.
        /// </summary>
        /// <value>The OIB client.</value>
        protected OibClient OibClient { get; private set; }

        /// <summary>
        /// Gets the computer name for this service.
        /// </summary>
        /// <value>The computer name for this service.</value>
        public string ComputerName { get; private set; }

        /// <summary>
        /// Gets the name of the OIB service.
        /// </summary>
        /// <value>The name of the OIB service.</value>
        public string OibServiceName { get; private set; }

        /// <summary>
        /// Gets the display name of the OIB service.
        /// </summary>
        /// <value>The display name of the OIB service.</value>
        public string OibServiceDisplayName { get; private set; }

        /// <summary>
        /// Gets the name of the computer where the service is enbaled.
        /// </summary>
        /// <value>The display name of the OIB service.</value>
        public string OibServiceComputerName { get; protected set; }

        /// <summary>
        /// Gets or sets the last service availability.
        /// </summary>
        /// <value>The last service availability.</value>
        internal ServiceAvailability LastServiceAvailability { get; set; }

        /// <summary>
        /// Gets or sets the timestamp of the last change of the service availability status.
        /// </summary>
        /// <value>The timestamp of the last change.</value>
        internal DateTime LastCheckStatusChange { get; set; }

        #endregion

        #region Events

        /// <summary>
        /// The health status of the service has changed.
        /// </summary>
        public event EventHandler<ServiceHealthStatusEventArgs> HealthStatusChanged;

        #endregion

        #region Constructor/Destructor

        /// <summary>
        /// Validates the arguments, then starts the health-check thread at once. The first check
        /// falls due one minute after construction.
        /// </summary>
        protected OibService(OibClient oibClient, string oibServiceName, string oibServiceDisplayName)
        {
            // guard constructor arguments
            if (oibClient == null)
            {
                // A null client also raises ArgumentException, not ArgumentNullException.
                throw new ArgumentException("Parameter 'OibClient' has to be specified");
            }

            if (string.IsNullOrEmpty(oibServiceName))
            {
                throw new ArgumentException("Parameter 'oibServiceName' has to be specified");
            }

            if (string.IsNullOrEmpty(oibServiceDisplayName))
            {
                throw new ArgumentException("Parameter 'soibServiceDisplayName' has to be specified");
            }

            // init members
            ComputerName = string.Empty;
            // "N.A." appears in health logs until a derived class sets the adapter computer.
            OibServiceComputerName = "N.A.";
            IsDisposed = false;
            OibClient = oibClient;
            OibServiceName = oibServiceName;
            OibServiceDisplayName = oibServiceDisplayName;
            // Starting from Unknown makes the first real status get logged as info instead of
            // warning.
            LastServiceAvailability = ServiceAvailability.Unknown;
            LastCheckStatusChange = DateTime.Now;

            // check status every minute
            var healthcheckInterval = TimeSpan.FromMinutes(1);

            _serviceHealthcheckThread = new ServiceHealthcheckThread(this, healthcheckInterval);

            _serviceHealthcheckThread.Start();
        }

        /// <summary>
        /// A service that was never disposed is disposed here, through the virtual Dispose of the
        /// derived class.
        /// </summary>
        ~OibService()
        {
            if (!IsDisposed)
            {
                Dispose();
            }
        }

        #endregion

        #region "Methods"

        /// <summary>
        /// Returns the current health status of the service.
        /// </summary>
        /// <returns>The health status of the service.</returns>
        protected abstract HealthStatus GetServiceHealthStatus();

        /// <summary>
        /// Returns the name of the computer where the OIB adapter is running. 
        /// If more than one adatper instance is configured for a single OIB service, the last one will be returned.
        /// </summary>
        /// <returns>Name of the computer where the OIB adapter for an OIB service is running.</returns>
        protected string GetAdapterComputerName()
        {
            // Reset first, so ComputerName stays empty when the lookup throws.
            ComputerName = string.Empty;

            if (!OibClient.IsLineMode)
            {
                throw new ApplicationException("GetAdapterComputerName() can not be called for NON Line Mode");
            }

            // The last configured host wins: ["a", "b"] yields "b". An empty list gives null,
            // which throws below.
            var adapterComputerName = OibClient.GetServiceHostnameForLine(OibServiceName, OibClient.LineFullPath).LastOrDefault();

            if (adapterComputerName == null)
            {
                throw new ApplicationException(string.Format("No service of type '{0}' is configured for line '{1}'. Please configure one service of this type for ", OibServiceDisplayName, OibClient.LineFullPath));
            }

            ComputerName = adapterComputerName;
            Log.Dbg("OIB Core returned adapter address '{0}' for adapter '{1}' for line '{2}'", adapterComputerName, OibServiceName, OibClient.LineFullPath);

            return adapterComputerName;
        }

        /// <summary>
        /// Returns the name of the computer where the OIB adapter is running. 
        /// Used if not in line mode but in a special "Internal Maintance Mode (SIMM)" for the lineless operation in the OIB core.
        /// If more than one adatper instance is configured for a single OIB service, the last one will be returned.
        /// </summary>
        /// <returns>Name of the computer where the OIB adapter for an OIB service is running.</returns>
        protected string GetAdapterComputerNameForSiMMMode()
        {
            ComputerName = string.Empty;

            if (OibClient.IsLineMode)
            {
                throw new ApplicationException("GetAdapterComputerNameForSiMMMode() can not be called for Line Mode");
            }

            // Same lookup as in line mode, but only allowed outside line mode; LineFullPath is
            // passed as it stands.
            var adapterComputerName = OibClient.GetServiceHostnameForLine(OibServiceName, OibClient.LineFullPath).LastOrDefault();

            if (adapterComputerName == null)
            {
                throw new ApplicationException(string.Format("No service of type '{0}' is configured for line '{1}'. Please configure one service of this type for ", OibServiceDisplayName, OibClient.LineFullPath));
            }

            ComputerName = adapterComputerName;
            Log.Dbg("OIB Core returned adapter address '{0}' for adapter '{1}' for line '{2}'", adapterComputerName, OibServiceName, OibClient.LineFullPath);

            return adapterComputerName;
        }

        /// <summary>
        /// Logs the exception and throws it again.
        /// </summary>
        /// <param name="message">The message.</param>
        /// <param name="ex">The ex.</param>
        protected void GenericThrowAndLog(string message, Exception ex)
        {
            Log.Err(message, ex);
            // Always throws, so callers never continue after it.
            throw new ApplicationException(message + " See inner exception for details.", ex);
        }

        /// <summary>
        /// Checks whether the calling object has been disposed and throws ObjectDisposedeException if so.
        /// </summary>
        protected void CheckDisposed()
        {
            if (IsDisposed)
            {
                // Frame 1 is the caller, so the message names the class of the method that called
                // this.
                throw new ObjectDisposedException(new System.Diagnostics.StackFrame(1).GetMethod().ReflectedType.Name);
            }
        }

        #endregion

        #region "Event Handling"

        /// <summary>
        /// Called when health status changed.
        /// </summary>
        /// <param name="healthStatus">Health status changes.</param>
        internal void OnHealthStatusChanged(HealthStatus healthStatus)
        {
            // A local copy, so a handler removed between the check and the call cannot cause a
            // null invocation.
            var handler = HealthStatusChanged;

            if (handler != null)
            {
                // LastCheckStatusChange is still the time of the previous change here, because the
                // cache is updated after handlers return.
                handler(this, new ServiceHealthStatusEventArgs(healthStatus, LastCheckStatusChange));
            }
        }

        #endregion

        #region IDisposable Members

        /// <summary>
        /// Cleans up the state.
        /// </summary>
        public virtual void Dispose()
        {
            // Repeated Dispose does nothing; finalization is suppressed only after cleanup.
            if (IsDisposed)
            {
                return;
            }

            // stop and dispose health check thread
            DisposeHelper.Free(_serviceHealthcheckThread);

            IsDisposed = true;
            GC.SuppressFinalize(this);
        }

        #endregion

        #region "OIB service health check"

        /// <summary>
        /// Checks availability of a service in regular intervals.
        /// </summary>
        private class ServiceHealthcheckThread : IDisposable
        {
            #region "Memebers"

            /// <summary>
            /// The thread for the health check.
            /// </summary>
            private Thread _thread;

            /// <summary>
            /// Gets or sets a value indicating whether the health check iteration is enabled or not.
            /// </summary>
            /// <value><c>true</c> if this instance is active; otherwise, <c>false</c>.</value>
            private bool _active;

            /// <summary>
            /// Gets the OIB service (that should be checked). 
            /// </summary>
            /// <value>The OIB service.</value>
            private readonly OibService _oibService;

            /// <summary>
            /// Gets or sets the check interval.
            /// </summary>
            /// <value>The check interval.</value>
            private readonly TimeSpan _checkInterval;

            /// <summary>
            /// Gets or sets next time where healtch status should be checked.
            /// </summary>
            /// <value>The next check time.</value>
            private DateTime _nextCheck;

            #endregion

            #region "Constructor"

            /// <summary>
            /// Only changes of availability are logged and raised; the same availability found
            /// again produces no event.
            /// </summary>
            public ServiceHealthcheckThread(OibService service, TimeSpan checkInterval)
            {
                // Set check interval
                _checkInterval = checkInterval;

                _oibService = service;
            }

            #endregion

            #region "Methods"

            /// <summary>
            /// Test thread health of OIB services.
            /// </summary>
            private void ThreadFunction()
            {
                try
                {
                    while (true)
                    {
                        // sleep one second
                        Thread.Sleep(1000);

                        if (!_active)
                        {
                            return;
                        }

                        if (_checkInterval == TimeSpan.Zero)
                        {
                            continue;
                        }

                        if (_nextCheck >= DateTime.Now)
                        {
                            continue;
                        }

                        try
                        {
                            // A check that throws, including one from an event handler, is logged
                            // as a warning and the loop continues.
                            if (!_oibService.IsDisposed)
                            {
                                // try to get healtch status of service. donot log any exceptions caused by unavailablity of service.
                                var newHealthStatus = _oibService.GetServiceHealthStatus();

                                // A null status is ignored, and the cached availability stays as
                                // it was.
                                if (newHealthStatus != null && newHealthStatus.ServiceAvailability != _oibService.LastServiceAvailability)
                                {
                                    // log as info if first health state was requested, otherwise log as warning
                                    if (_oibService.LastServiceAvailability == ServiceAvailability.Unknown)
                                    {
                                        // The first move away from Unknown is logged as info;
                                        // later changes are logged as warnings.
                                        Log.Inf("SSM: Service state is now '{0}': {1} for line {2} on computer {3}. The service was '{4}' since {5}. {6}",
                                            newHealthStatus.ServiceAvailability,
                                            _oibService.OibServiceName,
                                            _oibService.OibClient.LineFullPath,
                                            _oibService.OibServiceComputerName,
                                            _oibService.LastServiceAvailability,
                                            _oibService.LastCheckStatusChange,
                                            newHealthStatus.SubscriptionHealthStatus == null
                                            ? "" 
                                            : "Queued Messages: " + newHealthStatus.SubscriptionHealthStatus.MessagesInQueue.ToString(CultureInfo.InvariantCulture) + ".");
                                    }
                                    else
                                    {
                                        Log.Wrn("SSM: Service state is now '{0}': {1} for line {2} on computer {3}. The service was '{4}' since {5}. {6}",
                                            newHealthStatus.ServiceAvailability,
                                            _oibService.OibServiceName,
                                            _oibService.OibClient.LineFullPath,
                                            _oibService.OibServiceComputerName,
                                            _oibService.LastServiceAvailability,
                                            _oibService.LastCheckStatusChange,
                                            newHealthStatus.SubscriptionHealthStatus == null
                                            ? "" 
                                            : "Queued Messages: " + newHealthStatus.SubscriptionHealthStatus.MessagesInQueue.ToString(CultureInfo.InvariantCulture) + ".");
                                    }

                                    // send HealthStatusChanged event
                                    _oibService.OnHealthStatusChanged(newHealthStatus);

                                    // cache new health status
                                    _oibService.LastServiceAvailability = newHealthStatus.ServiceAvailability;
                                    // Updated only after the handlers return. If a handler throws,
                                    // the cache keeps the old value and the same change is raised
                                    // again at the next check.
                                    _oibService.LastCheckStatusChange = DateTime.Now;
                                }
                            }
                        }
                        catch (Exception ex)
                        {
                            Log.Wrn("SSM: Error testing service for availability", ex);
                        }

                        // Counted from the end of this check, so a slow check shifts the schedule.
                        _nextCheck = DateTime.Now.Add(_checkInterval);
                    }
                }
                catch (ThreadAbortException)
                {
                    Thread.ResetAbort();
                    Log.Dbg("Thread abort for service availability test thread.");
                    // Don't rethrow, thread function
                }
                catch (Exception ex)
                {
                    Log.Err("Service availability test thread: terminates on unexpected exception", ex);
                }
            }

            #endregion

            #region Start/Stop

            /// <summary>
            /// Starts checking service health status.
            /// </summary>
            public void Start()
            {
                // create perf. thread, if not done yet
                if (_thread == null)
                {
                    // A background thread, so it does not keep the process alive.
                    _thread = new Thread(ThreadFunction) { IsBackground = true };
                    _thread.Start();

                    _thread.Name = "OIB service availability test";
                }

                _active = true;
                // The first check falls due one interval after Start.
                _nextCheck = DateTime.Now.Add(_checkInterval);
            }

            /// <summary>
            /// Stops checking service health status.
            /// </summary>
            public void Stop()
            {
                // disable iteration, e.g. keep the thread
                _active = false;
            }

            #endregion

            #region Implementation of IDisposable

            /// <summary>
            /// Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources.
            /// </summary>
            void IDisposable.Dispose()
            {
                // terminate thread if any
                if (_thread != null)
                {
                    // Abort breaks the sleep; the ThreadAbortException handler then ends the
                    // thread quietly.
                    _thread.Abort();
                }

                _thread = null;
            }
            #endregion
        }

        #endregion
    }



    /// <summary>
    /// Contains values for service status events.
    /// </summary>
    public class OibServiceStatusEventArgs : EventArgs
    {
        #region Properties

        /// <summary>
        /// May come from a failed check, in which case it carries UnexpectedError and zero queued
        /// messages.
        /// </summary>
        public SubscriptionCheckResult SubscriptionCheckResult { get; private set; }

        #endregion

        #region Constructors

        public OibServiceStatusEventArgs(SubscriptionCheckResult subscriptionCheckResult)
        {
            SubscriptionCheckResult = subscriptionCheckResult;
        }

        #endregion
    }
}
