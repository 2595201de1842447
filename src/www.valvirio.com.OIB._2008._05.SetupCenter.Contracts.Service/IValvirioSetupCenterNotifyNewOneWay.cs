#pragma warning disable 1591

namespace www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service", ConfigurationName="www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.IValvirioSetupCenterNotifyNe" +
        "wOneWay")]
    public interface IValvirioSetupCenterNotifyNewOneWay {
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service\\SetupCenterEvent")]
        void SetupCenterEvent(SetupCenterEventDataRequest request);
    }
}

#pragma warning restore 1591
