// Stand-in for the monitoring adapter of the OIB Core (not the product): answers the configuration it holds, and
// publishes monitoring events for a line to the subscribers of the monitoring topic whose filter matches.
using System;
using Cyretix.As.Oib.Client;
using Cyretix.As.Oib.Monitoring.Proxy.Business.Objects;
using www.valvirio.com.OIB._2009._06.Monitoring.Contracts.Data;
using www.valvirio.com.OIB._2009._06.Monitoring.Contracts.Service;

namespace OibCore
{
    public partial class CoreService : IMonitoringAdapter
    {
        /// <summary>The configuration the monitoring adapter holds.</summary>
        private readonly Configuration _monitoringConfiguration = new Configuration();

        Configuration IMonitoringAdapter.GetConfiguration()
        {
            return _monitoringConfiguration;
        }

        /// <summary>Command "monitoring KIND LINEPATH": publishes the monitoring event KIND (e.g. BoardProcessed) for a line.</summary>
        public string CmdMonitoring(string[] args)
        {
            if (args.Length < 2) { return "Usage: monitoring KIND LINEPATH; kinds: " + string.Join(", ", Enum.GetNames(typeof(MonitoringEventKind))); }
            var notification = new MonitoringNotification
            {
                Kind = (MonitoringEventKind)Enum.Parse(typeof(MonitoringEventKind), args[0], true),
                LineFullPath = string.Join(" ", args, 1, args.Length - 1)
            };
            var count = Publish<IMonitoringNotify>(OibConstants.SubscriptionTopicMonitoring, "Monitoring_" + Guid.NewGuid(), notification, c => c.Notify(notification));
            return string.Format("{0} for {1} went to {2} subscriber(s).", notification.Kind, notification.LineFullPath, count);
        }
    }
}
