namespace www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ValvirioSetupCenterNotifyDuplexClient : System.ServiceModel.ClientBase<www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.IValvirioSetupCenterNotifyDuplex>, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.IValvirioSetupCenterNotifyDuplex {
        
        public ValvirioSetupCenterNotifyDuplexClient() {
        }
        
        public ValvirioSetupCenterNotifyDuplexClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ValvirioSetupCenterNotifyDuplexClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ValvirioSetupCenterNotifyDuplexClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ValvirioSetupCenterNotifyDuplexClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.FeederPlacedResponse www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.IValvirioSetupCenterNotifyDuplex.FeederPlaced(www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.FeederPlacedReportRequest request) {
            return base.Channel.FeederPlaced(request);
        }
        
        public void FeederPlaced(string MsgId, string SubscriptionTopic, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.FeederPlacedReport FeederPlacedReport) {
            www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.FeederPlacedReportRequest inValue = new www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.FeederPlacedReportRequest();
            inValue.MsgId = MsgId;
            inValue.SubscriptionTopic = SubscriptionTopic;
            inValue.FeederPlacedReport = FeederPlacedReport;
            www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.FeederPlacedResponse retVal = ((www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.IValvirioSetupCenterNotifyDuplex)(this)).FeederPlaced(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.FeederRemovedResponse www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.IValvirioSetupCenterNotifyDuplex.FeederRemoved(www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.FeederRemovedReportRequest request) {
            return base.Channel.FeederRemoved(request);
        }
        
        public void FeederRemoved(string MsgId, string SubscriptionTopic, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.FeederRemovedReport FeederRemovedReport) {
            www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.FeederRemovedReportRequest inValue = new www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.FeederRemovedReportRequest();
            inValue.MsgId = MsgId;
            inValue.SubscriptionTopic = SubscriptionTopic;
            inValue.FeederRemovedReport = FeederRemovedReport;
            www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.FeederRemovedResponse retVal = ((www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.IValvirioSetupCenterNotifyDuplex)(this)).FeederRemoved(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.MessagesReceivedResponse www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.IValvirioSetupCenterNotifyDuplex.MessagesReceived(www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.MessagesReceivedReportRequest request) {
            return base.Channel.MessagesReceived(request);
        }
        
        public void MessagesReceived(string MsgId, string SubscriptionTopic, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.MessagesReceivedReport MessagesReceivedReport) {
            www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.MessagesReceivedReportRequest inValue = new www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.MessagesReceivedReportRequest();
            inValue.MsgId = MsgId;
            inValue.SubscriptionTopic = SubscriptionTopic;
            inValue.MessagesReceivedReport = MessagesReceivedReport;
            www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.MessagesReceivedResponse retVal = ((www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.IValvirioSetupCenterNotifyDuplex)(this)).MessagesReceived(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.NewSetupActiveResponse www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.IValvirioSetupCenterNotifyDuplex.NewSetupActive(www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.NewSetupActiveReportRequest request) {
            return base.Channel.NewSetupActive(request);
        }
        
        public void NewSetupActive(string MsgId, string SubscriptionTopic, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.NewSetupActiveReport NewSetupActiveReport) {
            www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.NewSetupActiveReportRequest inValue = new www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.NewSetupActiveReportRequest();
            inValue.MsgId = MsgId;
            inValue.SubscriptionTopic = SubscriptionTopic;
            inValue.NewSetupActiveReport = NewSetupActiveReport;
            www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.NewSetupActiveResponse retVal = ((www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.IValvirioSetupCenterNotifyDuplex)(this)).NewSetupActive(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.PackagingQuantityChangedResponse www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.IValvirioSetupCenterNotifyDuplex.PackagingQuantityChanged(www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.PackagingQuantityChangedReportRequest request) {
            return base.Channel.PackagingQuantityChanged(request);
        }
        
        public void PackagingQuantityChanged(string MsgId, string SubscriptionTopic, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.PackagingQuantityChangedReport PackagingQuantityChangedReport) {
            www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.PackagingQuantityChangedReportRequest inValue = new www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.PackagingQuantityChangedReportRequest();
            inValue.MsgId = MsgId;
            inValue.SubscriptionTopic = SubscriptionTopic;
            inValue.PackagingQuantityChangedReport = PackagingQuantityChangedReport;
            www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.PackagingQuantityChangedResponse retVal = ((www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.IValvirioSetupCenterNotifyDuplex)(this)).PackagingQuantityChanged(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.SetupChangedResponse www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.IValvirioSetupCenterNotifyDuplex.SetupChanged(www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.SetupChangedReportRequest request) {
            return base.Channel.SetupChanged(request);
        }
        
        public void SetupChanged(string MsgId, string SubscriptionTopic, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.SetupChangedReport SetupChangedReport) {
            www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.SetupChangedReportRequest inValue = new www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.SetupChangedReportRequest();
            inValue.MsgId = MsgId;
            inValue.SubscriptionTopic = SubscriptionTopic;
            inValue.SetupChangedReport = SetupChangedReport;
            www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.SetupChangedResponse retVal = ((www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.IValvirioSetupCenterNotifyDuplex)(this)).SetupChanged(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.MaterialReorderedResponse www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.IValvirioSetupCenterNotifyDuplex.MaterialReordered(www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.MaterialReorderReportRequest request) {
            return base.Channel.MaterialReordered(request);
        }
        
        public void MaterialReordered(string MsgId, string SubscriptionTopic, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.MaterialReorderReport MaterialReorderReport) {
            www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.MaterialReorderReportRequest inValue = new www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.MaterialReorderReportRequest();
            inValue.MsgId = MsgId;
            inValue.SubscriptionTopic = SubscriptionTopic;
            inValue.MaterialReorderReport = MaterialReorderReport;
            www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.MaterialReorderedResponse retVal = ((www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.IValvirioSetupCenterNotifyDuplex)(this)).MaterialReordered(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.PackagingUnitConsumedResponse www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.IValvirioSetupCenterNotifyDuplex.PackagingUnitConsumed(www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.PackagingUnitConsumedReportRequest request) {
            return base.Channel.PackagingUnitConsumed(request);
        }
        
        public void PackagingUnitConsumed(string MsgId, string SubscriptionTopic, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.PackagingUnitConsumedReport PackagingUnitConsumedReport) {
            www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.PackagingUnitConsumedReportRequest inValue = new www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.PackagingUnitConsumedReportRequest();
            inValue.MsgId = MsgId;
            inValue.SubscriptionTopic = SubscriptionTopic;
            inValue.PackagingUnitConsumedReport = PackagingUnitConsumedReport;
            www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.PackagingUnitConsumedResponse retVal = ((www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.IValvirioSetupCenterNotifyDuplex)(this)).PackagingUnitConsumed(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.MaterialMovedResponse www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.IValvirioSetupCenterNotifyDuplex.MaterialMoved(www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.MaterialMovedReportRequest request) {
            return base.Channel.MaterialMoved(request);
        }
        
        public void MaterialMoved(string MsgId, string SubscriptionTopic, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.MaterialMovedReport MaterialMovedReport) {
            www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.MaterialMovedReportRequest inValue = new www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.MaterialMovedReportRequest();
            inValue.MsgId = MsgId;
            inValue.SubscriptionTopic = SubscriptionTopic;
            inValue.MaterialMovedReport = MaterialMovedReport;
            www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.MaterialMovedResponse retVal = ((www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.IValvirioSetupCenterNotifyDuplex)(this)).MaterialMoved(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.TablePlacedResponse www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.IValvirioSetupCenterNotifyDuplex.TablePlaced(www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.TablePlacedReportRequest request) {
            return base.Channel.TablePlaced(request);
        }
        
        public void TablePlaced(string MsgId, string SubscriptionTopic, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.TablePlacedReport TablePlacedReport) {
            www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.TablePlacedReportRequest inValue = new www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.TablePlacedReportRequest();
            inValue.MsgId = MsgId;
            inValue.SubscriptionTopic = SubscriptionTopic;
            inValue.TablePlacedReport = TablePlacedReport;
            www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.TablePlacedResponse retVal = ((www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.IValvirioSetupCenterNotifyDuplex)(this)).TablePlaced(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.TableRemovedResponse www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.IValvirioSetupCenterNotifyDuplex.TableRemoved(www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.TableRemovedReportRequest request) {
            return base.Channel.TableRemoved(request);
        }
        
        public void TableRemoved(string MsgId, string SubscriptionTopic, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.TableRemovedReport TableRemovedReport) {
            www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.TableRemovedReportRequest inValue = new www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.TableRemovedReportRequest();
            inValue.MsgId = MsgId;
            inValue.SubscriptionTopic = SubscriptionTopic;
            inValue.TableRemovedReport = TableRemovedReport;
            www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.TableRemovedResponse retVal = ((www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.IValvirioSetupCenterNotifyDuplex)(this)).TableRemoved(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.PackagingUnitCreatedResponse www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.IValvirioSetupCenterNotifyDuplex.PackagingUnitCreated(www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.PackagingUnitCreatedReportRequest request) {
            return base.Channel.PackagingUnitCreated(request);
        }
        
        public void PackagingUnitCreated(string MsgId, string SubscriptionTopic, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.PackagingUnitCreatedReport PackagingUnitCreatedReport) {
            www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.PackagingUnitCreatedReportRequest inValue = new www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.PackagingUnitCreatedReportRequest();
            inValue.MsgId = MsgId;
            inValue.SubscriptionTopic = SubscriptionTopic;
            inValue.PackagingUnitCreatedReport = PackagingUnitCreatedReport;
            www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.PackagingUnitCreatedResponse retVal = ((www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.IValvirioSetupCenterNotifyDuplex)(this)).PackagingUnitCreated(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.PackagingUnitUpdatedResponse www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.IValvirioSetupCenterNotifyDuplex.PackagingUnitUpdated(www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.PackagingUnitUpdatedReportRequest request) {
            return base.Channel.PackagingUnitUpdated(request);
        }
        
        public void PackagingUnitUpdated(string MsgId, string SubscriptionTopic, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.PackagingUnitUpdatedReport PackagingUnitUpdatedReport) {
            www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.PackagingUnitUpdatedReportRequest inValue = new www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.PackagingUnitUpdatedReportRequest();
            inValue.MsgId = MsgId;
            inValue.SubscriptionTopic = SubscriptionTopic;
            inValue.PackagingUnitUpdatedReport = PackagingUnitUpdatedReport;
            www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.PackagingUnitUpdatedResponse retVal = ((www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.IValvirioSetupCenterNotifyDuplex)(this)).PackagingUnitUpdated(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.PackagingUnitDeletedResponse www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.IValvirioSetupCenterNotifyDuplex.PackagingUnitDeleted(www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.PackagingUnitDeletedReportRequest request) {
            return base.Channel.PackagingUnitDeleted(request);
        }
        
        public void PackagingUnitDeleted(string MsgId, string SubscriptionTopic, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.PackagingUnitDeletedReport PackagingUnitDeletedReport) {
            www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.PackagingUnitDeletedReportRequest inValue = new www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.PackagingUnitDeletedReportRequest();
            inValue.MsgId = MsgId;
            inValue.SubscriptionTopic = SubscriptionTopic;
            inValue.PackagingUnitDeletedReport = PackagingUnitDeletedReport;
            www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.PackagingUnitDeletedResponse retVal = ((www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.IValvirioSetupCenterNotifyDuplex)(this)).PackagingUnitDeleted(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.LockStateChangedResponse www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.IValvirioSetupCenterNotifyDuplex.LockStateChanged(www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.LockStateChangedReportRequest request) {
            return base.Channel.LockStateChanged(request);
        }
        
        public void LockStateChanged(string MsgId, string SubscriptionTopic, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.LockStateChangedReport LockStateChangedReport) {
            www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.LockStateChangedReportRequest inValue = new www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.LockStateChangedReportRequest();
            inValue.MsgId = MsgId;
            inValue.SubscriptionTopic = SubscriptionTopic;
            inValue.LockStateChangedReport = LockStateChangedReport;
            www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.LockStateChangedResponse retVal = ((www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.IValvirioSetupCenterNotifyDuplex)(this)).LockStateChanged(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.SpliceChainSplitResponse www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.IValvirioSetupCenterNotifyDuplex.SpliceChainSplit(www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.SpliceChainSplitReportRequest request) {
            return base.Channel.SpliceChainSplit(request);
        }
        
        public void SpliceChainSplit(string MsgId, string SubscriptionTopic, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.SpliceChainSplitReport SpliceChainSplitReport) {
            www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.SpliceChainSplitReportRequest inValue = new www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.SpliceChainSplitReportRequest();
            inValue.MsgId = MsgId;
            inValue.SubscriptionTopic = SubscriptionTopic;
            inValue.SpliceChainSplitReport = SpliceChainSplitReport;
            www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.SpliceChainSplitResponse retVal = ((www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.IValvirioSetupCenterNotifyDuplex)(this)).SpliceChainSplit(inValue);
        }
    }
}
