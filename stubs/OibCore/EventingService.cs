// Stand-in for the OIB Core's WS-Eventing (not the product): the subscription manager, the eventing administration
// (one receiver queue per delivery endpoint) and the notification manager, which delivers what is published at it
// to the live, unpaused subscribers of its topic whose XPath filter matches the notification.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Threading;
using System.Xml;
using System.Xml.XPath;
using Cyretix.As.Oib.Client;
using Cyretix.As.Oib.WS.Eventing.Contracts.Data;
using schemas.xmlsoap.org.ws._2004._08.eventing;
using www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data;
using www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service;
using www.valvirio.com.OIB._2008._05.WS.Eventing.Contracts.Data;
using www.valvirio.com.OIB._2008._05.WS.Eventing.Contracts.Service;

namespace OibCore
{
    /// <summary>
    /// The notification manager's contract: the operations of IValvirioSetupCenterNotifyOneWay and of
    /// IValvirioSetupCenterNotifyNewOneWay in one contract, since Mono dispatches nothing at an address that two
    /// contracts share. It takes the name of the first so that CoreHost serves it at the NotificationManager address.
    /// </summary>
    [ServiceContract(Namespace = "http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service")]
    public interface IValvirioSetupCenterNotifyOneWay
    {
        [OperationContract(IsOneWay = true, Action = "http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service\\FeederPlaced")] void FeederPlaced(FeederPlacedReportRequest request);
        [OperationContract(IsOneWay = true, Action = "http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service\\FeederRemoved")] void FeederRemoved(FeederRemovedReportRequest request);
        [OperationContract(IsOneWay = true, Action = "http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service\\MessagesReceived")] void MessagesReceived(MessagesReceivedReportRequest request);
        [OperationContract(IsOneWay = true, Action = "http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service\\NewSetupActive")] void NewSetupActive(NewSetupActiveReportRequest request);
        [OperationContract(IsOneWay = true, Action = "http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service\\PackagingQuantityChanged")] void PackagingQuantityChanged(PackagingQuantityChangedReportRequest request);
        [OperationContract(IsOneWay = true, Action = "http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service\\SetupChanged")] void SetupChanged(SetupChangedReportRequest request);
        [OperationContract(IsOneWay = true, Action = "http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service\\Reorder")] void MaterialReordered(MaterialReorderReportRequest request);
        [OperationContract(IsOneWay = true, Action = "http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service\\PackagingUnitConsumed")] void PackagingUnitConsumed(PackagingUnitConsumedReportRequest request);
        [OperationContract(IsOneWay = true, Action = "http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service\\MaterialMoved")] void MaterialMoved(MaterialMovedReportRequest request);
        [OperationContract(IsOneWay = true, Action = "http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service\\TablePlaced")] void TablePlaced(TablePlacedReportRequest request);
        [OperationContract(IsOneWay = true, Action = "http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service\\TableRemoved")] void TableRemoved(TableRemovedReportRequest request);
        [OperationContract(IsOneWay = true, Action = "http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service\\PackagingUnitCreated")] void PackagingUnitCreated(PackagingUnitCreatedReportRequest request);
        [OperationContract(IsOneWay = true, Action = "http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service\\PackagingUnitUpdated")] void PackagingUnitUpdated(PackagingUnitUpdatedReportRequest request);
        [OperationContract(IsOneWay = true, Action = "http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service\\PackagingUnitDeleted")] void PackagingUnitDeleted(PackagingUnitDeletedReportRequest request);
        [OperationContract(IsOneWay = true, Action = "http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service\\LockStateChanged")] void LockStateChanged(LockStateChangedReportRequest request);
        [OperationContract(IsOneWay = true, Action = "http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service\\SpliceChainSplit")] void SpliceChainSplit(SpliceChainSplitReportRequest request);
        [OperationContract(IsOneWay = true, Action = "http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service\\SetupCenterEvent")] void SetupCenterEvent(SetupCenterEventDataRequest request);
    }

    public partial class CoreService : ISubscriptionManager, IEventingAdministration, IValvirioSetupCenterNotifyOneWay
    {
        private class EventSubscription
        {
            public string Id, Topic, NotifyTo;
            public Delivery Delivery;
            public DateTime Expires;
            public Filter Filter;
            public bool Paused;
        }

