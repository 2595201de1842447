namespace Cyretix.As.Oib.Client
{
    using System;

    /// <summary>
    /// Parameters for OIB eventing.
    /// </summary>
    public class OibCoreSubscriptionParamters
    {
        #region Public Properties

        /// <summary>
        /// Gets Callback port
        /// </summary>
        public int CallbackPort { get; private set; }

        /// <summary>
        /// Gets Portsharing mode
        /// </summary>
        public PortsharingMode PortsharingMode { get; private set; }

        /// <summary>
        /// Gets the subscription check interval
        /// </summary>
        public TimeSpan CheckSubscription { get; private set; }

        /// <summary>
        /// Gets Subscription Type
        /// </summary>
        public SubscriptionType SubscriptionType { get; private set; }

        #endregion Public Properties

        #region Public Constructor

        /// <summary>
        /// Initializes a new instance of class OibCoreSubscriptionParamters
        /// </summary>
        /// <param name="portsharingMode">Portsharing mode</param>
        /// <param name="subscriptionType">Subscription type</param>
        /// <param name="callbackPort">Call back port</param>
        /// <param name="checkSubscription">Subscription check interval</param>
        public OibCoreSubscriptionParamters(SubscriptionType subscriptionType,
            Int32 callbackPort,
            TimeSpan checkSubscription,
            PortsharingMode portsharingMode = PortsharingMode.WithoutTcpPortsharing)
        {
            // These are the only assignments and the setters are private, so an instance keeps its
            // values after construction.
            SubscriptionType = subscriptionType;
            // The port is not range-checked here; zero, negative or values above 65535 are stored
            // as given.
            CallbackPort = callbackPort;
            // Callers that omit this argument get WithoutTcpPortsharing.
            PortsharingMode = portsharingMode;
            // A zero or negative interval is stored unchanged.
            CheckSubscription = checkSubscription;
        }
        #endregion Public Constructor
    }
}
