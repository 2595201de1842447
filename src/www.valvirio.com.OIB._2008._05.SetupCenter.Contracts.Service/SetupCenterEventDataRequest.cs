namespace www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetupCenterEventDataRequest", WrapperNamespace="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Message", IsWrapped=true)]
    public partial class SetupCenterEventDataRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.valvirio.com/OIB/2008/05/WS/Eventing/Contracts/Message")]
        public string MsgId;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.valvirio.com/OIB/2008/05/WS/Eventing/Contracts/Message")]
        public string SubscriptionTopic;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Message", Order=0)]
        public www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.FeederPlacedReport FeederPlacedReport;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Message", Order=1)]
        public www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.FeederRemovedReport FeederRemovedReport;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Message", Order=2)]
        public www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.FeederPlacedReport InstantFeederPlacedReport;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Message", Order=3)]
        public www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.FeederRemovedReport InstantFeederRemovedReport;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Message", Order=4)]
        public www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.LockStateChangedReport LockStateChangedReport;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Message", Order=5)]
        public www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.MaterialMovedReport MaterialMovedReport;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Message", Order=6)]
        public www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.MaterialReorderReport MaterialReorderReport;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Message", Order=7)]
        public www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.MessagesReceivedReport MessagesReceivedReport;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Message", Order=8)]
        public www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.NewSetupActiveReport NewSetupActiveReport;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Message", Order=9)]
        public www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.PackagingQuantityChangedReport PackagingQuantityChangedReport;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Message", Order=10)]
        public www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.PackagingUnitConsumedReport PackagingUnitConsumedReport;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Message", Order=11)]
        public www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.PackagingUnitCreatedReport PackagingUnitCreatedReport;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Message", Order=12)]
        public www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.PackagingUnitDeletedReport PackagingUnitDeletedReport;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Message", Order=13)]
        public www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.PackagingUnitUpdatedReport PackagingUnitUpdatedReport;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Message", Order=14)]
        public www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.SetupChangedReport SetupChangedReport;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Message", Order=15)]
        public www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.SpliceChainSplitReport SpliceChainSplitReport;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Message", Order=16)]
        public www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.TablePlacedReport TablePlacedReport;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Message", Order=17)]
        public www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.TableRemovedReport TableRemovedReport;
        
        public SetupCenterEventDataRequest() {
        }
        
        public SetupCenterEventDataRequest(string MsgId, string SubscriptionTopic, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.FeederPlacedReport FeederPlacedReport, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.FeederRemovedReport FeederRemovedReport, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.FeederPlacedReport InstantFeederPlacedReport, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.FeederRemovedReport InstantFeederRemovedReport, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.LockStateChangedReport LockStateChangedReport, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.MaterialMovedReport MaterialMovedReport, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.MaterialReorderReport MaterialReorderReport, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.MessagesReceivedReport MessagesReceivedReport, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.NewSetupActiveReport NewSetupActiveReport, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.PackagingQuantityChangedReport PackagingQuantityChangedReport, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.PackagingUnitConsumedReport PackagingUnitConsumedReport, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.PackagingUnitCreatedReport PackagingUnitCreatedReport, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.PackagingUnitDeletedReport PackagingUnitDeletedReport, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.PackagingUnitUpdatedReport PackagingUnitUpdatedReport, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.SetupChangedReport SetupChangedReport, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.SpliceChainSplitReport SpliceChainSplitReport, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.TablePlacedReport TablePlacedReport, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.TableRemovedReport TableRemovedReport) {
            this.MsgId = MsgId;
            this.SubscriptionTopic = SubscriptionTopic;
            this.FeederPlacedReport = FeederPlacedReport;
            this.FeederRemovedReport = FeederRemovedReport;
            this.InstantFeederPlacedReport = InstantFeederPlacedReport;
            this.InstantFeederRemovedReport = InstantFeederRemovedReport;
            this.LockStateChangedReport = LockStateChangedReport;
            this.MaterialMovedReport = MaterialMovedReport;
            this.MaterialReorderReport = MaterialReorderReport;
            this.MessagesReceivedReport = MessagesReceivedReport;
            this.NewSetupActiveReport = NewSetupActiveReport;
            this.PackagingQuantityChangedReport = PackagingQuantityChangedReport;
            this.PackagingUnitConsumedReport = PackagingUnitConsumedReport;
            this.PackagingUnitCreatedReport = PackagingUnitCreatedReport;
            this.PackagingUnitDeletedReport = PackagingUnitDeletedReport;
            this.PackagingUnitUpdatedReport = PackagingUnitUpdatedReport;
            this.SetupChangedReport = SetupChangedReport;
            this.SpliceChainSplitReport = SpliceChainSplitReport;
            this.TablePlacedReport = TablePlacedReport;
            this.TableRemovedReport = TableRemovedReport;
        }
    }
}
