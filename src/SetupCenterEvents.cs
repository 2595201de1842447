#region Using Directives

using System;
using System.Collections.Generic;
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
    /// The Class OibSetupCenterEvents.
    /// Subscribes the setup center events of the OIB core in the SetupCenterNotificationService.
    /// </summary>
    public class OibSetupCenterEvents : IDisposable
    {
        public bool IsDisposed { get; private set; }

        public OibClient OibClient { get; private set; }
        public bool IsConnected { get; private set; }

        OibCoreSubscriptionParamters OibCoreSubscriptionParamters { get; set; }

        List<string> StationFullPathsForFilter { get; set; }

        public OibSetupCenterEvents(OibClient oibClient, OibCoreSubscriptionParamters oibCoreSubscriptionParamters,
                                    List<string> stationFullPathsForFilter)
        {
            if (oibClient == null) { throw new ArgumentException("Parameter 'oibClient' needs to be specified"); }
            if (oibCoreSubscriptionParamters == null) { throw new ArgumentException("Parameter 'oibCoreSubscriptionParamters' needs to be specified"); }
            OibClient = oibClient;
            OibCoreSubscriptionParamters = oibCoreSubscriptionParamters;
            StationFullPathsForFilter = stationFullPathsForFilter;

            // start store&forwarding service
            SetupCenterNotificationClient setupCenterNotificationClient = OibClient.GetSetupCenterNotificationClient();
            setupCenterNotificationClient.Connect();

            if (OibCoreSubscriptionParamters.IsLineMode)
            {
                Log.Inf("'OibSetupCenterEvents': Subscribing event 'OnMachineLayoutUpdated' for line '{0}' in SetupCenterNotificationService.", OibCoreSubscriptionParamters.LineFullPath);
                Log.Inf("'OibSetupCenterEvents': Subscribing event 'OnConnected' for line '{0}' in SetupCenterNotificationService.", OibCoreSubscriptionParamters.LineFullPath);
                Log.Inf("'OibSetupCenterEvents': Subscribing event 'OnDisconnected' for line '{0}' in SetupCenterNotificationService.", OibCoreSubscriptionParamters.LineFullPath);

                setupCenterNotificationClient.SubscribeOnMachineLayoutUpdated(OibCoreSubscriptionParamters.LineFullPath);
                setupCenterNotificationClient.SubscribeOnConnected(OibCoreSubscriptionParamters.LineFullPath);
                setupCenterNotificationClient.SubscribeOnDisconnected(OibCoreSubscriptionParamters.LineFullPath);
            }
            else
            {
                Log.Inf("'OibSetupCenterEvents': Subscribing event 'OnMachineLayoutUpdated' for factoryElementPath '{0}' in SetupCenterNotificationService.", OibCoreSubscriptionParamters.FactoryElementPath);
                Log.Inf("'OibSetupCenterEvents': Subscribing event 'OnMachineLayoutUpdated' for factoryElementPath '{0}' in SetupCenterNotificationService.", OibCoreSubscriptionParamters.FactoryElementPath);

                setupCenterNotificationClient.SubscribeOnMachineLayoutUpdated(OibCoreSubscriptionParamters.FactoryElementPath);
                setupCenterNotificationClient.SubscribeOnMachineLayoutUpdated(OibCoreSubscriptionParamters.FactoryElementPath);
            }

            IsConnected = true;
        }

        ~OibSetupCenterEvents()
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