        private class ReceiverState
        {
            public QueueStatus Status;
            public bool Paused;
            public readonly List<Tuple<string, Action>> Messages = new List<Tuple<string, Action>>();
        }

        private readonly object _eventingLock = new object();
        private readonly List<string> _topics = new List<string> { OibConstants.SubscriptionTopicSetupCenter, OibConstants.SubscriptionTopicMonitoring };
        private readonly List<EventSubscription> _subscriptions = new List<EventSubscription>();
        private readonly Dictionary<string, ReceiverState> _receivers = new Dictionary<string, ReceiverState>(StringComparer.OrdinalIgnoreCase);
        private int _notificationId;

        /// <summary>The NotifyTo addresses of the live, unpaused subscriptions of a topic whose filter matches the body.</summary>
        internal List<string> MatchingSubscribers(string topic, XPathNavigator body)
        {
            lock (_eventingLock)
            {
                return _subscriptions.Where(s => s.Topic == topic && !s.Paused && s.Expires > DateTime.UtcNow && Matches(s.Filter, body)).Select(s => s.NotifyTo).ToList();
            }
        }

        private static bool Matches(Filter filter, XPathNavigator body)
        {
            if (filter == null || string.IsNullOrEmpty(filter.XPath)) { return true; }
            var namespaces = new XmlNamespaceManager(new NameTable());
            foreach (var pair in filter.Namespaces ?? new Dictionary<string, string>()) { namespaces.AddNamespace(pair.Key, pair.Value); }
            var result = body.Evaluate(filter.XPath, namespaces);
            return result is bool ? (bool)result : result is XPathNodeIterator && ((XPathNodeIterator)result).MoveNext();
        }

        /// <summary>Queues a notification for every matching subscriber and delivers what its queue lets through.</summary>
        private int Publish<T>(string topic, string msgId, object request, Action<T> call)
        {
            var body = new MemoryStream();
            new DataContractSerializer(request.GetType()).WriteObject(body, request);
            body.Position = 0;
            var addresses = MatchingSubscribers(topic, new XPathDocument(body).CreateNavigator());
            foreach (var address in addresses)
            {
                ReceiverState receiver;
                lock (_eventingLock)
                {
                    receiver = _receivers[address];
                    receiver.Messages.Add(Tuple.Create<string, Action>(msgId, () => Call<T>(address, c => { call(c); return null; })));
                }
                Flush(receiver);
            }
            return addresses.Count;
        }

        /// <summary>Calls an operation of a receiver over a channel of its own: closed after, aborted on failure.</summary>
        private static object Call<T>(string address, Func<T, object> call)
        {
            var factory = new ChannelFactory<T>(EndpointHelper.CreateDefaultBinding(new EndpointAddress(address)), address);
            try
            {
                var answer = call(factory.CreateChannel());
                factory.Close();
                return answer;
            }
            catch (Exception)
            {
                factory.Abort();
                throw;
            }
        }

        /// <summary>Delivers the queued messages in order; a failed delivery disables the queue and keeps the message.</summary>
        private void Flush(ReceiverState receiver)
        {
            lock (receiver)
            {
                while (true)
                {
                    Tuple<string, Action> message;
                    lock (_eventingLock)
                    {
                        if (receiver.Paused || receiver.Status == QueueStatus.Disabled || receiver.Messages.Count == 0) { return; }
                        message = receiver.Messages[0];
                    }
                    try
                    {
                        message.Item2();
                    }
                    catch (Exception)
                    {
                        lock (_eventingLock) { receiver.Status = QueueStatus.Disabled; }
                        return;
                    }
                    lock (_eventingLock) { receiver.Messages.Remove(message); }
                }
            }
        }

        private EventSubscription FindSubscription(Identifier identifier)
        {
            lock (_eventingLock)
            {
                var subscription = _subscriptions.FirstOrDefault(s => identifier != null && s.Id == identifier.Value && s.Expires > DateTime.UtcNow);
                if (subscription == null) { throw new FaultException(string.Format("Unknown or expired subscription '{0}'.", identifier == null ? null : identifier.Value)); }
                return subscription;
            }
        }

        private static Subscription ToContract(EventSubscription s)
        {
            return new Subscription { Delivery = s.Delivery, Manager = new SubscriptionManager { Identifier = new Identifier { Value = s.Id } } };
        }

