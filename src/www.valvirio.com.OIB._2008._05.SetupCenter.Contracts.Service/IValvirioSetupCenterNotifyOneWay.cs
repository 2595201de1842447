#pragma warning disable 1591

namespace www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service", ConfigurationName="www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.IValvirioSetupCenterNotifyOn" +
        "eWay")]
    public interface IValvirioSetupCenterNotifyOneWay {
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service\\FeederPlaced")]
        void FeederPlaced(FeederPlacedReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service\\FeederRemoved")]
        void FeederRemoved(FeederRemovedReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service\\MessagesReceived")]
        void MessagesReceived(MessagesReceivedReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service\\NewSetupActive")]
        void NewSetupActive(NewSetupActiveReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service\\PackagingQuantityChanged")]
        void PackagingQuantityChanged(PackagingQuantityChangedReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service\\SetupChanged")]
        void SetupChanged(SetupChangedReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service\\Reorder")]
        void MaterialReordered(MaterialReorderReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service\\PackagingUnitConsumed")]
        void PackagingUnitConsumed(PackagingUnitConsumedReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service\\MaterialMoved")]
        void MaterialMoved(MaterialMovedReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service\\TablePlaced")]
        void TablePlaced(TablePlacedReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service\\TableRemoved")]
        void TableRemoved(TableRemovedReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service\\PackagingUnitCreated")]
        void PackagingUnitCreated(PackagingUnitCreatedReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service\\PackagingUnitUpdated")]
        void PackagingUnitUpdated(PackagingUnitUpdatedReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service\\PackagingUnitDeleted")]
        void PackagingUnitDeleted(PackagingUnitDeletedReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service\\LockStateChanged")]
        void LockStateChanged(LockStateChangedReportRequest request);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Service\\SpliceChainSplit")]
        void SpliceChainSplit(SpliceChainSplitReportRequest request);
    }
}

#pragma warning restore 1591
