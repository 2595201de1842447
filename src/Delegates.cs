using Cyretix.As.Oib.Monitoring.Proxy.Business.EventArgs;
using Cyretix.As.Oib.WS.Eventing.Contracts.Data;

using www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data;
using www.valvirio.com.OIB._2009._03.Traceability.Contracts.Data;
using www.valvirio.com.OIB._2011._07.BoardGateKeeper.Contracts.Service;

namespace Cyretix.As.Oib.Client
{
    /// <summary>
    /// Interface getting external setup control status - function called by setup center if registered
    /// </summary>
    public delegate ExternalControlResult[] GetPackagingUnitControlStatus(PackagingUnitLocation[] packagingUnitLocations);

    /// <summary>
    /// Interface getting new packaging unit data - function called by setup center if registered
    /// </summary>
    public delegate ExternalControlResult[] GetNewPackagingUnitData(PackagingUnitLocation[] packagingUnitLocations);

    /// <summary>
    /// This delegate is fired when a client should re-establish a connection to the proxy object
    /// </summary>
    /// <param name="sender">The sender object</param>
    /// <param name="args">Eventrags</param>
    public delegate void OibServiceStatusInfo(object sender, OibServiceStatusEventArgs args);

    /// <summary>
    /// Interface - getting traceability data - function called by tracer if registered
    /// </summary>
    public delegate bool TraceabilityData(www.valvirio.com.OIB._2009._03.Traceability.Contracts.Data.TraceabilityData traceabilityData);

    /// <summary>
    /// Event that is fired when a package has changed
    /// </summary>
    public delegate void PackagingUnitUpdatedEvent(object sender, PackagingUnitUpdatedEventArgs args);

    /// <summary>
    /// Event that is fired when package has been created
    /// </summary>
    public delegate void PackagingUnitCreatedEvent(object sender, PackagingUnitCreatedEventArgs args);

    /// <summary>
    /// Event that is fired when package has been deleted
    /// </summary>
    public delegate void PackagingUnitDeletedEvent(object sender, PackagingUnitDeletedEventArgs args);

    /// <summary>
    /// Event that is fired when lock state has changed
    /// </summary>
    public delegate void LockStateChangedEvent(object sender, LockStateChangedEventArgs args);

    /// <summary>
    /// Event that is fired when packaging quantity has changed
    /// </summary>
    public delegate void PackagingQuantityChangedEvent(object sender, PackagingQuantityChangedEventArgs args);

    /// <summary>
    /// Event that is fired when a package has been consumed
    /// </summary>
    public delegate void PackagingUnitConsumedEvent(object sender, PackagingUnitConsumedEventArgs args);

    /// <summary>
    /// Event that is fired when a component has moved
    /// </summary>
    public delegate void MaterialMovedEvent(object sender, MaterialMovedEventArgs args);

    /// <summary>
    /// Event that is fired when a component has been reordered
    /// </summary>
    public delegate void MaterialReorderedEvent(object sender, MaterialReorderedEventArgs args);

    /// <summary>
    /// Event that is fired when a setup is active
    /// </summary>
    public delegate void NewSetupActiveEvent(object sender, NewSetupActiveEventArgs args);

    /// <summary>
    /// Event that is fired when a feeder is placed
    /// </summary>
    public delegate void FeederPlacedEvent(object sender, FeederPlacedEventArgs args);

    /// <summary>
    /// Event that is fired when a feeder is removed
    /// </summary>
    public delegate void FeederRemovedEvent(object sender, FeederRemovedEventArgs args);

    /// <summary>
    /// Event that is fired when a board table is placed
    /// </summary>
    public delegate void TablePlacedEvent(object sender, TablePlacedEventArgs args);

    /// <summary>
    /// Event that is fired when a board table is removed
    /// </summary>
    public delegate void TableRemovedEvent(object sender, TableRemovedEventArgs args);

    /// <summary>
    /// Event that is fired when data are received 
    /// </summary>
    public delegate void MessagesReceivedEvent(object sender, MessagesReceivedEventArgs args);

