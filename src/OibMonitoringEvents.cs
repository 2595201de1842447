#region Using Directives

using System;
using System.ServiceModel;
using www.valvirio.com.OIB._2008._05.DeliveryNote.Contracts.Callback;
using www.valvirio.com.OIB._2008._05.DeliveryNote.Contracts.Data;
using www.valvirio.com.OIB._2008._05.DeliveryNote.Proxy;
using www.valvirio.com.OIB._2008._05.Eventing.Contracts.Service;
using www.valvirio.com.OIB._2008._05.Eventing.Proxy;
using www.valvirio.com.OIB._2008._05.Feeder.Contracts.Callback;
using www.valvirio.com.OIB._2008._05.Feeder.Contracts.Data;
using www.valvirio.com.OIB._2008._05.Feeder.Proxy;
using www.valvirio.com.OIB._2008._05.Program.Contracts.Callback;
using www.valvirio.com.OIB._2008._05.Program.Contracts.Data;
using www.valvirio.com.OIB._2008._05.Program.Proxy;
using www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Callback;
using www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data;
using www.valvirio.com.OIB._2008._05.SetupCenter.Proxy;
using www.valvirio.com.OIB._2008._05.MachineStatus.Contracts.Callback;
using www.valvirio.com.OIB._2008._05.MachineStatus.Contracts.Data;
using www.valvirio.com.OIB._2008._05.MachineStatus.Proxy;
using www.valvirio.com.OIB._2008._05.ConfigurationManager.Contracts.Callback;
using www.valvirio.com.OIB._2008._05.ConfigurationManager.Contracts.Data;
using www.valvirio.com.OIB._2008._05.ConfigurationManager.Proxy;
using www.valvirio.com.OIB._2008._05.Feeder.Contracts.Enums;
using www.valvirio.com.OIB._2008._05.MachineStatus.Contracts.Enums;
using www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Enums;
using www.valvirio.com.OIB._2008._05.Eventing.Contracts.Data;
#endregion

namespace Cyretix.As.Oib.Client
{
    /// <summary>
    /// The Class OibMonitoringEvents.
    /// Holds the monitoring event subscription of the OIB core for a line or a factory layout element.
    /// </summary>
    public class OibMonitoringEvents : IDisposable
    {
        public bool IsDisposed { get; private set; }

        public OibClient OibClient { get; private set; }
        public bool IsConnected { get; private set; }

        OibCoreSubscriptionParamters OibCoreSubscriptionParamters { get; set; }

        public OibMonitoringEvents(OibClient oibClient, OibCoreSubscriptionParamters oibCoreSubscriptionParamters)
        {
            if (oibClient == null) { throw new ArgumentException("Parameter 'oibClient' needs to be specified"); }
            if (oibCoreSubscriptionParamters == null) { throw new ArgumentException("Parameter 'oibCoreSubscriptionParamters' needs to be specified"); }
            OibClient = oibClient;
            OibCoreSubscriptionParamters = oibCoreSubscriptionParamters;

            if (OibCoreSubscriptionParamters.IsLineMode)
            {
                Log.Inf("'OibMonitoringEvents': Subscribing event 'OnStopReasonSet' for line '{0}' in Event Service.", OibCoreSubscriptionParamters.LineFullPath);
                Log.Inf("'OibMonitoringEvents': Subscribing event 'OnStopReasonRemoved' for line '{0}' in Event Service.", OibCoreSubscriptionParamters.LineFullPath);
            }
            else
            {
                Log.Inf("'OibMonitoringEvents': Subscribing event 'OnStopReasonSet' for factoryLayoutPath '{0}' in Event Service.", OibCoreSubscriptionParamters.FactoryElementPath);
                Log.Inf("'OibMonitoringEvents': Subscribing event 'OnStopReasonRemoved' for factoryLayoutPath '{0}' in Event Service.", OibCoreSubscriptionParamters.FactoryElementPath);
            }

            IsConnected = true;
        }

        ~OibMonitoringEvents()
        {
            if (!IsDisposed) { Dispose(); }
        }

        #region IDisposable implementation

        /// <summary>
        /// Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources.
        /// </summary>
        public virtual void Dispose()
        {
            if (IsDisposed) { return; }
            IsDisposed = true;
            GC.SuppressFinalize(this);
        }
        #endregion
    }
}
