namespace www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PackagingQuantityChangedReportRequest", WrapperNamespace="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Message", IsWrapped=true)]
    public partial class PackagingQuantityChangedReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.valvirio.com/OIB/2008/05/WS/Eventing/Contracts/Message")]
        public string MsgId;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.valvirio.com/OIB/2008/05/WS/Eventing/Contracts/Message")]
        public string SubscriptionTopic;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Message", Order=0)]
        public www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.PackagingQuantityChangedReport PackagingQuantityChangedReport;
        
        public PackagingQuantityChangedReportRequest() {
        }
        
        public PackagingQuantityChangedReportRequest(string MsgId, string SubscriptionTopic, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.PackagingQuantityChangedReport PackagingQuantityChangedReport) {
            this.MsgId = MsgId;
            this.SubscriptionTopic = SubscriptionTopic;
            this.PackagingQuantityChangedReport = PackagingQuantityChangedReport;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetupChangedReportRequest", WrapperNamespace="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Message", IsWrapped=true)]
    public partial class SetupChangedReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.valvirio.com/OIB/2008/05/WS/Eventing/Contracts/Message")]
        public string MsgId;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.valvirio.com/OIB/2008/05/WS/Eventing/Contracts/Message")]
        public string SubscriptionTopic;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Message", Order=0)]
        public www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.SetupChangedReport SetupChangedReport;
        
        public SetupChangedReportRequest() {
        }
        
        public SetupChangedReportRequest(string MsgId, string SubscriptionTopic, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.SetupChangedReport SetupChangedReport) {
            this.MsgId = MsgId;
            this.SubscriptionTopic = SubscriptionTopic;
            this.SetupChangedReport = SetupChangedReport;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MaterialReorderReportRequest", WrapperNamespace="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Message", IsWrapped=true)]
    public partial class MaterialReorderReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.valvirio.com/OIB/2008/05/WS/Eventing/Contracts/Message")]
        public string MsgId;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.valvirio.com/OIB/2008/05/WS/Eventing/Contracts/Message")]
        public string SubscriptionTopic;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Message", Order=0)]
        public www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.MaterialReorderReport MaterialReorderReport;
        
        public MaterialReorderReportRequest() {
        }
        
        public MaterialReorderReportRequest(string MsgId, string SubscriptionTopic, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.MaterialReorderReport MaterialReorderReport) {
            this.MsgId = MsgId;
            this.SubscriptionTopic = SubscriptionTopic;
            this.MaterialReorderReport = MaterialReorderReport;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PackagingUnitConsumedReportRequest", WrapperNamespace="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Message", IsWrapped=true)]
    public partial class PackagingUnitConsumedReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.valvirio.com/OIB/2008/05/WS/Eventing/Contracts/Message")]
        public string MsgId;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.valvirio.com/OIB/2008/05/WS/Eventing/Contracts/Message")]
        public string SubscriptionTopic;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Message", Order=0)]
        public www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.PackagingUnitConsumedReport PackagingUnitConsumedReport;
        
        public PackagingUnitConsumedReportRequest() {
        }
        
        public PackagingUnitConsumedReportRequest(string MsgId, string SubscriptionTopic, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.PackagingUnitConsumedReport PackagingUnitConsumedReport) {
            this.MsgId = MsgId;
            this.SubscriptionTopic = SubscriptionTopic;
            this.PackagingUnitConsumedReport = PackagingUnitConsumedReport;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MaterialMovedReportRequest", WrapperNamespace="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Message", IsWrapped=true)]
    public partial class MaterialMovedReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.valvirio.com/OIB/2008/05/WS/Eventing/Contracts/Message")]
        public string MsgId;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.valvirio.com/OIB/2008/05/WS/Eventing/Contracts/Message")]
        public string SubscriptionTopic;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Message", Order=0)]
        public www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.MaterialMovedReport MaterialMovedReport;
        
        public MaterialMovedReportRequest() {
        }
        
        public MaterialMovedReportRequest(string MsgId, string SubscriptionTopic, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.MaterialMovedReport MaterialMovedReport) {
            this.MsgId = MsgId;
            this.SubscriptionTopic = SubscriptionTopic;
            this.MaterialMovedReport = MaterialMovedReport;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TablePlacedReportRequest", WrapperNamespace="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Message", IsWrapped=true)]
    public partial class TablePlacedReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.valvirio.com/OIB/2008/05/WS/Eventing/Contracts/Message")]
        public string MsgId;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.valvirio.com/OIB/2008/05/WS/Eventing/Contracts/Message")]
        public string SubscriptionTopic;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Message", Order=0)]
        public www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.TablePlacedReport TablePlacedReport;
        
        public TablePlacedReportRequest() {
        }
        
        public TablePlacedReportRequest(string MsgId, string SubscriptionTopic, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.TablePlacedReport TablePlacedReport) {
            this.MsgId = MsgId;
            this.SubscriptionTopic = SubscriptionTopic;
            this.TablePlacedReport = TablePlacedReport;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TableRemovedReportRequest", WrapperNamespace="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Message", IsWrapped=true)]
    public partial class TableRemovedReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.valvirio.com/OIB/2008/05/WS/Eventing/Contracts/Message")]
        public string MsgId;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.valvirio.com/OIB/2008/05/WS/Eventing/Contracts/Message")]
        public string SubscriptionTopic;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Message", Order=0)]
        public www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.TableRemovedReport TableRemovedReport;
        
        public TableRemovedReportRequest() {
        }
        
        public TableRemovedReportRequest(string MsgId, string SubscriptionTopic, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.TableRemovedReport TableRemovedReport) {
            this.MsgId = MsgId;
            this.SubscriptionTopic = SubscriptionTopic;
            this.TableRemovedReport = TableRemovedReport;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PackagingUnitCreatedReportRequest", WrapperNamespace="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Message", IsWrapped=true)]
    public partial class PackagingUnitCreatedReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.valvirio.com/OIB/2008/05/WS/Eventing/Contracts/Message")]
        public string MsgId;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.valvirio.com/OIB/2008/05/WS/Eventing/Contracts/Message")]
        public string SubscriptionTopic;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Message", Order=0)]
        public www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.PackagingUnitCreatedReport PackagingUnitCreatedReport;
        
        public PackagingUnitCreatedReportRequest() {
        }
        
        public PackagingUnitCreatedReportRequest(string MsgId, string SubscriptionTopic, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.PackagingUnitCreatedReport PackagingUnitCreatedReport) {
            this.MsgId = MsgId;
            this.SubscriptionTopic = SubscriptionTopic;
            this.PackagingUnitCreatedReport = PackagingUnitCreatedReport;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PackagingUnitUpdatedReportRequest", WrapperNamespace="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Message", IsWrapped=true)]
    public partial class PackagingUnitUpdatedReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.valvirio.com/OIB/2008/05/WS/Eventing/Contracts/Message")]
        public string MsgId;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.valvirio.com/OIB/2008/05/WS/Eventing/Contracts/Message")]
        public string SubscriptionTopic;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Message", Order=0)]
        public www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.PackagingUnitUpdatedReport PackagingUnitUpdatedReport;
        
        public PackagingUnitUpdatedReportRequest() {
        }
        
        public PackagingUnitUpdatedReportRequest(string MsgId, string SubscriptionTopic, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.PackagingUnitUpdatedReport PackagingUnitUpdatedReport) {
            this.MsgId = MsgId;
            this.SubscriptionTopic = SubscriptionTopic;
            this.PackagingUnitUpdatedReport = PackagingUnitUpdatedReport;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PackagingUnitDeletedReportRequest", WrapperNamespace="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Message", IsWrapped=true)]
    public partial class PackagingUnitDeletedReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.valvirio.com/OIB/2008/05/WS/Eventing/Contracts/Message")]
        public string MsgId;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.valvirio.com/OIB/2008/05/WS/Eventing/Contracts/Message")]
        public string SubscriptionTopic;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Message", Order=0)]
        public www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.PackagingUnitDeletedReport PackagingUnitDeletedReport;
        
        public PackagingUnitDeletedReportRequest() {
        }
        
        public PackagingUnitDeletedReportRequest(string MsgId, string SubscriptionTopic, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.PackagingUnitDeletedReport PackagingUnitDeletedReport) {
            this.MsgId = MsgId;
            this.SubscriptionTopic = SubscriptionTopic;
            this.PackagingUnitDeletedReport = PackagingUnitDeletedReport;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LockStateChangedReportRequest", WrapperNamespace="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Message", IsWrapped=true)]
    public partial class LockStateChangedReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.valvirio.com/OIB/2008/05/WS/Eventing/Contracts/Message")]
        public string MsgId;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.valvirio.com/OIB/2008/05/WS/Eventing/Contracts/Message")]
        public string SubscriptionTopic;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Message", Order=0)]
        public www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.LockStateChangedReport LockStateChangedReport;
        
        public LockStateChangedReportRequest() {
        }
        
        public LockStateChangedReportRequest(string MsgId, string SubscriptionTopic, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.LockStateChangedReport LockStateChangedReport) {
            this.MsgId = MsgId;
            this.SubscriptionTopic = SubscriptionTopic;
            this.LockStateChangedReport = LockStateChangedReport;
        }
    }
    
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SpliceChainSplitReportRequest", WrapperNamespace="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Message", IsWrapped=true)]
    public partial class SpliceChainSplitReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.valvirio.com/OIB/2008/05/WS/Eventing/Contracts/Message")]
        public string MsgId;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.valvirio.com/OIB/2008/05/WS/Eventing/Contracts/Message")]
        public string SubscriptionTopic;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Message", Order=0)]
        public www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.SpliceChainSplitReport SpliceChainSplitReport;
        
        public SpliceChainSplitReportRequest() {
        }
        
        public SpliceChainSplitReportRequest(string MsgId, string SubscriptionTopic, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.SpliceChainSplitReport SpliceChainSplitReport) {
            this.MsgId = MsgId;
            this.SubscriptionTopic = SubscriptionTopic;
            this.SpliceChainSplitReport = SpliceChainSplitReport;
        }
    }
}
