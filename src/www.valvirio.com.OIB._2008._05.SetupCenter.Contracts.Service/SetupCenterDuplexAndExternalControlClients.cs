namespace www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ValvirioSetupCenterNotifyNewDuplexClient : System.ServiceModel.ClientBase<IValvirioSetupCenterNotifyNewDuplex>, IValvirioSetupCenterNotifyNewDuplex {
        
        public ValvirioSetupCenterNotifyNewDuplexClient() {
        }
        
        public ValvirioSetupCenterNotifyNewDuplexClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ValvirioSetupCenterNotifyNewDuplexClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ValvirioSetupCenterNotifyNewDuplexClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ValvirioSetupCenterNotifyNewDuplexClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SetupCenterEventResponse IValvirioSetupCenterNotifyNewDuplex.SetupCenterEvent(SetupCenterEventDataRequest request) {
            return base.Channel.SetupCenterEvent(request);
        }
        
        public void SetupCenterEvent(string MsgId, string SubscriptionTopic, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.FeederPlacedReport FeederPlacedReport, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.FeederRemovedReport FeederRemovedReport, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.FeederPlacedReport InstantFeederPlacedReport, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.FeederRemovedReport InstantFeederRemovedReport, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.LockStateChangedReport LockStateChangedReport, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.MaterialMovedReport MaterialMovedReport, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.MaterialReorderReport MaterialReorderReport, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.MessagesReceivedReport MessagesReceivedReport, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.NewSetupActiveReport NewSetupActiveReport, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.PackagingQuantityChangedReport PackagingQuantityChangedReport, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.PackagingUnitConsumedReport PackagingUnitConsumedReport, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.PackagingUnitCreatedReport PackagingUnitCreatedReport, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.PackagingUnitDeletedReport PackagingUnitDeletedReport, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.PackagingUnitUpdatedReport PackagingUnitUpdatedReport, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.SetupChangedReport SetupChangedReport, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.SpliceChainSplitReport SpliceChainSplitReport, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.TablePlacedReport TablePlacedReport, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.TableRemovedReport TableRemovedReport) {
            SetupCenterEventDataRequest inValue = new SetupCenterEventDataRequest();
            inValue.MsgId = MsgId;
            inValue.SubscriptionTopic = SubscriptionTopic;
            inValue.FeederPlacedReport = FeederPlacedReport;
            inValue.FeederRemovedReport = FeederRemovedReport;
            inValue.InstantFeederPlacedReport = InstantFeederPlacedReport;
            inValue.InstantFeederRemovedReport = InstantFeederRemovedReport;
            inValue.LockStateChangedReport = LockStateChangedReport;
            inValue.MaterialMovedReport = MaterialMovedReport;
            inValue.MaterialReorderReport = MaterialReorderReport;
            inValue.MessagesReceivedReport = MessagesReceivedReport;
            inValue.NewSetupActiveReport = NewSetupActiveReport;
            inValue.PackagingQuantityChangedReport = PackagingQuantityChangedReport;
            inValue.PackagingUnitConsumedReport = PackagingUnitConsumedReport;
            inValue.PackagingUnitCreatedReport = PackagingUnitCreatedReport;
            inValue.PackagingUnitDeletedReport = PackagingUnitDeletedReport;
            inValue.PackagingUnitUpdatedReport = PackagingUnitUpdatedReport;
            inValue.SetupChangedReport = SetupChangedReport;
            inValue.SpliceChainSplitReport = SpliceChainSplitReport;
            inValue.TablePlacedReport = TablePlacedReport;
            inValue.TableRemovedReport = TableRemovedReport;
            SetupCenterEventResponse retVal = ((IValvirioSetupCenterNotifyNewDuplex)(this)).SetupCenterEvent(inValue);
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ValvirioSetupCenterExternalControlClient : System.ServiceModel.ClientBase<IValvirioSetupCenterExternalControl>, IValvirioSetupCenterExternalControl {
        
        public ValvirioSetupCenterExternalControlClient() {
        }
        
        public ValvirioSetupCenterExternalControlClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ValvirioSetupCenterExternalControlClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ValvirioSetupCenterExternalControlClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ValvirioSetupCenterExternalControlClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool Ping() {
            return base.Channel.Ping();
        }
        
        public www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.ExternalControlResult[] GetPackagingUnitControlStatus(www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.PackagingUnitLocation[] packagingUnitLocations) {
            return base.Channel.GetPackagingUnitControlStatus(packagingUnitLocations);
        }
        
        public www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.ExternalControlResult[] GetNewPackagingUnitData(www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.PackagingUnitLocation[] packagingUnitLocations) {
            return base.Channel.GetNewPackagingUnitData(packagingUnitLocations);
        }
    }
}
