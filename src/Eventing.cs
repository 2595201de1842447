/*
 * Finds the receiver queue that holds a given subscription and reports its state.
 * CheckSubscription looks the queue up through FindQueue. If that queue is disabled, it restarts
 * it and looks it up again before building the result. FindQueue reads every queue from the
 * administration client and returns the first one whose subscriptions include a manager identifier
 * with the same Value. Both methods return null when no queue matches.
 */
#region usings

using System.Collections.Generic;
using System.ServiceModel;
using Cyretix.As.Oib.WS.Eventing.Contracts.Data;
using schemas.xmlsoap.org.ws._2004._08.eventing;
using EventingContracts = www.valvirio.com.OIB._2008._05.WS.Eventing.Contracts.Data;
using ReceiverQueue = www.valvirio.com.OIB._2008._05.WS.Eventing.Contracts.Data.ReceiverQueue;

#endregion

namespace Cyretix.As.Oib.Client
{
    /// <summary>
    /// Helper für die Subscription im Publish-/Subscribe-Verfahren.
    /// </summary>
    public class Eventing
    {
        /// <summary>
        /// Prüft, ob die Subscription im Oib-Eventcontainer vorhanden ist.
        /// </summary>
        /// <param name="serviceName"></param>
        /// <param name="eventingAdmin"></param>
        /// <param name="subscriptionId"></param>
        /// <returns>null, wenn die Subscription nicht vorhanden ist.</returns>
        public static SubscriptionCheckResult CheckSubscription(string serviceName, EventingAdministrationClient eventingAdmin, Identifier subscriptionId)
        {
            // A null result here means no queue holds the subscription, so the method returns null
            // instead of a result object.
            var queue = FindQueue(eventingAdmin, subscriptionId);
            if (queue == null)
            {
                return null;
            }

            if (queue.Status == QueueStatus.Disabled)
            {
                Log.Wrn("Queue of '{0}' is disabled. Restarting queue.", serviceName);

                // After the restart the queue is fetched again, so the status, pause flag and
                // message count in the result come from the queue as reported after the restart,
                // not from the object read before it.
                eventingAdmin.RestartQueue(queue);

                queue = FindQueue(eventingAdmin, subscriptionId);
            }

            // The second lookup can return null if the queue is gone after the restart.
            if (queue != null)
            {
                return new SubscriptionCheckResult(true, queue.Paused, queue.Status, queue.MessageCount);
            }

            // This result says the subscription exists nowhere: not paused, Disabled and zero
            // messages. It differs from the null returned when the first lookup fails.
            return new SubscriptionCheckResult(false, false, QueueStatus.Disabled, 0);
        }

        /// <summary>
        /// Ermittelt für die Subscription den Warteschlange im Oib-Eventcontainer.
        /// Ermittelt wird ReceiverQueue für die gegeben SubscriptionId.
        /// </summary>
        /// <param name="eventingAdmin"></param>
        /// <param name="subscriptionId"></param>
        /// <returns>null, wenn die Subscription nicht vorhanden ist.</returns>
        public static ReceiverQueue FindQueue(EventingAdministrationClient eventingAdmin, Identifier subscriptionId)
        {
            // A null client is logged and handled like a missing subscription, so callers only
            // need to check for null.
            if (eventingAdmin == null)
            {
                Log.Err("FindQueue:  EventingAdministrationClient is null.");
                return null;
            }

            Dictionary<EndpointAddressAugust2004, ReceiverQueue> queues = eventingAdmin.GetAllQueues();

            if (queues == null)
            {
                Log.Err("FindQueue:  eventingAdmin.GetAllQueues returned null.");
                return null;
            }

            // The search stops at the first match, so if several queues held the same identifier,
            // the dictionary's enumeration order would decide which one is returned.
            foreach (var receiverQueue in queues.Values)
            {
                if (receiverQueue.Subscriptions != null)
                {
                    foreach (var sub in receiverQueue.Subscriptions)
                    {
                        // Subscriptions without a manager or identifier are skipped instead of
                        // throwing. The match compares Value, not the Identifier objects
                        // themselves.
                        if (sub.Manager != null && sub.Manager.Identifier != null && sub.Manager.Identifier.Value == subscriptionId.Value)
                        {
                            return receiverQueue;
                        }
                    }
                }
            }

            return null;
        }
    }
}
