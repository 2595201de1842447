/*
 * Event data pairing a HealthStatus snapshot with the time its health status last changed; both
 * values are set only by the constructor.
 */
using System;

namespace Cyretix.As.Oib.Client
{
    public class ServiceHealthStatusEventArgs : EventArgs
    {
        public HealthStatus ServiceHealthStatus { get; private set; }
        public DateTime LastHealthStatusChange { get; private set; }

        public ServiceHealthStatusEventArgs(HealthStatus serviceHealthStatus, DateTime lastHealthStatusChange)
        {
            ServiceHealthStatus = serviceHealthStatus;
            LastHealthStatusChange = lastHealthStatusChange;
        }
    }
}
