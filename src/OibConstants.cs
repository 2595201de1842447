using System;

namespace Cyretix.As.Oib.Client
{
    /// <summary>
    /// Conatiner class for OIB constants
    /// </summary>
    public static class OibConstants
    {
        /// <summary>
        /// Host-only templates take a single argument, the host, and most share one fixed port,
        /// told apart only by path. These are mutable statics, so a value assigned at runtime is
        /// seen by every later caller.
        /// </summary>
        public static String ConfigurationManagerAddressTemplate =
            "net.tcp://{0}:1406/Cyretix.As.Oib.ConfigurationManager";

        /// <summary>
        /// Address template for Service locator endpoint.
        /// </summary>
        public static String ServiceLocatorAddressTemplate =
            "net.tcp://{0}:1406/Cyretix.As.Oib.servicelocator";

        /// <summary>
        /// Address template for DisplayService administration endpoint.
        /// </summary>
        public static String DisplayServiceAdministrationAddressTemplate =
           "net.tcp://{0}:1406/Cyretix.As.OIB.DisplayServiceAdmin";

        /// <summary>
        /// Address template for DisplayService endpoint.
        /// </summary>
        public static String DisplayServiceAddressTemplate =
            "net.tcp://{0}:1406/Cyretix.As.Oib.DisplayService.ServiceImplementation/DisplayService";

        /// <summary>
        /// Template for 'display service' callback endpoint.
        /// </summary>
        public static String DisplayServiceCallbackAddressTemplate =
            "net.tcp://{0}:{1}/{2}.{3}/DisplayServiceCallback/{4}";

        /// <summary>
        /// Template for eventing subsription endpoin.
        /// </summary>
        public static String EventingSubscriptionAddressTemplate =
            "net.tcp://{0}:1406/Cyretix.As.Oib.WS.Eventing.Services/SubscriptionManager";

        /// <summary>
        /// Template for eventing administration endpoint.
        /// </summary>
        public static String EventingAdministrationAddressTemplate =
            "net.tcp://{0}:1406/Cyretix.As.Oib.WS.Eventing.Services/Administration";

        /// <summary>
        /// Template for eventing notification manager endpoint.
        /// </summary>
        public static String EventingNotificationManagerAddressTemplate =
            "net.tcp://{0}:1406/Cyretix.As.Oib.WS.Eventing.Services/NotificationManager";

        /// <summary>
        /// MSMQ addresses carry no port. The net.msmq scheme makes EndpointHelper choose
        /// NetMsmqBinding.
        /// </summary>
        public static String EventingNotificationManagerAddressTemplateMsmq =
            "net.msmq://{0}/private/Cyretix.As.Oib.WS.Eventing.Services/NotificationManager";

        /// <summary>
        /// Template for VALVIRIO-Pro eventing adapter.
        /// </summary>
        public static String SpiAdapterAddressTemplate =
            "net.tcp://{0}:9500/Cyretix.As.OIB.ValvirioPro";

        public static String LineControlAdapterAddressTemplate =
            "net.tcp://{0}:1406/Cyretix.As.Oib.ValvirioPro.LineControl";

        /// <summary>
        /// Callback templates need five arguments, and String.Format throws FormatException with
        /// fewer. {2} and {3} are joined by a dot into one path segment.
        /// </summary>
        public static String MonEventCallbackAddressTemplate =
            "net.tcp://{0}:{1}/{2}.{3}/Monitoring/{4}";

        /// <summary>
        /// Template for monitoring adapter.
        /// </summary>
        public static String MonitoringAdapterAddressTemplate =
            "net.tcp://{0}:1406/Cyretix.As.Oib.Monitoring.Services.Architecture.Services/ValvirioMonitoringService";

        /// <summary>
        /// Template for traceability callback endpoints.
        /// </summary>
        public static String TraceabilityCallbackAddressTemplate =
            "http://{0}:{1}/{2}.{3}/Traceability/{4}";

        /// <summary>
        /// Template for board gate keeper callback endpoints.
        /// </summary>
        public static String BoardGateKeeperCallbackAddressTemplate =
            "http://{0}:{1}/{2}.{3}/BoardNotification/{4}";

        public static String SetupCenterAddressTemplate =
            "net.tcp://{0}:1406/Cyretix.As.Oib.SetupCenter/ValvirioSetupCenter";

        public static String ScExternalControlCallbackAddressTemplate =
            "http://{0}:{1}/{2}.{3}/SetupCenterExtCrtl/{4}";

        /// <summary>
        /// This event callback is net.tcp while ScExternalControlCallbackAddressTemplate is http,
        /// so the two setup center callbacks get different bindings.
        /// </summary>
        public static String SetupCenterEventCallbackAddressTemplate =
            "net.tcp://{0}:{1}/{2}.{3}/SetupCenterNotify/{4}";

        /// <summary>
        /// Delivery mode for PushWithAck delivery mode.
        /// </summary>
        /// <remarks>
        /// DOC http://msdn.microsoft.com/en-us/library/ms733533.aspx
        /// </remarks>
        public static String DeliveryModePushWithAck =
            "http://schemas.xmlsoap.org/ws/2004/08/eventing/DeliveryModes/PushWithAck";

        /// <summary>
        /// Delivery mode for Push (without delivery confirmation) delivery mode.
        /// </summary>
        public static String DeliveryModePushNoAck =
            "http://schemas.xmlsoap.org/ws/2004/08/eventing/DeliveryModes/Push";

        /// <summary>
        /// Uses the same dotted two-part pattern as {2}.{3} in the callback templates.
        /// </summary>
        public static String DisplayServiceCallbackIdentifier =
            "{0}.{1}";

        public static string SubscriptionTopicMonitoring = "Siemens_Valvirio_OIB_Monitoring";

        public static string SubscriptionTopicSetupCenter = "VALVIRIO:OIB:SetupCenter:Notify";


        public static String ServiceNameTraceability =
            "VALVIRIO.Traceability.Service";

        public static String ServiceNameBoardGateKeeper =
            "BoardNotification.Service";

        public static String ServiceNameSpi =
            "VALVIRIO.Pro.SPI";

        public static String ServiceNameMonitoring =
            "VALVIRIO.Monitoring";

        public static String ServiceNameLineControl =
            "VALVIRIO.Pro.LineControl";

        public static String ServiceNameOptimizer =
            "VALVIRIO.Pro.Optimizer";

        public static String ServiceNameSetupCenterAccess =
            "VALVIRIO.SetupCenter.MaterialControl";

        public static String ServiceNameSetupCenterExternalControl =
            "VALVIRIO.SetupCenter.ExternalControl";

        public static String ServiceNameDisplayService =
            "DisplayService";

        public static string CmValvirioProObjectTypeKey = "VALVIRIOProObjectType";
        public static string CmValvirioProObjectTypeLine = "Line";
        public static string CmValvirioProPath = "VALVIRIOProPath";

        /// <summary>
        /// Default renew interval for event subscriptions.
        /// </summary>
        public static TimeSpan DefaultRenewInterval =
            TimeSpan.FromHours(1);

        /// <summary>
        /// Default persistence expiration time for event subscriptions.
        /// </summary>
        public static TimeSpan DefaultExpirationTime =
            TimeSpan.FromHours(6);

        /// <summary>
        /// Default ns message queue processor ping interval for event subscriptions.
        /// </summary>
        public static TimeSpan DefaultPingExpectedInterval =
            TimeSpan.FromMinutes(2);

        /// <summary>
        /// Default receiver queue tracing threashold.
        /// </summary>
        public static Int32 DefaultThreasholdNumberOfQueuedMessages =
            100;
    }
}
