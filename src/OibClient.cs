#region Using Directives

using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Reflection;
using www.valvirio.com.OIB._2008._05.ServiceLocator.Contracts.Data;
using www.valvirio.com.OIB._2008._05.ConfigurationManager.Contracts.Data;
using www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service;

#endregion

namespace Cyretix.As.Oib.Client
{
    /// <summary>
    /// The class OibClient provides all functions of the OIB Client API.
    /// Client components are able to use the API to connect to OIB core.
    /// Access to and control of events and data are possible after connection has been established.
    /// The connection can be terminated. Like any COM object, COM does not guarantee 
    /// the timing of finalization.
    /// When the connection is no longer required by a client component the method Disconnect 
    /// should be called to ensure that finalization takes place in a timely fashion to 
    /// release the associated resources. 
    /// When instances of OibClient are no longer required client components
    /// should call the Dispose method on the instance to free resources. 
    /// The best practice is to call the Dispose method from within a try/finally block to ensure 
    /// that the method is called even if an exception occurs while you are performing operations on the object. 
    /// With client languages that provide a language construct for this pattern does not require explicit implementation.
    /// </summary>
    public class OibClient : IDisposable
    {
        /// <summary>
        /// Set only by Dispose. Every accessor and client factory below checks it first and throws
        /// ObjectDisposedException once it is set.
        /// </summary>
        public bool IsDisposed { get; private set; }
        /// <summary>
        /// Gets the company name.
        /// </summary>
        /// <value>
        /// The name of the company.
        /// </value>
        public string CompanyName { get; private set; }

        /// <summary>
        /// Gets the name of the application.
        /// </summary>
        /// <value>
        /// The name of the application.
        /// </value>
        public string ApplicationName { get; private set; }

        /// <summary>
        /// Gets the name of the OIB core computer.
        /// </summary>
        /// <value>
        /// The name of the OIB core computer.
        /// </value>
        public string CoreComputerName { get; private set; }
        /// <summary>
        /// Very Important for ValviRio Client Applications (e.g. Display Service, SPIProvider.
        /// When this variable is set, the requesting service must belog to the stations of the ValviRio Line
        /// Gets or sets the line full path.
        /// </summary>
        /// <value>
        /// The line full path.
        /// </value>
        public string LineFullPath { get; set; }
        /// <summary>
        /// Very Important for ValviRio Client Applications (e.g. Display Service, SPIProvider
        /// When this variable is set, the requesting service must belog to the stations under the factory layout element path
        /// Gets or sets the FactoryElementPath.
        /// </summary>
        /// <value>
        /// FactoryElementPath.
        /// </value>
        public string FactoryElementPath { get; set; }