    public delegate void SpliceChainSplitedEvent(object sender, SpliceChainSplitedEventArgs args);

    /// <summary>Event that is fired when a board has been processed</summary>
    public delegate void BoardProcessedEvent(object sender, BoardProcessedEventArgs args);

    /// <summary>Event that is fired when the monitoring configuration has changed</summary>
    public delegate void ConfigurationChangedEvent(object sender, ConfigurationChangedEventArgs args);

    /// <summary>Event that is fired when a station changes its pass mode</summary>
    public delegate void PassmodeEvent(object sender, PassmodeEventArgs args);

    /// <summary>Event that is fired when a pickup has been observed</summary>
    public delegate void PickupObservationEvent(object sender, PickupObservationEventArgs args);

    /// <summary>Event that is fired when a recipe activation has changed</summary>
    public delegate void RecipeActivationChangeEvent(object sender, RecipeActivationChangeEventArgs args);

    /// <summary>Event that is fired when a recipe has changed</summary>
    public delegate void RecipeChangeEvent(object sender, RecipeChangeEventArgs args);

    /// <summary>Event that is fired when a setup has been updated</summary>
    public delegate void SetupUpdateEvent(object sender, SetupCollectionEventArgs args);

    /// <summary>Event that is fired when a station reports an event</summary>
    public delegate void StationEvent(object sender, StationEventArgs args);

    /// <summary>
    /// Ping function called by OIB client
    /// </summary>
    public delegate bool Ping();

    /// <summary>
    /// Enumeration for subscription types
    /// </summary>
    public enum SubscriptionType
    {
        Permanent,
        OneTime
    }

    /// <summary>
    /// Enumeration for protocol types
    /// </summary>
    public enum ProtocolType : int
    {
        /// <summary>
        /// Values are set explicitly so that a stored or transmitted number keeps its meaning. Add
        /// new members with new numbers and never renumber the existing ones.
        /// </summary>
        Msmq = 0,
        Pipe = 1,
        Tcp = 2,
        Http = 3
    }

    /// <summary>
    /// Enumeration for availabilities
    /// </summary>
    public enum ServiceAvailability
    {
        /// <summary>
        /// Initializing is the zero value, so a field of this type that was never assigned reads as
        /// Initializing, not Unknown.
        /// </summary>
        Initializing,
        Available,
        NotAvailable,
        UnexpectedError,
        Unknown
    }

    /// <summary>
    /// Only the Tcp binding in EndpointHelper reads this mode, where it sets PortSharingEnabled.
    /// Http, Pipe and Msmq ignore it.
    /// </summary>
    public enum PortsharingMode
    {
        WithTcpPortsharing,
        WithoutTcpPortsharing
    }

    public delegate void SetupChangedEvent(object sender, SetupChangedEventArgs args);    

    /// <summary>
    /// Immutable snapshot of a receiver queue taken by Eventing.CheckSubscription. Its values are
    /// not refreshed afterwards. A subscription with no queue at all yields null rather than an
    /// instance of this class.
    /// </summary>
    public class SubscriptionCheckResult
    {
        /// <summary>
        /// False only when the queue could not be found again after a restart. In that case the
        /// other values are placeholders (not paused, Disabled, 0).
        /// </summary>
        public bool Succeeded { get; private set; }

        public bool IsPaused { get; private set; }

        public QueueStatus QueueStatus { get; private set; }

        /// <summary>
        /// Copied from the queue's MessageCount at check time.
        /// </summary>
        public int MessagesInQueue { get; private set; }

        public SubscriptionCheckResult(bool succeeded, bool isPaused, QueueStatus queueStatus, int messagesInQueue)
        {
            Succeeded = succeeded;
            IsPaused = isPaused;
            QueueStatus = queueStatus;
            MessagesInQueue = messagesInQueue;
        }
    }

    public delegate BoardRequestResult BoardRequestDelegate(BoardRequestData boardRequestData);
}
