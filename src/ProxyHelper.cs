/*
 * Builds the string and WCF endpoint addresses for the integration services by filling format
 * templates with a computer name, or with the local machine name, a port, company and application
 * names and a line path. Every member is static and keeps no state of its own.
 * GetOrCreateSpiSession is the one exception: it writes two static SessionManager settings and
 * then asks the same manager for a session.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Net.Sockets;
using System.ServiceModel.Description;

namespace Cyretix.As.Oib.Client
{
    public class ProxyHelper
    {

        /// <summary>
        /// Both SessionManager assignments are static, so they hold for the whole process. A later
        /// call with another port, other names or another sharing flag overwrites them for
        /// everyone.
        /// </summary>
        public static Cyretix.As.Oib.ValvirioPro.Proxy.Architecture.Objects.Session GetOrCreateSpiSession(string adapterComputerName, string companyName, string applicationName, int callbackPort = 9500, bool isPortSharingEnabled = false)
        {
            // Enable TCP port sharing if configured so
            ValvirioPro.Proxy.Architecture.Objects.SessionManager.TcpPortSharingEnabled = isPortSharingEnabled;

            // set VALVIRIO pro proxy settings
            var endpointAddress = GetSpiAdapterEndpointAddress(adapterComputerName);

            // Set before GetOrCreateSession runs, so the session is requested with this call's
            // callback settings in place.
            ValvirioPro.Proxy.Architecture.Objects.SessionManager.CurrentCallbackEndpointBase = GetSpiAdapterCallbackBase(callbackPort, companyName, applicationName);

            // get session and return it
            return ValvirioPro.Proxy.Architecture.Objects.SessionManager.GetOrCreateSession(endpointAddress);
        }

        /// <summary>
        /// Returns address of VALVIRIO Pro adapter client endpoint. 
        /// </summary>
        public static string GetSpiAdapterAddress(string adapterComputerName)
        {
            // Returns the same text that GetSpiAdapterEndpointAddress wraps in an EndpointAddress.
            // A null computer name is formatted as an empty string rather than throwing.
            return String.Format(OibConstants.SpiAdapterAddressTemplate, adapterComputerName);
        }

        /// <summary>
        /// Returns base url for VALVIRIO Pro callbacks. 
        /// </summary>
        public static string GetSpiAdapterCallbackBase(int port, string companyName, string applicationName)
        {
            return string.Format("net.tcp://localhost:{0}/{1}.{2}", port, companyName, applicationName);
        }

        public static string GetTraceabilitCallbackAddress(int port, string companyName, string applicationName, string lineFullPath = null)
        {
            // The template gets five arguments in order: the local machine name, the port, the
            // company, the application and a line segment. A null line path becomes "AllLines".
            // Otherwise spaces turn into underscores and backslashes into slashes, so "Plant
            // 1\Line A" becomes "Plant_1/Line_A". An empty string is not null and is passed
            // through empty.
            return lineFullPath == null
                ? String.Format(OibConstants.TraceabilityCallbackAddressTemplate, Environment.MachineName, port, companyName, applicationName, "AllLines")
                : String.Format(OibConstants.TraceabilityCallbackAddressTemplate, Environment.MachineName, port, companyName, applicationName, lineFullPath.Replace(' ', '_').Replace('\\', '/'));
        }

        public static string GetBoardGateKeeperCallbackAddress(int port, string companyName, string applicationName, string lineFullPath = null)
        {
            // Uses the same argument order and line-path rule as the traceability address, only
            // with the gatekeeper template.
            return lineFullPath == null
                ? String.Format(OibConstants.BoardGateKeeperCallbackAddressTemplate, Environment.MachineName, port, companyName, applicationName, "AllLines")
                : String.Format(OibConstants.BoardGateKeeperCallbackAddressTemplate, Environment.MachineName, port, companyName, applicationName, lineFullPath.Replace(' ', '_').Replace('\\', '/'));
        }

        public static string GetMonitoringCallbackAddress(int port, string companyName, string applicationName, string lineFullPath = null)
        {
            // Applies the same line-path rule to the monitoring event template.
            return lineFullPath == null
                ? String.Format(OibConstants.MonEventCallbackAddressTemplate, Environment.MachineName, port, companyName, applicationName, "AllLines")
                : String.Format(OibConstants.MonEventCallbackAddressTemplate, Environment.MachineName, port, companyName, applicationName, lineFullPath.Replace(' ', '_').Replace('\\', '/'));
        }

        internal static string GetSetupCenterCallbackAddress(int port, string companyName, string applicationName, string lineFullPath = null)
        {
            // Applies the same line-path rule to the setup center event template.
            return lineFullPath == null
                ? String.Format(OibConstants.SetupCenterEventCallbackAddressTemplate, Environment.MachineName, port, companyName, applicationName, "AllLines")
                : String.Format(OibConstants.SetupCenterEventCallbackAddressTemplate, Environment.MachineName, port, companyName, applicationName, lineFullPath.Replace(' ', '_').Replace('\\', '/'));
        }

        internal static string GetSetupCenterExternalControlCallbackAddress(int port, string companyName, string applicationName, string lineFullPath = null)
        {
            // Applies the same line-path rule to the setup center external control template.
            return lineFullPath == null
                ? String.Format(OibConstants.ScExternalControlCallbackAddressTemplate, Environment.MachineName, port, companyName, applicationName, "AllLines")
                : String.Format(OibConstants.ScExternalControlCallbackAddressTemplate, Environment.MachineName, port, companyName, applicationName, lineFullPath.Replace(' ', '_').Replace('\\', '/'));
        }

        public static EndpointAddress GetSpiAdapterEndpointAddress(string adapterComputerName)
        {
            // The EndpointAddress constructor parses the formatted text as a URI, so a computer
            // name that yields an invalid URI throws here, not at call time.
            return new EndpointAddress(String.Format(OibConstants.SpiAdapterAddressTemplate, adapterComputerName));
        }

        /// <summary>
        /// The eventing, service locator, configuration manager and display service builders take
        /// the core computer name. The adapter, setup center, line control and monitoring builders
        /// take an adapter computer name.
        /// </summary>
        public static EndpointAddress GetEventingSubscriptionEndpointAddress(string coreComputerName)
        {
            return new EndpointAddress(String.Format(OibConstants.EventingSubscriptionAddressTemplate, coreComputerName));
        }

        public static EndpointAddress GetEventingAdministrationEndpointAddress(string coreComputerName)
        {
            return new EndpointAddress(String.Format(OibConstants.EventingAdministrationAddressTemplate, coreComputerName));
        }

        public static EndpointAddress GetEventingNotificationManagerMsmqEndpointAddress(string coreComputerName)
        {
            // The notification manager has two templates, this one and the one used by
            // GetEventingNotificationManagerEndpointAddress. The caller picks which one.
            return new EndpointAddress(String.Format(OibConstants.EventingNotificationManagerAddressTemplateMsmq, coreComputerName));
        }

        public static EndpointAddress GetEventingNotificationManagerEndpointAddress(string coreComputerName)
        {
            return new EndpointAddress(String.Format(OibConstants.EventingNotificationManagerAddressTemplate, coreComputerName));
        }

        public static EndpointAddress GetServiceLocatorEndpointAddress(string coreComputerName)
        {
            return new EndpointAddress(String.Format(OibConstants.ServiceLocatorAddressTemplate, coreComputerName));
        }

        public static EndpointAddress GetConfigurationManagerEndpointAddress(string coreComputerName)
        {
            return new EndpointAddress(String.Format(OibConstants.ConfigurationManagerAddressTemplate, coreComputerName));
        }

        public static EndpointAddress GetSetupCenterEndpointAddress(string adapterComputerName)
        {
            return new EndpointAddress(String.Format(OibConstants.SetupCenterAddressTemplate, adapterComputerName));
        }

        public static EndpointAddress GetLineControlAdapterEndpointAddress(string adapterComputerName)
        {
            return new EndpointAddress(String.Format(OibConstants.LineControlAdapterAddressTemplate, adapterComputerName));
        }

        internal static EndpointAddress GetMonitoringEndpointAddress(string adapterComputerName)
        {
            // Internal, like the setup center callback builders, so it can only be used inside
            // this assembly.
            return new EndpointAddress(String.Format(OibConstants.MonitoringAdapterAddressTemplate, adapterComputerName));
        }

        public static EndpointAddress GetDisplayServiceAdministrationEndpointAddress(string coreComputerName)
        {
            return new EndpointAddress(String.Format(OibConstants.DisplayServiceAdministrationAddressTemplate, coreComputerName));
        }
    }
}