        /// <summary>
        /// Is an OibClient created for a ValviRio Line which has an ValviRio ProLine Path
        /// </summary>
        public bool IsLineMode { get; internal set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="OibClient"/> class.
        /// </summary>
        /// <param name="companyName">Name of the company.</param>
        /// <param name="applicationName">Name of the application.</param>
        /// <param name="coreComputerName">Name of the computer where the OIB Core is running.</param>
        /// <param name="lineFullPath">Specifies the VALVIRIO Pro full path of which the OIB client represents.</param>
        /// <exception cref="System.ArgumentException">
        /// 'companyName' needs to be specified
        /// or
        /// 'applicationName' needs to be specified
        /// or
        /// 'coreComputerName' needs to be specified
        /// </exception>
        public OibClient(string companyName, string applicationName, string coreComputerName, string lineFullPath = null)
        {
            // Null and empty strings are both rejected for the three identity values. lineFullPath
            // is not checked and may be null.
            if (string.IsNullOrEmpty(companyName)) { throw new ArgumentException("'companyName' need to be specified"); }
            if (string.IsNullOrEmpty(applicationName)) { throw new ArgumentException("'applicationName' need to be specified"); }
            if (string.IsNullOrEmpty(coreComputerName)) { throw new ArgumentException("'coreComputerName' need to be specified"); }
            CompanyName = companyName;
            ApplicationName = applicationName;
            CoreComputerName = coreComputerName;
            LineFullPath = lineFullPath;
            // This constructor always selects line mode, even when lineFullPath is null.
            IsLineMode = true;
            Log.Inf("Start of OIB Client with : company '{0}', application '{1}', oib core '{2}' linePath='{3}'", companyName, applicationName,
                                                        coreComputerName, lineFullPath);
        }

        /// <summary>
        /// SiMM constructor
        /// </summary>
        /// <param name="companyName"></param>
        /// <param name="applicationName"></param>
        /// <param name="coreComputerName"></param>
        /// <param name="factoryElementPath"></param>
        /// <param name="isSiMMMode"></param>
        public OibClient(string companyName, string applicationName, string coreComputerName, string factoryElementPath, bool isSiMMMode)
        {
            // The same identity checks apply here. factoryElementPath itself is not validated and
            // may be null or empty.
            if (string.IsNullOrEmpty(companyName)) { throw new ArgumentException("'companyName' need to be specified"); }
            if (string.IsNullOrEmpty(applicationName)) { throw new ArgumentException("'applicationName' need to be specified"); }
            if (string.IsNullOrEmpty(coreComputerName)) { throw new ArgumentException("'coreComputerName' need to be specified"); }
            // Passing false throws. This overload always ends up with IsLineMode false.
            if (isSiMMMode == false) { throw new ArgumentException("Constructor requires a SiMM Mode when defining a Factory Layout element"); }
            CompanyName = companyName;
            ApplicationName = applicationName;
            CoreComputerName = coreComputerName;
            FactoryElementPath = factoryElementPath;
            // In this mode LineFullPath stays null, and FactoryElementPath is set instead.
            IsLineMode = false;
            Log.Inf("Start of OIB Client with : company '{0}', application '{1}', oib core '{2}' FactoryElementPath='{3}'", companyName, applicationName,
                                                        coreComputerName, factoryElementPath);
        }

        /// <summary>
        /// Gets the oib display service access.
        /// Will be used by the display service application
        /// </summary>
        /// <param name="callbackPort">The callback port: Example net.tcp://<host>:<port>/FactoryLayout/DisplayService/Callback.
        /// If required use '9600' as default url.</param>
        /// <param name="portsharingMode">The portsharingMode.
        /// If required use 'PortsharingMode.WithoutTcpPortsharing' as default.</param>
        /// <returns></returns>
        /// <exception cref="ObjectDisposedException"></exception>
        public OibDisplayServiceAccess GetOibDisplayServiceAccess(int callbackPort = 9600, PortsharingMode portsharingMode = PortsharingMode.WithoutTcpPortsharing)
        {
            // Each factory method returns a new instance on every call, and nothing is cached in
            // this class.
            if (IsDisposed) { throw new ObjectDisposedException(GetType().Name); }
            return new OibDisplayServiceAccess(this, callbackPort, portsharingMode);
        }

        /// <summary>
        /// Gets the OIB Spi access.Will be used by the spi provider application
        /// </summary>
        /// <param name="callbackPort">The callback port: Example net.tcp://<host>:<port>/FactoryLayout/Administration/Callback.
        /// If required use '9450' as default url.</param>
        /// <param name="portsharingMode">The portsharingMode.
        /// If required use 'PortsharingMode.WithoutTcpPortsharing' as default.</param>
        /// <returns></returns>
        /// <exception cref="ObjectDisposedException"></exception>
        public OibSpiAccess GetOibSpiAccess(int callbackPort, PortsharingMode portsharingMode = PortsharingMode.WithoutTcpPortsharing)
        {
            if (IsDisposed) { throw new ObjectDisposedException(GetType().Name); }
            return new OibSpiAccess(this, callbackPort, portsharingMode);
        }

        /// <summary>
        /// Use this function only if the client application needs to receive events from the OIB Communication Services (Display Service/SpiProvider).
        /// For example use only in combination with <see cref="OibDisplayServiceAccess"></see>.
        /// Gets the events of the OIB Communication Service (Display Service).
        /// Will be used by the display service application.
        /// </summary>
        /// <param name="oibSpiAccess">The oib spi access.</param>
        /// <returns></returns>
        /// <exception cref="ObjectDisposedException"></exception>
        public OibSpiEvents GetOibSpiEvents(OibSpiAccess oibSpiAccess)
        {
            if (IsDisposed) { throw new ObjectDisposedException(GetType().Name); }
            return new OibSpiEvents(this, oibSpiAccess);
        }
        /// <summary>
        /// Gets the oib line control access.
        /// </summary>
        /// <returns></returns>
        /// <exception cref="System.ObjectDisposedException"></exception>
        public OibLineControlAccess GetOibLineControlAccess()
        {
            if (IsDisposed) { throw new ObjectDisposedException(GetType().Name); }
            return new OibLineControlAccess(this);
        }

        /// <summary>
        /// Gets the oib setup center access.
        /// </summary>
        /// <returns></returns>
        /// <exception cref="System.ObjectDisposedException"></exception>
        public OibSetupCenterAccess GetOibSetupCenterAccess()
        {
            if (IsDisposed) { throw new ObjectDisposedException(GetType().Name); }
            return new OibSetupCenterAccess(this);
        }

        /// <summary>
        /// Gets the oib setup center events.
        /// </summary>
        /// <param name="oibCoreSubscriptionParamters">The oib core subscription paramters.</param>
        /// <param name="stationFullPathsForFilter">The station full paths for filter.</param>
        /// <returns></returns>
        /// <exception cref="System.ObjectDisposedException"></exception>
        public OibSetupCenterEvents GetOibSetupCenterEvents(OibCoreSubscriptionParamters oibCoreSubscriptionParamters,
                                                                   List<string> stationFullPathsForFilter)
        {
            if (IsDisposed) { throw new ObjectDisposedException(GetType().Name); }
            return new OibSetupCenterEvents(this, oibCoreSubscriptionParamters, stationFullPathsForFilter);
        }

        /// <summary>
        /// Gets the oib setup center events.
        /// </summary>
        /// <param name="callbackPort">The callback port.</param>
        /// <param name="portsharingMode">The portsharingMode.</param>
        /// <returns></returns>
        /// <exception cref="System.ObjectDisposedException"></exception>
        public OibSetupCenterExternalControlEvents GetOibSetupCenterExternalControlEvents(int callbackPort, PortsharingMode portsharingMode)
        {
            if (IsDisposed) { throw new ObjectDisposedException(GetType().Name); }
            return new OibSetupCenterExternalControlEvents(this, callbackPort, portsharingMode);
        }

        /// <summary>
        /// Gets the oib traceability events.
        /// </summary>
        /// <param name="callbackPort">The callback port.</param>
        /// <param name="portsharingMode">The portsharingMode.</param>
        /// <returns></returns>
        public OibTraceabilityEvents GetOibTraceabilityEvents(int callbackPort, PortsharingMode portsharingMode)
        {
            if (IsDisposed) { throw new ObjectDisposedException(GetType().Name); }
            return new OibTraceabilityEvents(this, callbackPort, portsharingMode);
        }

        /// <summary>
        /// Gets the oib board gate keeper events.
        /// </summary>
        /// <param name="callbackPort">The callback port.</param>
        /// <param name="portsharingMode">The portsharingMode.</param>
        /// <returns></returns>
        public OibBoardGateKeeperEvents GetOibBoardGateKeeperEvents(int callbackPort, PortsharingMode portsharingMode)
        {
            if (IsDisposed) { throw new ObjectDisposedException(GetType().Name); }
            return new OibBoardGateKeeperEvents(this, callbackPort, portsharingMode);
        }

        /// <summary>
        /// Gets the oib monitoring access.
        /// </summary>
        /// <returns></returns>
        public OibMonitoringAccess GetOibMonitoringAccess()
        {
            if (IsDisposed) { throw new ObjectDisposedException(GetType().Name); }
            return new OibMonitoringAccess(this);
        }

        /// <summary>
        /// Gets the oib monitoring events.
        /// </summary>
        /// <param name="oibCoreSubscriptionParamters">The oib core subscription paramters.</param>
        /// <returns></returns>
        public OibMonitoringEvents GetOibMonitoringEvents(OibCoreSubscriptionParamters oibCoreSubscriptionParamters)
        {
            if (IsDisposed) { throw new ObjectDisposedException(GetType().Name); }
            return new OibMonitoringEvents(this, oibCoreSubscriptionParamters);
        }

        /// <summary>
        /// Compares by key, which is the assembly name, using ordinal comparison. The version value
        /// plays no part in the order.
        /// </summary>
        private int CompareVersions(KeyValuePair<string, string> a, KeyValuePair<string, string> b)
        {
            return string.Compare(a.Key, b.Key, StringComparison.Ordinal);
        }

        public List<KeyValuePair<string, string>> GetOibProxyVersions()
        {
            if (IsDisposed) { throw new ObjectDisposedException(GetType().Name); }

            try
            {
                List<KeyValuePair<string, string>> oibProxyVersions = new List<KeyValuePair<string, string>>();

                // Only assemblies already loaded into the current AppDomain are listed. An
                // assembly that has not been loaded yet does not appear.
                foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
                {
                    // The name prefix match is case-insensitive because the name is lowered first.
                    if (assembly.GetName().Name.ToLower().StartsWith("cyretix"))
                    {
                        // "?" is reported for an assembly without an AssemblyFileVersionAttribute.
                        string version = "?";

                        object[] attributes = assembly.GetCustomAttributes(typeof(AssemblyFileVersionAttribute), true);

                        if (attributes.Length > 0)
                        {
                            version = ((AssemblyFileVersionAttribute)attributes[0]).Version;
                        }
                        oibProxyVersions.Add(new KeyValuePair<string, string>(assembly.GetName().Name, version));
                    }
                }

                // Ordinal order puts uppercase before lowercase. For example, "B.x" sorts before
                // "a.y".
                oibProxyVersions.Sort(CompareVersions);

                return oibProxyVersions;
            }
            catch (Exception ex)
            {
                Log.LogExeptionGeneric(ex);
                throw;
            }
        }

        /// <summary>
        /// Returns the host of each factory layout element that has a service of this type for the
        /// line. Throws if any element has two such services.
        /// </summary>
        public List<string> GetServiceHostnameForLine(string serviceName, string lineFullPath)
        {
            if (IsDisposed) { throw new ObjectDisposedException(GetType().Name); }

            try
            {
                // The argument checks are inside the try block, so an invalid argument is also
                // logged before it is rethrown.
                if (string.IsNullOrEmpty(serviceName)) { throw new ArgumentException("Argument 'serviceName' has to be specified."); }
                if (string.IsNullOrEmpty(lineFullPath)) { throw new ArgumentException("Argument 'lineFullPath' has to be specified."); }

                Log.Inf("Lookup for serivce of type '{0}' for line '{1}'.", serviceName, lineFullPath);
                List<string> hosts = new List<string>();

                using (ServiceLocatorClient serviceLocatorClient = GetSeriviceLocatorClient())
                {
                    ServiceMatchCriteria serviceMatchCriteria = new ServiceMatchCriteria
                                                                {
                                                                    VALVIRIOProObjectType = OibConstants.CmValvirioProObjectTypeLine,
                                                                    VALVIRIOProPath = lineFullPath,
                                                                    ServiceName = serviceName
                                                                };

                    // Keyed by layout element path. This both detects duplicates and returns the
                    // hosts ordered by path.
                    SortedDictionary<string, ServiceDescription> options = new SortedDictionary<string, ServiceDescription>();

                    foreach (ServiceDescription serviceDescription in serviceLocatorClient.FindServices(serviceMatchCriteria))
                    {
                        // is serivce top level in factory layout? 
                        if (serviceDescription.Configuration != null)
                        {
                            // Services without a configuration were skipped by the check above and
                            // never reach this point.
                            Log.Inf("-> Serivce assigned to factory layout element '{0}' found.", serviceDescription.Configuration.Path);

                            // A duplicate fails the whole lookup instead of being skipped.
                            if (options.ContainsKey(serviceDescription.Configuration.Path))
                            {
                                // ERROR: More than one service assigned ...
                                //   You have two services assigned to the same line. Please check the factory layout configuration.
                                throw new ApplicationException(string.Format("The factory layout element '{0}' has more than one " +
                                                                             "service of type '{1}' assigned.", serviceDescription.Configuration.Path, serviceName));
                            }

                            options.Add(serviceDescription.Configuration.Path, serviceDescription);
                        }
                    }

                    foreach (var serviceDesc in options)
                    {
                        // Every matched description must have at least one metadata endpoint. Only
                        // the host of the first endpoint is taken.
                        hosts.Add(serviceDesc.Value.MetadataEndpoints[0].Host);
                    }
                }

                // The list is empty when no configured service matches.
                return hosts;
            }
            catch (Exception ex)
            {
                Log.LogExeptionGeneric(ex);
                throw;
            }
        }

        /// <summary>
        /// Gets the configured valvirio lines.
        /// </summary>
        /// <returns>List of valvirio lines</returns>
        public List<string> GetConfiguredValvirioLines()
        {
            if (IsDisposed) { throw new ObjectDisposedException(GetType().Name); }

            try
            {
                // Collects every line path in the whole layout, starting at the enterprise root.
                List<string> valvirioLines = new List<string>();

                using (ConfigurationManagerClient configurationManagerClient = GetConfigurationManagerClient())
                {
                    ConfigurationManager cm = configurationManagerClient.Load();

                    AnalyseNodes(cm.Enterprise, valvirioLines);
                }
                return valvirioLines;
            }
            catch (Exception ex)
            {
                Log.LogExeptionGeneric(ex);
                throw;
            }
        }
        /// <summary>
        /// Gets the factory layout element for line path.
        /// </summary>
        /// <param name="valvirioProLinePath">The valvirio pro line path.</param>
        /// <returns></returns>
        public Isa95Base GetFactoryLayoutElementForLinePath(string valvirioProLinePath)
        {
            // Returns null when no line with exactly this path exists, because the path comparison
            // in SearchNodes is case-sensitive.
            if (IsDisposed) { throw new ObjectDisposedException(GetType().Name); }

            try
            {
                Isa95Base isa95object;

                using (ConfigurationManagerClient configurationManagerClient = GetConfigurationManagerClient())
                {
                    // The complete configuration is loaded from the configuration manager on every
                    // call.
                    ConfigurationManager cm = configurationManagerClient.Load();

                    SearchNodes(cm.Enterprise, valvirioProLinePath, out isa95object);
                }
                return isa95object;
            }
            catch (Exception ex)
            {
                Log.LogExeptionGeneric(ex);
                throw;
            }
        }
        /// <summary>
        /// Gets the factory layout element entire Factory.
        /// </summary>
        /// <returns>Returns the Factory (Entreprise) root element of the factory layout</returns>
        public Isa95Base GetFactoryLayoutElementForSiMMMode()
        {
            if (IsDisposed) { throw new ObjectDisposedException(GetType().Name); }

            try
            {
                using (ConfigurationManagerClient configurationManagerClient = GetConfigurationManagerClient())
                {
                    ConfigurationManager cm = configurationManagerClient.Load();

                    return cm.Enterprise;
                }
            }
            catch (Exception ex)
            {
                Log.LogExeptionGeneric(ex);
                throw;
            }
        }

        /// <summary>
        /// Gets the service registration.
        /// </summary>
        /// <param name="service">The service.</param>
        /// <param name="endpointAddress">The endpoint address.</param>
        /// <returns></returns>
        /// <exception cref="System.ObjectDisposedException"></exception>
        /// <exception cref="System.ArgumentException">
        /// Parameter 'service' needs to be specified
        /// or
        /// Parameter 'endpointAddress' needs to be specified
        /// </exception>
        public ServiceDescription GetServiceRegistration(string service, string endpointAddress)
        {
            // These argument checks sit outside the try block, so they throw without being logged.
            if (IsDisposed) { throw new ObjectDisposedException(GetType().Name); }
            if (string.IsNullOrEmpty(service)) { throw new ArgumentException("Parameter 'service' needs to be specified"); }
            if (string.IsNullOrEmpty(endpointAddress)) { throw new ArgumentException("Parameter 'endpointAddress' needs to be specified"); }

            try
            {
                using (ServiceLocatorClient serviceLocatorClient = GetSeriviceLocatorClient())
                {
                    // Linear scan over all registered services, and the first match is returned.
                    foreach (ServiceDescription serviceDescription in serviceLocatorClient.GetAllServices())
                    {
                        if (serviceDescription.ServiceName == service && serviceDescription.MetadataEndpoints != null)
                        {
                            if (serviceDescription.MetadataEndpoints.Any(endpoint =>
                                                                             string.Equals(endpoint.AbsoluteUri, endpointAddress,
                                                                                           StringComparison.CurrentCultureIgnoreCase)))
                            {
                                return serviceDescription;
                            }
                        }
                    }
                }

                // Null means no registration exists for this service name and address.
                return null;
            }
            catch (Exception ex)
            {
                Log.LogExeptionGeneric(ex);
                throw;
            }
        }

        /// <summary>
        /// Checks the service configuration.
        /// </summary>
        /// <param name="service">The service.</param>
        /// <param name="endpointAddress">The endpoint address.</param>
        /// <param name="lineFullPath">The line full path.</param>
        /// <returns></returns>
        /// <exception cref="System.ObjectDisposedException"></exception>
        /// <exception cref="System.ArgumentException">
        /// Parameter 'service' needs to be specified
        /// or
        /// Parameter 'endpointAddress' needs to be specified
        /// or
        /// Parameter 'lineFullPath' needs to be specified
        /// </exception>
        public bool CheckServiceConfiguration(string service, string endpointAddress, string lineFullPath)
        {
            if (IsDisposed) { throw new ObjectDisposedException(GetType().Name); }
            if (string.IsNullOrEmpty(service)) { throw new ArgumentException("Parameter 'service' needs to be specified"); }
            if (string.IsNullOrEmpty(endpointAddress)) { throw new ArgumentException("Parameter 'endpointAddress' needs to be specified"); }
            if (string.IsNullOrEmpty(lineFullPath)) { throw new ArgumentException("Parameter 'lineFullPath' needs to be specified"); }

            // This makes a separate locator call. The result is false when the service is
            // unregistered or has no configuration.
            ServiceDescription serviceDescription = GetServiceRegistration(service, endpointAddress);

            if (serviceDescription == null) { return false; }
            if (serviceDescription.Configuration == null) { return false; }

            List<string> lineFullPaths = new List<string>();
            AnalyseNodes(serviceDescription.Configuration, lineFullPaths);

            // The line match ignores case, unlike the exact match used by SearchNodes.
            return lineFullPaths.Any(fullPath => fullPath.ToLower().Equals(lineFullPath.ToLower()));
        }

        #region Factory Layout Traversal
        /// <summary>
        /// Collects the VALVIRIO Pro paths of all line elements below the given factory layout node.
        /// </summary>
        /// <param name="node">The factory layout node.</param>
        /// <param name="lineFullPaths">Receives the found line paths.</param>
        private static void AnalyseNodes(Isa95Base node, List<string> lineFullPaths)
        {
            // Recursive walk of the layout tree. A null node, or a node without custom attributes,
            // is skipped together with everything below it.
            if (node == null || node.CustomAttributes == null) { return; }

            // A matching line node is collected and its children are still visited, so line paths
            // found further down are collected too.
            if (node.CustomAttributes.ContainsKey(OibConstants.CmValvirioProObjectTypeKey) &&
                node.CustomAttributes[OibConstants.CmValvirioProObjectTypeKey] == OibConstants.CmValvirioProObjectTypeLine)
            {
                // A node typed as a line is expected to carry the path attribute as well.
                lineFullPaths.Add(node.CustomAttributes[OibConstants.CmValvirioProPath]);
            }

            // The children are visited in a fixed order: sites; then areas, lines and cells of a
            // site; then lines and cells of an area; then cells of a line; then sub-cells of a
            // cell.
            Enterprise enterprise = node as Enterprise;
            if (enterprise != null)
            {
                foreach (Site site in enterprise.Sites) { AnalyseNodes(site, lineFullPaths); }
            }

            Site siteNode = node as Site;
            if (siteNode != null)
            {
                foreach (Area area in siteNode.Areas) { AnalyseNodes(area, lineFullPaths); }
                foreach (ProductionLine productionLine in siteNode.ProductionLines) { AnalyseNodes(productionLine, lineFullPaths); }
                foreach (WorkCell workCell in siteNode.WorkCells) { AnalyseNodes(workCell, lineFullPaths); }
            }

            Area areaNode = node as Area;
            if (areaNode != null)
            {
                foreach (ProductionLine productionLine in areaNode.ProductionLines) { AnalyseNodes(productionLine, lineFullPaths); }
                foreach (WorkCell workCell in areaNode.WorkCells) { AnalyseNodes(workCell, lineFullPaths); }
            }

            ProductionLine productionLineNode = node as ProductionLine;
            if (productionLineNode != null)
            {
                foreach (WorkCell workCell in productionLineNode.WorkCells) { AnalyseNodes(workCell, lineFullPaths); }
            }

            WorkCell workCellNode = node as WorkCell;
            if (workCellNode != null)
            {
                foreach (WorkCell subWorkCell in workCellNode.SubWorkCells) { AnalyseNodes(subWorkCell, lineFullPaths); }
            }
        }

        /// <summary>
        /// Searches the factory layout for the line element with the given VALVIRIO Pro path.
        /// </summary>
        /// <param name="node">The factory layout node to start from.</param>
        /// <param name="valvirioProLinePath">The valvirio pro line path.</param>
        /// <param name="foundNode">The found element or null.</param>
        /// <returns>True if the element has been found.</returns>
        private static bool SearchNodes(Isa95Base node, string valvirioProLinePath, out Isa95Base foundNode)
        {
            // foundNode is null on every path that returns false.
            foundNode = null;
            if (node == null || node.CustomAttributes == null) { return false; }

            // Depth-first search in the same child order as AnalyseNodes. Both the type and the
            // path must match exactly, and the first hit wins.
            if (node.CustomAttributes.ContainsKey(OibConstants.CmValvirioProObjectTypeKey) &&
                node.CustomAttributes[OibConstants.CmValvirioProObjectTypeKey] == OibConstants.CmValvirioProObjectTypeLine &&
                node.CustomAttributes.ContainsKey(OibConstants.CmValvirioProPath) &&
                node.CustomAttributes[OibConstants.CmValvirioProPath] == valvirioProLinePath)
            {
                foundNode = node;
                return true;
            }

            Enterprise enterprise = node as Enterprise;
            if (enterprise != null)
            {
                foreach (Site site in enterprise.Sites)
                {
                    // The search stops at the first branch that reports a match.
                    if (SearchNodes(site, valvirioProLinePath, out foundNode)) { return true; }
                }
            }

            Site siteNode = node as Site;
            if (siteNode != null)
            {
                foreach (Area area in siteNode.Areas)
                {
                    if (SearchNodes(area, valvirioProLinePath, out foundNode)) { return true; }
                }
                foreach (ProductionLine productionLine in siteNode.ProductionLines)
                {
                    if (SearchNodes(productionLine, valvirioProLinePath, out foundNode)) { return true; }
                }
                foreach (WorkCell workCell in siteNode.WorkCells)
                {
                    if (SearchNodes(workCell, valvirioProLinePath, out foundNode)) { return true; }
                }
            }

            Area areaNode = node as Area;
            if (areaNode != null)
            {
                foreach (ProductionLine productionLine in areaNode.ProductionLines)
                {
                    if (SearchNodes(productionLine, valvirioProLinePath, out foundNode)) { return true; }
                }
                foreach (WorkCell workCell in areaNode.WorkCells)
                {
                    if (SearchNodes(workCell, valvirioProLinePath, out foundNode)) { return true; }
                }
            }

            ProductionLine productionLineNode = node as ProductionLine;
            if (productionLineNode != null)
            {
                foreach (WorkCell workCell in productionLineNode.WorkCells)
                {
                    if (SearchNodes(workCell, valvirioProLinePath, out foundNode)) { return true; }
                }
            }

            WorkCell workCellNode = node as WorkCell;
            if (workCellNode != null)
            {
                foreach (WorkCell subWorkCell in workCellNode.SubWorkCells)
                {
                    if (SearchNodes(subWorkCell, valvirioProLinePath, out foundNode)) { return true; }
                }
            }

            return false;
        }
        #endregion

        #region Binding Access Routines
        /// <summary>
        /// Gets a client for the OIB service locator.
        /// </summary>
        /// <exception cref="System.ObjectDisposedException"></exception>
        public ServiceLocatorClient GetSeriviceLocatorClient()
        {
            // Every call builds a new client, and the caller owns and disposes it, as the using
            // blocks in this class do.
            if (IsDisposed) { throw new ObjectDisposedException(GetType().Name); }
            EndpointAddress serviceLocatorEndpointAddress = ProxyHelper.GetServiceLocatorEndpointAddress(CoreComputerName);
            // Core service clients always connect without TCP port sharing, whatever mode the
            // callback receivers use.
            Binding serviceLocatorBinding = EndpointHelper.CreateDefaultBinding(serviceLocatorEndpointAddress, PortsharingMode.WithoutTcpPortsharing);
            return new ServiceLocatorClient(serviceLocatorBinding, serviceLocatorEndpointAddress);
        }

        public ConfigurationManagerClient GetConfigurationManagerClient()
        {
            if (IsDisposed) { throw new ObjectDisposedException(GetType().Name); }
            EndpointAddress configurationManagerEndpointAddress = ProxyHelper.GetConfigurationManagerEndpointAddress(CoreComputerName);
            Binding configurationManagerBinding = EndpointHelper.CreateDefaultBinding(configurationManagerEndpointAddress, PortsharingMode.WithoutTcpPortsharing);
            return new ConfigurationManagerClient(configurationManagerBinding, configurationManagerEndpointAddress);
        }

        public SubscriptionManagerClient GetSubscriptionManagerClient()
        {
            
            Log.Inf("Heureka");
            
            if (IsDisposed) { throw new ObjectDisposedException(GetType().Name); }
            EndpointAddress eventSubscriptionManagerEndpointAddress = ProxyHelper.GetEventingSubscriptionEndpointAddress(CoreComputerName);
            var eventSubscriptionManagerBinding = EndpointHelper.CreateDefaultBinding(eventSubscriptionManagerEndpointAddress, PortsharingMode.WithoutTcpPortsharing);
            return new SubscriptionManagerClient(eventSubscriptionManagerBinding, eventSubscriptionManagerEndpointAddress);
        }

        public EventingAdministrationClient GetEventingAdministrationClient()
        {
            if (IsDisposed) { throw new ObjectDisposedException(GetType().Name); }
            EndpointAddress eventingAdministrationEndpointAddress = ProxyHelper.GetEventingAdministrationEndpointAddress(CoreComputerName);
            var eventingAdministrationBinding = EndpointHelper.CreateDefaultBinding(eventingAdministrationEndpointAddress, PortsharingMode.WithoutTcpPortsharing);
            return new EventingAdministrationClient(eventingAdministrationBinding, eventingAdministrationEndpointAddress);
        }

        public SetupCenterNotificationClient GetSetupCenterNotificationClient(bool useMsmqEndpoint = true)
        {
            if (IsDisposed) { throw new ObjectDisposedException(GetType().Name); }
            // The MSMQ endpoint is the default when no argument is given.
            EndpointAddress eventNotificationManagerEndpointAddress = useMsmqEndpoint
                                                                          ? ProxyHelper.GetEventingNotificationManagerMsmqEndpointAddress(CoreComputerName)
                                                                          : ProxyHelper.GetEventingNotificationManagerEndpointAddress(CoreComputerName);
            var eventNotificationManagerBinding = EndpointHelper.CreateDefaultBinding(eventNotificationManagerEndpointAddress, PortsharingMode.WithoutTcpPortsharing);
            // This client also receives the OibClient instance itself.
            return new SetupCenterNotificationClient(this, eventNotificationManagerBinding, eventNotificationManagerEndpointAddress);
        }

        public DisplayServiceAdminClient GetDisplayServiceAdministrationClient()
        {
            if (IsDisposed) { throw new ObjectDisposedException(GetType().Name); }
            EndpointAddress displayServiceAdministrationEndpointAddress = ProxyHelper.GetDisplayServiceAdministrationEndpointAddress(CoreComputerName);
            var displayServiceAdministrationBinding = EndpointHelper.CreateDefaultBinding(displayServiceAdministrationEndpointAddress, PortsharingMode.WithoutTcpPortsharing);
            return new DisplayServiceAdminClient(displayServiceAdministrationBinding, displayServiceAdministrationEndpointAddress);
        }

        #endregion


        #region COM Interop

        #region IDisposable implementation
        
        // Destructor
        ~OibClient()
        {
            // The finalizer runs only if Dispose was never called, because Dispose suppresses
            // finalization.
            if (!IsDisposed)
            {
                Dispose();
            }
        }

        /// <summary>
        /// Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources.
        /// </summary>
        public virtual void Dispose()
        {
            // Idempotent. It only sets the flag, so overrides must call this base to mark the
            // instance disposed.
            if (IsDisposed) { return; }
            IsDisposed = true;
            GC.SuppressFinalize(this);
        }
        #endregion

        #endregion
    }
}
