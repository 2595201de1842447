#pragma warning disable 1591

namespace www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service", ConfigurationName="www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.IValvirioSetupCenterNotifyNe" +
        "wDuplex")]
    public interface IValvirioSetupCenterNotifyNewDuplex {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service\\SetupCenterEvent", ReplyAction="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service/IValvirioSetupCenterNotify" +
            "NewDuplex/SetupCenterEventResponse")]
        SetupCenterEventResponse SetupCenterEvent(SetupCenterEventDataRequest request);
    }
}

#pragma warning restore 1591