        public string[] GetAvailableSubscriptionTopics()
        {
            lock (_eventingLock) { return _topics.ToArray(); }
        }

        public void CreateSubscriptionTopic(string strTopic)
        {
            lock (_eventingLock)
            {
                if (!_topics.Contains(strTopic)) { _topics.Add(strTopic); }
            }
        }

        public Subscription[] GetSubscriptions(SubscriptionDescriptor searchCriteria)
        {
            lock (_eventingLock)
            {
                return _subscriptions.Where(s => searchCriteria.Topic == null || s.Topic == searchCriteria.Topic).Select(ToContract).ToArray();
            }
        }

        public SubscribeResponse Subscribe(SubscribeRequest request)
        {
            var subscription = new EventSubscription
            {
                Id = "uuid:" + Guid.NewGuid(),
                Topic = request.SubscriptionTopic,
                Delivery = request.Subscribe.Delivery,
                NotifyTo = request.Subscribe.Delivery.NotifyTo.ToEndpointAddress().Uri.AbsoluteUri,
                Expires = request.Subscribe.Expires == null ? DateTime.MaxValue : request.Subscribe.Expires.Value,
                Filter = request.Subscribe.Filter
            };
            lock (_eventingLock)
            {
                if (!_topics.Contains(subscription.Topic)) { throw new FaultException(string.Format("Unknown subscription topic '{0}'.", subscription.Topic)); }
                _subscriptions.Add(subscription);
                if (!_receivers.ContainsKey(subscription.NotifyTo)) { _receivers.Add(subscription.NotifyTo, new ReceiverState()); }
            }
            return new SubscribeResponse { SubscribeResponse1 = new SubscribeResult { SubscriptionManager = ToContract(subscription).Manager } };
        }

        public GetStatusResponse GetStatus(GetStatusRequest request)
        {
            FindSubscription(request.Identifier);
            return new GetStatusResponse { GetStatusResponse1 = new GetStatusResult() };
        }

        public RenewResponse Renew(RenewRequest request)
        {
            FindSubscription(request.Identifier).Expires = request.Renew.Expires.Value;
            return new RenewResponse { RenewResponse1 = new RenewResult() };
        }

        public UnsubscribeResponse Unsubscribe(UnsubscribeRequest request)
        {
            var subscription = FindSubscription(request.Identifier);
            lock (_eventingLock)
            {
                _subscriptions.Remove(subscription);
                if (_subscriptions.All(s => !string.Equals(s.NotifyTo, subscription.NotifyTo, StringComparison.OrdinalIgnoreCase))) { _receivers.Remove(subscription.NotifyTo); }
            }
            return new UnsubscribeResponse();
        }

        PauseResponse ISubscriptionManager.Pause(PauseRequest request)
        {
            FindSubscription(request.Pause.Identifier).Paused = true;
            return new PauseResponse { PauseResponse1 = new PauseResult() };
        }

        ResumeResponse ISubscriptionManager.Resume(ResumeRequest request)
        {
            FindSubscription(request.Resume.Identifier).Paused = false;
            return new ResumeResponse { ResumeResponse1 = new ResumeResult() };
        }

        public UtcTimeResponse GetServiceUtcTime(UtcTimeRequest request)
        {
            return new UtcTimeResponse { UtcTimeResult = DateTime.UtcNow };
        }

        private Dictionary<EndpointAddressAugust2004, ReceiverQueue> Queues(bool liveOnly)
        {
            lock (_eventingLock)
            {
                return _receivers.Where(r => !liveOnly || _subscriptions.Any(s => s.NotifyTo.Equals(r.Key, StringComparison.OrdinalIgnoreCase) && s.Expires > DateTime.UtcNow))
                    .ToDictionary(r => EndpointAddressAugust2004.FromEndpointAddress(new EndpointAddress(r.Key)), r => ToContract(r.Key, r.Value));
            }
        }

        private ReceiverQueue ToContract(string endpoint, ReceiverState receiver)
        {
            return new ReceiverQueue
            {
                Subscriptions = _subscriptions.Where(s => s.NotifyTo.Equals(endpoint, StringComparison.OrdinalIgnoreCase)).Select(ToContract).ToArray(),
                Status = receiver.Status,
                Paused = receiver.Paused,
                MessageCount = receiver.Messages.Count,
                Messages = receiver.Messages.Select(m => new QueuedMessage { MsgId = m.Item1 }).ToArray()
            };
        }

