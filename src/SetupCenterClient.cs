namespace Cyretix.As.Oib.Client
{
    using System.CodeDom.Compiler;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.ServiceModel;
    using www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service;

    /// <summary>
    /// Logistics-Services facade for the Valvirio Setup Center. The only external interface to 
    /// the logistics master data and the setup.
    /// </summary>
    [GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThroughAttribute()]
    public class SetupCenterClient : ProxyBase<IValvirioSetupCenter>, IValvirioSetupCenter
    {
        public SetupCenterClient(System.ServiceModel.Channels.Binding binding, EndpointAddress remoteAddress)
            : base("SetupCenterClient", binding, remoteAddress)
        {
        }

        public bool IsConnected() 
        {
            return Proxy.IsConnected();
        }

        public void Set(www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.PackagingUnitLocation[] packagingUnitLocations) 
        {
            CallSafely1Void(Proxy.Set, packagingUnitLocations);
        }

        public void Refill(www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.PackagingUnitLocation[] packagingUnitLocations) 
        {
            CallSafely1Void(Proxy.Refill, packagingUnitLocations);
        }

        public void TearDown(string strSetup, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.ComponentLocation[] componentLocations)
        {
            CallSafely2Void(Proxy.TearDown, strSetup, componentLocations);
        }

        public  www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.MachineSetup GetReducedActualSetup(string machineId) 
        {
            return CallSafely1(Proxy.GetReducedActualSetup, machineId);
        }

        public  www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.PackagingUnitResult[] Update(www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.PackagingUnit[] packagingUnits) 
        {
            return CallSafely1(Proxy.Update, packagingUnits);
        }

        public  www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.PackagingUnitResult[] Get(www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.PackagingUnit[] packagingUnits) 
        {
            return CallSafely1(Proxy.Get, packagingUnits);
        }

        public  www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.PackagingUnitResult[] Create(www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.PackagingUnit[] packagingUnits) 
        {
            return CallSafely1(Proxy.Create, packagingUnits);
        }

        public  www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.PackagingUnitResult[] Delete(www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.PackagingUnit[] packagingUnits) 
        {
            return CallSafely1(Proxy.Delete, packagingUnits);
        }

        public  void Activate(www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.ComponentLocation[] componentLocations) 
        {
            CallSafely1Void(Proxy.Activate, componentLocations);
        }

        public  void Deactivate(www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.ComponentLocation[] componentLocations, string reason)
        {
            CallSafely2Void(Proxy.Deactivate, componentLocations, reason);
        }

        public  void Lock(www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.PackagingUnit[] puIDs, string reason) 
        {
            CallSafely2Void(Proxy.Lock, puIDs, reason);
        }

        public  void Unlock(www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.PackagingUnit[] puIDs)
        {
            CallSafely1Void(Proxy.Unlock, puIDs);
        }

        public  void SetMessageLevel(int messageLevel)
        {
            CallSafely1Void(Proxy.SetMessageLevel, messageLevel);
        }

        public  string GetDatabaseName() 
        {
            return CallSafely0(Proxy.GetDatabaseName);
        }

        public  www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.Configuration GetConfiguration()
        {
            return CallSafely0(Proxy.GetConfiguration);
        }

        public void FireInstantFeederPlacedEvents(int verificationType)
        {
            CallSafely1Void(Proxy.FireInstantFeederPlacedEvents, verificationType);
        }
    }
}
