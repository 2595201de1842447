using System;
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;
using www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data;


namespace www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service {
    /// <summary>
    /// Callback-interface SetupCenterExternalControl
    /// Setup center calls this interface methods for external control
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service", ConfigurationName="www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.IValvirioSetupCenterE" +
        "xternalControl")]
    public interface IValvirioSetupCenterExternalControl {
        
        /// <summary>
        /// Pings this service endpoint
        /// </summary>
        /// <returns>true if ping was successful</returns>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service/IValvirioSetupCen" +
            "terExternalControl/Ping", ReplyAction="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service/IValvirioSetupCen" +
            "terExternalControl/PingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValvirioSetupCenterFault), Action="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service/IValvirioSetupCen" +
            "terExternalControl/PingValvirioSetupCenterFaultFault", Name="ValvirioSetupCenterFault")]
        bool Ping();
        
        /// <summary>
        /// Get the status of the external control, e.g. verification type of package.
        /// Setupcenter uses this to determine if and how the package information should be updated.
        /// </summary>
        /// <param name="packagingUnitLocations">Identification of the packaging unit location</param>
        /// <returns><see cref="T:www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.ExternalControlResult"/> for each packaging unit location</returns>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service/IValvirioSetupCen" +
            "terExternalControl/GetPackagingUnitControlStatus", ReplyAction="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service/IValvirioSetupCen" +
            "terExternalControl/GetPackagingUnitControlStatusResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValvirioSetupCenterFault), Action="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service/IValvirioSetupCen" +
            "terExternalControl/GetPackagingUnitControlStatusValvirioSetupCenterFaultFault", Name="ValvirioSetupCenterFault")]
        www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.ExternalControlResult[] GetPackagingUnitControlStatus(www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.PackagingUnitLocation[] packagingUnitLocations);
        
        /// <summary>
        /// Updates package information on _newly_ placed packages
        /// </summary>
        /// <param name="packagingUnitLocations">Identification of the packaging unit location</param>
        /// <returns><see cref="T:www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.ExternalControlResult"/> for each packaging unit location</returns>
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service/IValvirioSetupCen" +
            "terExternalControl/GetNewPackagingUnitData", ReplyAction="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service/IValvirioSetupCen" +
            "terExternalControl/GetNewPackagingUnitDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValvirioSetupCenterFault), Action="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service/IValvirioSetupCen" +
            "terExternalControl/GetNewPackagingUnitDataValvirioSetupCenterFaultFault", Name="ValvirioSetupCenterFault")]
        www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.ExternalControlResult[] GetNewPackagingUnitData(www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.PackagingUnitLocation[] packagingUnitLocations);
    }
}
