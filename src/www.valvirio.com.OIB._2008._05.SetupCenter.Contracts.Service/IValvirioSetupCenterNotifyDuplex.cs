#pragma warning disable 1591

namespace www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service", ConfigurationName="www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.IValvirioSetupCenterNotifyDuplex")]
    public interface IValvirioSetupCenterNotifyDuplex {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service\\FeederPlaced", ReplyAction="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service/IValvirioSetupCenterNotify" +
            "Duplex/FeederPlacedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValvirioSetupCenterFault), Action="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service/IValvirioSetupCenterNotify" +
            "Duplex/FeederPlacedValvirioSetupCenterFaultFault", Name="ValvirioSetupCenterFault")]
        FeederPlacedResponse FeederPlaced(FeederPlacedReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service\\FeederRemoved", ReplyAction="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service/IValvirioSetupCenterNotify" +
            "Duplex/FeederRemovedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValvirioSetupCenterFault), Action="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service/IValvirioSetupCenterNotify" +
            "Duplex/FeederRemovedValvirioSetupCenterFaultFault", Name="ValvirioSetupCenterFault")]
        FeederRemovedResponse FeederRemoved(FeederRemovedReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service\\MessagesReceived", ReplyAction="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service/IValvirioSetupCenterNotify" +
            "Duplex/MessagesReceivedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValvirioSetupCenterFault), Action="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service/IValvirioSetupCenterNotify" +
            "Duplex/MessagesReceivedValvirioSetupCenterFaultFault", Name="ValvirioSetupCenterFault")]
        MessagesReceivedResponse MessagesReceived(MessagesReceivedReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service\\NewSetupActive", ReplyAction="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service/IValvirioSetupCenterNotify" +
            "Duplex/NewSetupActiveResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValvirioSetupCenterFault), Action="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service/IValvirioSetupCenterNotify" +
            "Duplex/NewSetupActiveValvirioSetupCenterFaultFault", Name="ValvirioSetupCenterFault")]
        NewSetupActiveResponse NewSetupActive(NewSetupActiveReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service\\PackagingQuantityChanged", ReplyAction="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service/IValvirioSetupCenterNotify" +
            "Duplex/PackagingQuantityChangedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValvirioSetupCenterFault), Action="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service/IValvirioSetupCenterNotify" +
            "Duplex/PackagingQuantityChangedValvirioSetupCenterFaultFault", Name="ValvirioSetupCenterFault")]
        PackagingQuantityChangedResponse PackagingQuantityChanged(PackagingQuantityChangedReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service\\SetupChanged", ReplyAction="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service/IValvirioSetupCenterNotify" +
            "Duplex/SetupChangedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValvirioSetupCenterFault), Action="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service/IValvirioSetupCenterNotify" +
            "Duplex/SetupChangedValvirioSetupCenterFaultFault", Name="ValvirioSetupCenterFault")]
        SetupChangedResponse SetupChanged(SetupChangedReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service\\Reorder", ReplyAction="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service/IValvirioSetupCenterNotify" +
            "Duplex/MaterialReorderedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValvirioSetupCenterFault), Action="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service/IValvirioSetupCenterNotify" +
            "Duplex/MaterialReorderedValvirioSetupCenterFaultFault", Name="ValvirioSetupCenterFault")]
        MaterialReorderedResponse MaterialReordered(MaterialReorderReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service\\PackagingUnitConsumed", ReplyAction="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service/IValvirioSetupCenterNotify" +
            "Duplex/PackagingUnitConsumedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValvirioSetupCenterFault), Action="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service/IValvirioSetupCenterNotify" +
            "Duplex/PackagingUnitConsumedValvirioSetupCenterFaultFault", Name="ValvirioSetupCenterFault")]
        PackagingUnitConsumedResponse PackagingUnitConsumed(PackagingUnitConsumedReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service\\MaterialMoved", ReplyAction="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service/IValvirioSetupCenterNotify" +
            "Duplex/MaterialMovedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValvirioSetupCenterFault), Action="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service/IValvirioSetupCenterNotify" +
            "Duplex/MaterialMovedValvirioSetupCenterFaultFault", Name="ValvirioSetupCenterFault")]
        MaterialMovedResponse MaterialMoved(MaterialMovedReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service\\TablePlaced", ReplyAction="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service/IValvirioSetupCenterNotify" +
            "Duplex/TablePlacedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValvirioSetupCenterFault), Action="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service/IValvirioSetupCenterNotify" +
            "Duplex/TablePlacedValvirioSetupCenterFaultFault", Name="ValvirioSetupCenterFault")]
        TablePlacedResponse TablePlaced(TablePlacedReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service\\TableRemoved", ReplyAction="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service/IValvirioSetupCenterNotify" +
            "Duplex/TableRemovedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValvirioSetupCenterFault), Action="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service/IValvirioSetupCenterNotify" +
            "Duplex/TableRemovedValvirioSetupCenterFaultFault", Name="ValvirioSetupCenterFault")]
        TableRemovedResponse TableRemoved(TableRemovedReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service\\PackagingUnitCreated", ReplyAction="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service/IValvirioSetupCenterNotify" +
            "Duplex/PackagingUnitCreatedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValvirioSetupCenterFault), Action="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service/IValvirioSetupCenterNotify" +
            "Duplex/PackagingUnitCreatedValvirioSetupCenterFaultFault", Name="ValvirioSetupCenterFault")]
        PackagingUnitCreatedResponse PackagingUnitCreated(PackagingUnitCreatedReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service\\PackagingUnitUpdated", ReplyAction="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service/IValvirioSetupCenterNotify" +
            "Duplex/PackagingUnitUpdatedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValvirioSetupCenterFault), Action="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service/IValvirioSetupCenterNotify" +
            "Duplex/PackagingUnitUpdatedValvirioSetupCenterFaultFault", Name="ValvirioSetupCenterFault")]
        PackagingUnitUpdatedResponse PackagingUnitUpdated(PackagingUnitUpdatedReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service\\PackagingUnitDeleted", ReplyAction="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service/IValvirioSetupCenterNotify" +
            "Duplex/PackagingUnitDeletedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValvirioSetupCenterFault), Action="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service/IValvirioSetupCenterNotify" +
            "Duplex/PackagingUnitDeletedValvirioSetupCenterFaultFault", Name="ValvirioSetupCenterFault")]
        PackagingUnitDeletedResponse PackagingUnitDeleted(PackagingUnitDeletedReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service\\LockStateChanged", ReplyAction="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service/IValvirioSetupCenterNotify" +
            "Duplex/LockStateChangedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValvirioSetupCenterFault), Action="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service/IValvirioSetupCenterNotify" +
            "Duplex/LockStateChangedValvirioSetupCenterFaultFault", Name="ValvirioSetupCenterFault")]
        LockStateChangedResponse LockStateChanged(LockStateChangedReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service\\SpliceChainSplit", ReplyAction="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service/IValvirioSetupCenterNotify" +
            "Duplex/SpliceChainSplitResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(ValvirioSetupCenterFault), Action="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service/IValvirioSetupCenterNotify" +
            "Duplex/SpliceChainSplitValvirioSetupCenterFaultFault", Name="ValvirioSetupCenterFault")]
        SpliceChainSplitResponse SpliceChainSplit(SpliceChainSplitReportRequest request);
    }
}

#pragma warning restore 1591