        /// <summary>The receiver of a queue the caller got from us: the one its subscriptions deliver to.</summary>
        private ReceiverState Receiver(ReceiverQueue queue)
        {
            lock (_eventingLock)
            {
                ReceiverState receiver;
                var notifyTo = queue.Subscriptions == null ? null : queue.Subscriptions.Select(s => s.Delivery.NotifyTo.ToEndpointAddress().Uri.AbsoluteUri).FirstOrDefault();
                if (notifyTo == null || !_receivers.TryGetValue(notifyTo, out receiver)) { throw new FaultException("Unknown receiver queue."); }
                return receiver;
            }
        }

        public Dictionary<EndpointAddressAugust2004, ReceiverQueue> GetAllQueues()
        {
            return Queues(false);
        }

        public Dictionary<EndpointAddressAugust2004, ReceiverQueue> GetLiveQueues()
        {
            return Queues(true);
        }

        public void RestartQueue(ReceiverQueue queue)
        {
            var receiver = Receiver(queue);
            lock (_eventingLock) { receiver.Status = QueueStatus.Enabled; }
            Flush(receiver);
        }

        public void RemoveMessage(QueuedMessage message)
        {
            lock (_eventingLock)
            {
                foreach (var receiver in _receivers.Values) { receiver.Messages.RemoveAll(m => m.Item1 == message.MsgId); }
            }
        }

        public void PauseQueue(ReceiverQueue queue)
        {
            var receiver = Receiver(queue);
            lock (_eventingLock) { receiver.Paused = true; }
        }

        public void ResumeQueue(ReceiverQueue queue)
        {
            var receiver = Receiver(queue);
            lock (_eventingLock) { receiver.Paused = false; }
            Flush(receiver);
        }

        public ReceiverQueue GetReceiverQueue(string strEndpoint)
        {
            lock (_eventingLock)
            {
                ReceiverState receiver;
                return _receivers.TryGetValue(strEndpoint, out receiver) ? ToContract(strEndpoint, receiver) : null;
            }
        }

        private void Notify(string topic, string msgId, object request, Action<IValvirioSetupCenterNotifyDuplex> call)
        {
            Publish(topic, msgId, request, call);
        }

        void IValvirioSetupCenterNotifyOneWay.FeederPlaced(FeederPlacedReportRequest request) { Notify(request.SubscriptionTopic, request.MsgId, request, c => c.FeederPlaced(request)); }
        void IValvirioSetupCenterNotifyOneWay.FeederRemoved(FeederRemovedReportRequest request) { Notify(request.SubscriptionTopic, request.MsgId, request, c => c.FeederRemoved(request)); }
        void IValvirioSetupCenterNotifyOneWay.MessagesReceived(MessagesReceivedReportRequest request) { Notify(request.SubscriptionTopic, request.MsgId, request, c => c.MessagesReceived(request)); }
        void IValvirioSetupCenterNotifyOneWay.NewSetupActive(NewSetupActiveReportRequest request) { Notify(request.SubscriptionTopic, request.MsgId, request, c => c.NewSetupActive(request)); }
        void IValvirioSetupCenterNotifyOneWay.PackagingQuantityChanged(PackagingQuantityChangedReportRequest request) { Notify(request.SubscriptionTopic, request.MsgId, request, c => c.PackagingQuantityChanged(request)); }
        void IValvirioSetupCenterNotifyOneWay.SetupChanged(SetupChangedReportRequest request) { Notify(request.SubscriptionTopic, request.MsgId, request, c => c.SetupChanged(request)); }
        void IValvirioSetupCenterNotifyOneWay.MaterialReordered(MaterialReorderReportRequest request) { Notify(request.SubscriptionTopic, request.MsgId, request, c => c.MaterialReordered(request)); }
        void IValvirioSetupCenterNotifyOneWay.PackagingUnitConsumed(PackagingUnitConsumedReportRequest request) { Notify(request.SubscriptionTopic, request.MsgId, request, c => c.PackagingUnitConsumed(request)); }
        void IValvirioSetupCenterNotifyOneWay.MaterialMoved(MaterialMovedReportRequest request) { Notify(request.SubscriptionTopic, request.MsgId, request, c => c.MaterialMoved(request)); }
        void IValvirioSetupCenterNotifyOneWay.TablePlaced(TablePlacedReportRequest request) { Notify(request.SubscriptionTopic, request.MsgId, request, c => c.TablePlaced(request)); }
        void IValvirioSetupCenterNotifyOneWay.TableRemoved(TableRemovedReportRequest request) { Notify(request.SubscriptionTopic, request.MsgId, request, c => c.TableRemoved(request)); }
        void IValvirioSetupCenterNotifyOneWay.PackagingUnitCreated(PackagingUnitCreatedReportRequest request) { Notify(request.SubscriptionTopic, request.MsgId, request, c => c.PackagingUnitCreated(request)); }
        void IValvirioSetupCenterNotifyOneWay.PackagingUnitUpdated(PackagingUnitUpdatedReportRequest request) { Notify(request.SubscriptionTopic, request.MsgId, request, c => c.PackagingUnitUpdated(request)); }
        void IValvirioSetupCenterNotifyOneWay.PackagingUnitDeleted(PackagingUnitDeletedReportRequest request) { Notify(request.SubscriptionTopic, request.MsgId, request, c => c.PackagingUnitDeleted(request)); }
        void IValvirioSetupCenterNotifyOneWay.LockStateChanged(LockStateChangedReportRequest request) { Notify(request.SubscriptionTopic, request.MsgId, request, c => c.LockStateChanged(request)); }
        void IValvirioSetupCenterNotifyOneWay.SpliceChainSplit(SpliceChainSplitReportRequest request) { Notify(request.SubscriptionTopic, request.MsgId, request, c => c.SpliceChainSplit(request)); }

