/*
 * Holds a fixed health snapshot of a service: its availability, a message and, optionally,
 * subscription queue details, all set once by the constructor.
 */
namespace Cyretix.As.Oib.Client
{
    public class HealthStatus
    {
        public ServiceAvailability ServiceAvailability { get; private set; }
        public string Message { get; private set; }
        public SubscriptionHealthStatus SubscriptionHealthStatus { get; private set; }

        /// <summary>
        /// When the caller omits subscriptionHealthStatus it is null, so readers must check it
        /// before using queue data.
        /// </summary>
        public HealthStatus(ServiceAvailability serviceAvailability, string message,
             SubscriptionHealthStatus subscriptionHealthStatus = null)
        {
            ServiceAvailability = serviceAvailability;
            Message = message;
            SubscriptionHealthStatus = subscriptionHealthStatus;
        }
    }
}
