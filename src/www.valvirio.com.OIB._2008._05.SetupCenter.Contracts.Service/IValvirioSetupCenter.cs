using System;
using System.Configuration;
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;
using www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data;
using www.valvirio.com.OIB._2011._07.BoardGateKeeper.Contracts.Service;


namespace www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service {
    /// <summary>
    /// Setup center interface
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service", ConfigurationName="www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.IValvirioSetupCenter")]
    public interface IValvirioSetupCenter {
        
        /// <summary>
        /// Check if service is connected
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service/IValvirioSetupCen" +
            "ter/IsConnected", ReplyAction="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service/IValvirioSetupCen" +
            "ter/IsConnectedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValvirioSetupCenterFault), Action="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service/IValvirioSetupCen" +
            "ter/IsConnectedValvirioSetupCenterFaultFault", Name="ValvirioSetupCenterFault")]
        bool IsConnected();
        
        /// <summary>
        /// Corresponds to the 'setup and configure' step for one feeder
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service/IValvirioSetupCen" +
            "ter/Set", ReplyAction="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service/IValvirioSetupCen" +
            "ter/SetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValvirioSetupCenterFault), Action="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service/IValvirioSetupCen" +
            "ter/SetValvirioSetupCenterFaultFault", Name="ValvirioSetupCenterFault")]
        void Set(www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.PackagingUnitLocation[] packagingUnitLocations);
        
        /// <summary>
        /// Refill of a feeder
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service/IValvirioSetupCen" +
            "ter/Refill", ReplyAction="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service/IValvirioSetupCen" +
            "ter/RefillResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValvirioSetupCenterFault), Action="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service/IValvirioSetupCen" +
            "ter/RefillValvirioSetupCenterFaultFault", Name="ValvirioSetupCenterFault")]
        void Refill(www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.PackagingUnitLocation[] packagingUnitLocations);
        
        /// <summary>
        /// The teardownmethod of a setup
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service/IValvirioSetupCen" +
            "ter/TearDown", ReplyAction="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service/IValvirioSetupCen" +
            "ter/TearDownResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValvirioSetupCenterFault), Action="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service/IValvirioSetupCen" +
            "ter/TearDownValvirioSetupCenterFaultFault", Name="ValvirioSetupCenterFault")]
        void TearDown(string strSetup, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.ComponentLocation[] componentLocations);
        
        /// <summary>
        /// Gets a reduced setup
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service/IValvirioSetupCen" +
            "ter/GetReducedActualSetup", ReplyAction="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service/IValvirioSetupCen" +
            "ter/GetReducedActualSetupResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValvirioSetupCenterFault), Action="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service/IValvirioSetupCen" +
            "ter/GetReducedActualSetupValvirioSetupCenterFaultFault", Name="ValvirioSetupCenterFault")]
        www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.MachineSetup GetReducedActualSetup(string machineId);
        
        /// <summary>
        /// Calls valvirio setup center to update patial package information
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service/IValvirioSetupCen" +
            "ter/Update", ReplyAction="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service/IValvirioSetupCen" +
            "ter/UpdateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValvirioSetupCenterFault), Action="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service/IValvirioSetupCen" +
            "ter/UpdateValvirioSetupCenterFaultFault", Name="ValvirioSetupCenterFault")]
        www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.PackagingUnitResult[] Update(www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.PackagingUnit[] packagingUnits);
        
        /// <summary>
        /// Calls valvirio setup center to get complete package information. Uses PackagingIdentifier and, optionally, configurationVersion for identification
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service/IValvirioSetupCen" +
            "ter/Get", ReplyAction="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service/IValvirioSetupCen" +
            "ter/GetResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValvirioSetupCenterFault), Action="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service/IValvirioSetupCen" +
            "ter/GetValvirioSetupCenterFaultFault", Name="ValvirioSetupCenterFault")]
        www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.PackagingUnitResult[] Get(www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.PackagingUnit[] packagingUnits);
        
        /// <summary>
        /// Calls valvirio setup center to create package
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service/IValvirioSetupCen" +
            "ter/Create", ReplyAction="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service/IValvirioSetupCen" +
            "ter/CreateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValvirioSetupCenterFault), Action="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service/IValvirioSetupCen" +
            "ter/CreateValvirioSetupCenterFaultFault", Name="ValvirioSetupCenterFault")]
        www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.PackagingUnitResult[] Create(www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.PackagingUnit[] packagingUnits);
        
        /// <summary>
        /// Calls valvirio setup center to delete package
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service/IValvirioSetupCen" +
            "ter/Delete", ReplyAction="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service/IValvirioSetupCen" +
            "ter/DeleteResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValvirioSetupCenterFault), Action="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service/IValvirioSetupCen" +
            "ter/DeleteValvirioSetupCenterFaultFault", Name="ValvirioSetupCenterFault")]
        www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.PackagingUnitResult[] Delete(www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.PackagingUnit[] packagingUnits);
        
        /// <summary>
        /// Enables component in setup center
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service/IValvirioSetupCen" +
            "ter/Activate", ReplyAction="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service/IValvirioSetupCen" +
            "ter/ActivateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValvirioSetupCenterFault), Action="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service/IValvirioSetupCen" +
            "ter/ActivateValvirioSetupCenterFaultFault", Name="ValvirioSetupCenterFault")]
        void Activate(www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.ComponentLocation[] componentLocations);
        
        /// <summary>
        /// Disables component in setup center
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service/IValvirioSetupCen" +
            "ter/Deactivate", ReplyAction="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service/IValvirioSetupCen" +
            "ter/DeactivateResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValvirioSetupCenterFault), Action="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service/IValvirioSetupCen" +
            "ter/DeactivateValvirioSetupCenterFaultFault", Name="ValvirioSetupCenterFault")]
        void Deactivate(www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.ComponentLocation[] componentLocations, string reason);
        
        /// <summary>
        /// Locks packaging units in setup center
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service/IValvirioSetupCen" +
            "ter/Lock", ReplyAction="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service/IValvirioSetupCen" +
            "ter/LockResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValvirioSetupCenterFault), Action="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service/IValvirioSetupCen" +
            "ter/LockValvirioSetupCenterFaultFault", Name="ValvirioSetupCenterFault")]
        void Lock(www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.PackagingUnit[] puIDs, string reason);
        
        /// <summary>
        /// Unlocks packaging units in setup center
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service/IValvirioSetupCen" +
            "ter/Unlock", ReplyAction="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service/IValvirioSetupCen" +
            "ter/UnlockResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValvirioSetupCenterFault), Action="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service/IValvirioSetupCen" +
            "ter/UnlockValvirioSetupCenterFaultFault", Name="ValvirioSetupCenterFault")]
        void Unlock(www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.PackagingUnit[] puIDs);
        
        /// <summary>
        /// Sets message level
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service/IValvirioSetupCen" +
            "ter/SetMessageLevel", ReplyAction="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service/IValvirioSetupCen" +
            "ter/SetMessageLevelResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValvirioSetupCenterFault), Action="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service/IValvirioSetupCen" +
            "ter/SetMessageLevelValvirioSetupCenterFaultFault", Name="ValvirioSetupCenterFault")]
        void SetMessageLevel(int messageLevel);
        
        /// <summary>
        /// Calls valvirio database name
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service/IValvirioSetupCen" +
            "ter/GetDatabaseName", ReplyAction="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service/IValvirioSetupCen" +
            "ter/GetDatabaseNameResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValvirioSetupCenterFault), Action="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service/IValvirioSetupCen" +
            "ter/GetDatabaseNameValvirioSetupCenterFaultFault", Name="ValvirioSetupCenterFault")]
        string GetDatabaseName();
        
        /// <summary>
        /// Calls valvirio setup center GetConfiguration
        /// </summary>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service/IValvirioSetupCen" +
            "ter/GetConfiguration", ReplyAction="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service/IValvirioSetupCen" +
            "ter/GetConfigurationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValvirioSetupCenterFault), Action="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service/IValvirioSetupCen" +
            "ter/GetConfigurationValvirioSetupCenterFaultFault", Name="ValvirioSetupCenterFault")]
        www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.Configuration GetConfiguration();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service/IValvirioSetupCen" +
            "ter/FireInstantFeederPlacedEvents", ReplyAction="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service/IValvirioSetupCen" +
            "ter/FireInstantFeederPlacedEventsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValvirioSetupCenterFault), Action="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service/IValvirioSetupCen" +
            "ter/FireInstantFeederPlacedEventsValvirioSetupCenterFaultFault", Name="ValvirioSetupCenterFault")]
        void FireInstantFeederPlacedEvents(int verificationType);
    }
}