        void IValvirioSetupCenterNotifyOneWay.SetupCenterEvent(SetupCenterEventDataRequest request)
        {
            Publish<IValvirioSetupCenterNotifyNewDuplex>(request.SubscriptionTopic, request.MsgId, request, c => c.SetupCenterEvent(request));
        }

        /// <summary>Command "notify KIND LINEPATH STATIONPATH": publishes the setup center notification KIND (e.g. FeederPlaced) for a line and a station.</summary>
        public string CmdNotify(string[] args)
        {
            var kinds = string.Join(", ", typeof(IValvirioSetupCenterNotifyDuplex).GetMethods().Select(m => m.Name));
            if (args.Length < 2) { return "Usage: notify KIND LINEPATH STATIONPATH; kinds: " + kinds; }
            var operation = typeof(IValvirioSetupCenterNotifyDuplex).GetMethods().FirstOrDefault(m => m.Name.Equals(args[0], StringComparison.OrdinalIgnoreCase));
            if (operation == null) { throw new ArgumentException("Kinds: " + kinds); }
            var request = Activator.CreateInstance(operation.GetParameters()[0].ParameterType);
            var reportField = request.GetType().GetFields().First(f => f.Name.EndsWith("Report", StringComparison.Ordinal));
            var report = Activator.CreateInstance(reportField.FieldType);
            foreach (var property in new[] { "LineName", "StationName" }.Select(n => report.GetType().GetProperty(n)).Where(p => p != null))
            {
                property.SetValue(report, property.Name == "LineName" ? args[1] : args[2], null);
            }
            var consumed = report as PackagingUnitConsumedReport;
            if (consumed != null)
            {
                consumed.PackagingUnitLocations = new[] { new PackagingUnitLocation { ComponentLocation = new ComponentLocation { Machine = new MachineLocator { LineName = args[1], MachineName = args[2] } } } };
            }
            reportField.SetValue(request, report);
            var msgId = string.Format("Core_{0}_{1}", Host, Interlocked.Increment(ref _notificationId));
            request.GetType().GetField("MsgId").SetValue(request, msgId);
            request.GetType().GetField("SubscriptionTopic").SetValue(request, OibConstants.SubscriptionTopicSetupCenter);
            var count = Publish<IValvirioSetupCenterNotifyDuplex>(OibConstants.SubscriptionTopicSetupCenter, msgId, request, c => operation.Invoke(c, new[] { request }));
            return string.Format("{0} for {1} {2} went to {3} subscriber(s).", operation.Name, args[1], args[2], count);
        }
    }
}
