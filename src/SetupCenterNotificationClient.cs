using System;
using System.Diagnostics;
using System.ServiceModel.Channels;
using System.ServiceModel;
using System.CodeDom.Compiler;
using System.Threading;
using g = www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data;
using g_srv = www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service;

namespace Cyretix.As.Oib.Client
{
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough()]
    public class SetupCenterNotificationClient : IDisposable

    {
        private readonly SetupCenterNotifyOneWayClient _notifyOneWayClient;
        private readonly SetupCenterNotifyNewOneWayClient _notifyNewOneWayClient;
        private readonly OibClient _oibClient;
        private static int _messageId;

        private const string SubscriptionTopic = "VALVIRIO:OIB:SetupCenter:Notify";
        private const string SubscriptionTopicNew = "VALVIRIO:OIB:SetupCenter:NotifyNew";

        public bool IsDisposed { get; private set; }

        public SetupCenterNotificationClient(OibClient oibClient, Binding binding, EndpointAddress remoteAddress)
        {
           if (oibClient == null)
           {
              throw new ArgumentNullException("oibClient");
           }
           _oibClient = oibClient;

            _notifyOneWayClient = new SetupCenterNotifyOneWayClient(binding, remoteAddress);
            _notifyNewOneWayClient = new SetupCenterNotifyNewOneWayClient(binding, remoteAddress);
        }


        public void RaisePackagingUnitConsumed(g.PackagingUnitConsumedReport report)
        {
            if (IsDisposed)
            {
                throw new ObjectDisposedException(GetType().Name);
            }

            if (!_oibClient.IsLineMode && report != null && string.IsNullOrEmpty(report.FactoryLocation))
            {
                report.FactoryLocation = _oibClient.FactoryElementPath;
            }

            var messageId = Interlocked.Increment(ref _messageId);
            var request = new g_srv.PackagingUnitConsumedReportRequest
                {
                    MsgId = string.Format("SC_{0}_{1}", Environment.MachineName, messageId),
                    PackagingUnitConsumedReport = report,
                    SubscriptionTopic = SubscriptionTopic
                };

            var requestNew = new g_srv.SetupCenterEventDataRequest
            {
                MsgId = string.Format("SCNew_{0}_{1}", Environment.MachineName, messageId),
                PackagingUnitConsumedReport = report,
                SubscriptionTopic = SubscriptionTopicNew
            };

            _notifyOneWayClient.PackagingUnitConsumed(request);
            _notifyNewOneWayClient.SetupCenterEvent(requestNew);
        }


        public void Dispose()
        {
            _notifyOneWayClient.Dispose();
            _notifyNewOneWayClient.Dispose();

            IsDisposed = true;
        }
    }
}
