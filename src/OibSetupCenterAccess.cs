#region Using Directives
using System;
using System.ServiceModel;
using www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data;
using www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Callback;
using www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service;
using www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Enums;
using www.valvirio.com.OIB._2008._05.ConfigurationManager.Contracts.Data;
using www.valvirio.com.OIB._2008._05.ServiceLocator.Contracts.Service;
using www.valvirio.com.OIB._2008._05.ServiceLocator.Contracts.Data;
using www.valvirio.com.OIB._2008._05.EventingAdministration.Contracts.Service;
using www.valvirio.com.OIB._2008._05.EventingAdministration.Contracts.Callback;
using www.valvirio.com.OIB._2008._05.EventingAdministration.Contracts.Data;
using www.valvirio.com.OIB._2008._05.EventingAdministration.Contracts.Fault;
using Cyretix.As.Oib.Common.Valvirio;
using Cyretix.As.Oib.Common.Valvirio.Exceptions;
using www.valvirio.com.OIB._2008._05.SetupCenter.Proxy;
using www.valvirio.com.OIB._2008._05.ConfigurationManager.Proxy;
using www.valvirio.com.OIB._2008._05.EventingAdministration.Proxy;
#endregion

namespace Cyretix.As.Oib.Client
{
    /// <summary>
    /// Contains all access methods of the OIB setup center, which are available on the OIB connection.
    /// </summary>
    public class OibSetupCenterAccess : IDisposable
    {
        public bool IsDisposed { get; private set; }
        public OibClient OibClient { get; private set; }
        public SetupCenterClient SetupCenterClient { get; private set; }

        public OibSetupCenterAccess(OibClient oibClient)
        {
            if (oibClient == null) { throw new ArgumentException("Parameter 'oibClient' needs to be specified"); }

            OibClient = oibClient;

            Connect();
        }

        ~OibSetupCenterAccess()
        {
            if (!IsDisposed) { Dispose(); }
        }

        #region IDisposable Support
        /// <summary>
        /// Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources.
        /// </summary>
        public void Dispose()
        {
            if (IsDisposed) { return; }
            IsDisposed = true;
            GC.SuppressFinalize(this);
        }
        #endregion
        #region Connect / Disconnect
        public void Connect()
        {
            if (IsDisposed) { throw new ObjectDisposedException(GetType().Name); }

            var oibSetupCenterEndpointAddress = ProxyHelper.GetSetupCenterServiceEndpointAddress(OibClient.CoreComputerName);
            var oibSetupCenterBinding = EndpointHelper.CreateDefaultBinding(oibSetupCenterEndpointAddress, PortsharingMode.WithoutTcpPortsharing);

            try
            {
                SetupCenterClient = new SetupCenterClient(oibSetupCenterBinding, oibSetupCenterEndpointAddress);
                SetupCenterClient.Connect();
            }
            catch (TimeoutException ex)
            {
                throw new OibException(OibErrorCodes.CommunicationFailure, "Communication timeout exception.", "OibSetupCenterAccess", "Connect()", "Timeout Exception", ex);
            }
            catch (CommunicationException ex)
            {
                throw new OibException(OibErrorCodes.CommunicationFailure, "Communication exception.", "OibSetupCenterAccess", "Connect()", "Communication Exception", ex);
            }
        }

        public void Disconnect(bool noThrow = false)
        {
            if (IsDisposed) { throw new ObjectDisposedException(GetType().Name); }

            try
            {
                if (SetupCenterClient != null) { SetupCenterClient.Disconnect(OibClient.ApplicationName); }
            }
            catch (TimeoutException ex)
            {
                if (noThrow)
                    Log.LogExeptionGeneric(ex);
                else
                    throw new OibException(OibErrorCodes.CommunicationFailure, "Communication timeout exception.", "OibSetupCenterAccess", "Disconnect()", "Timeout Exception", ex);
            }
            catch (CommunicationException ex)
            {
                if (noThrow)
                    Log.LogExeptionGeneric(ex);
                else
                    throw new OibException(OibErrorCodes.CommunicationFailure, "Communication exception.", "OibSetupCenterAccess", "Disconnect()", "Communication Exception", ex);
            }
        }
        #endregion
    }
}
