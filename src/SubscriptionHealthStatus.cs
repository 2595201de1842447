/*
 * Read-only queue status text and message count; the internal constructor limits creation to this
 * assembly.
 */
namespace Cyretix.As.Oib.Client
{
    public class SubscriptionHealthStatus
    {
        public string QueueStatus { get; private set; }
        public int MessagesInQueue { get; private set; }

        internal SubscriptionHealthStatus(string queueStatus, int messagesInQueue)
        {
            QueueStatus = queueStatus;
            MessagesInQueue = messagesInQueue;
        }
    }
}
