namespace www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class ValvirioSetupCenterNotifyNewOneWayClient : System.ServiceModel.ClientBase<www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.IValvirioSetupCenterNotifyNewOneWay>, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.IValvirioSetupCenterNotifyNewOneWay {
        
        public ValvirioSetupCenterNotifyNewOneWayClient() {
        }
        
        public ValvirioSetupCenterNotifyNewOneWayClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ValvirioSetupCenterNotifyNewOneWayClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ValvirioSetupCenterNotifyNewOneWayClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ValvirioSetupCenterNotifyNewOneWayClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.IValvirioSetupCenterNotifyNewOneWay.SetupCenterEvent(www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.SetupCenterEventDataRequest request) {
            base.Channel.SetupCenterEvent(request);
        }
        
        public void SetupCenterEvent(string MsgId, string SubscriptionTopic, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.FeederPlacedReport FeederPlacedReport, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.FeederRemovedReport FeederRemovedReport, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.FeederPlacedReport InstantFeederPlacedReport, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.FeederRemovedReport InstantFeederRemovedReport, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.LockStateChangedReport LockStateChangedReport, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.MaterialMovedReport MaterialMovedReport, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.MaterialReorderReport MaterialReorderReport, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.MessagesReceivedReport MessagesReceivedReport, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.NewSetupActiveReport NewSetupActiveReport, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.PackagingQuantityChangedReport PackagingQuantityChangedReport, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.PackagingUnitConsumedReport PackagingUnitConsumedReport, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.PackagingUnitCreatedReport PackagingUnitCreatedReport, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.PackagingUnitDeletedReport PackagingUnitDeletedReport, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.PackagingUnitUpdatedReport PackagingUnitUpdatedReport, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.SetupChangedReport SetupChangedReport, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.SpliceChainSplitReport SpliceChainSplitReport, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.TablePlacedReport TablePlacedReport, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.TableRemovedReport TableRemovedReport) {
            www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.SetupCenterEventDataRequest inValue = new www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.SetupCenterEventDataRequest();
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
            ((www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service.IValvirioSetupCenterNotifyNewOneWay)(this)).SetupCenterEvent(inValue);
        }
    }
}
