namespace Cyretix.As.Oib.Client
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.ServiceModel;
    using www.valvirio.com.OIB._2008._05.ServiceLocator.Contracts.Service;

    /// <summary>
    ///The service provides functionality to locate OIB services.
    /// </summary>
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public class ServiceLocatorClient : ProxyBase<IServiceLocator>, IServiceLocator
    {
        public ServiceLocatorClient(System.ServiceModel.Channels.Binding binding, EndpointAddress remoteAddress) :
                base("ServiceLocatorClient", binding, remoteAddress)
        {
        }

        public www.valvirio.com.OIB._2008._05.ServiceLocator.Contracts.Data.ServiceDescription RegisterService(www.valvirio.com.OIB._2008._05.ServiceLocator.Contracts.Data.ServiceDescription description)
        {
            return CallSafely1(Proxy.RegisterService, description);
        }

        public  void UnregisterService(www.valvirio.com.OIB._2008._05.ServiceLocator.Contracts.Data.ServiceDescription description) 
        {
            CallSafely1Void(Proxy.UnregisterService, description);
        }

        public  www.valvirio.com.OIB._2008._05.ServiceLocator.Contracts.Data.ServiceDescription[] GetAllServices() 
        {
            return CallSafely0(Proxy.GetAllServices);
        }

        public  www.valvirio.com.OIB._2008._05.ServiceLocator.Contracts.Data.ServiceDescription[] GetServices(www.valvirio.com.OIB._2008._05.ConfigurationManager.Contracts.Data.Isa95Base configuredObject) 
        {
            return CallSafely1(Proxy.GetServices, configuredObject);
        }

        public  www.valvirio.com.OIB._2008._05.ServiceLocator.Contracts.Data.ServiceDescription[] FindServices(www.valvirio.com.OIB._2008._05.ServiceLocator.Contracts.Data.ServiceMatchCriteria description) 
        {
            return CallSafely1(Proxy.FindServices, description);
        }

        public  void Save(www.valvirio.com.OIB._2008._05.ServiceLocator.Contracts.Data.ServiceDescription description) 
        {
            CallSafely1Void(Proxy.Save, description);
        }

        public  www.valvirio.com.OIB._2008._05.ServiceLocator.Contracts.Data.ServiceDescription[] GetServicesWithoutParents(www.valvirio.com.OIB._2008._05.ConfigurationManager.Contracts.Data.Isa95Base configuredObject) 
        {
            return CallSafely1(Proxy.GetServicesWithoutParents, configuredObject);
        }

        public  void SaveServiceDescription(www.valvirio.com.OIB._2008._05.ServiceLocator.Contracts.Data.ServiceDescription description) 
        {
            CallSafely1Void(Proxy.SaveServiceDescription, description);
        }

        public  void SaveServiceDescription2(www.valvirio.com.OIB._2008._05.ServiceLocator.Contracts.Data.ServiceDescription description, bool allowConfigurationOverwrite) 
        {
            CallSafely2Void(Proxy.SaveServiceDescription2, description, allowConfigurationOverwrite);
        }
    }
}
