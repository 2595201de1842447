namespace www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ValvirioSetupCenterNotifyOneWayClient : System.ServiceModel.ClientBase<IValvirioSetupCenterNotifyOneWay>, IValvirioSetupCenterNotifyOneWay {
        
        public ValvirioSetupCenterNotifyOneWayClient() {
        }
        
        public ValvirioSetupCenterNotifyOneWayClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ValvirioSetupCenterNotifyOneWayClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ValvirioSetupCenterNotifyOneWayClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ValvirioSetupCenterNotifyOneWayClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IValvirioSetupCenterNotifyOneWay.FeederPlaced(FeederPlacedReportRequest request) {
            base.Channel.FeederPlaced(request);
        }
        
        public void FeederPlaced(string MsgId, string SubscriptionTopic, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.FeederPlacedReport FeederPlacedReport) {
            FeederPlacedReportRequest inValue = new FeederPlacedReportRequest();
            inValue.MsgId = MsgId;
            inValue.SubscriptionTopic = SubscriptionTopic;
            inValue.FeederPlacedReport = FeederPlacedReport;
            ((IValvirioSetupCenterNotifyOneWay)(this)).FeederPlaced(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IValvirioSetupCenterNotifyOneWay.FeederRemoved(FeederRemovedReportRequest request) {
            base.Channel.FeederRemoved(request);
        }
        
        public void FeederRemoved(string MsgId, string SubscriptionTopic, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.FeederRemovedReport FeederRemovedReport) {
            FeederRemovedReportRequest inValue = new FeederRemovedReportRequest();
            inValue.MsgId = MsgId;
            inValue.SubscriptionTopic = SubscriptionTopic;
            inValue.FeederRemovedReport = FeederRemovedReport;
            ((IValvirioSetupCenterNotifyOneWay)(this)).FeederRemoved(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IValvirioSetupCenterNotifyOneWay.MessagesReceived(MessagesReceivedReportRequest request) {
            base.Channel.MessagesReceived(request);
        }
        
        public void MessagesReceived(string MsgId, string SubscriptionTopic, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.MessagesReceivedReport MessagesReceivedReport) {
            MessagesReceivedReportRequest inValue = new MessagesReceivedReportRequest();
            inValue.MsgId = MsgId;
            inValue.SubscriptionTopic = SubscriptionTopic;
            inValue.MessagesReceivedReport = MessagesReceivedReport;
            ((IValvirioSetupCenterNotifyOneWay)(this)).MessagesReceived(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IValvirioSetupCenterNotifyOneWay.NewSetupActive(NewSetupActiveReportRequest request) {
            base.Channel.NewSetupActive(request);
        }
        
        public void NewSetupActive(string MsgId, string SubscriptionTopic, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.NewSetupActiveReport NewSetupActiveReport) {
            NewSetupActiveReportRequest inValue = new NewSetupActiveReportRequest();
            inValue.MsgId = MsgId;
            inValue.SubscriptionTopic = SubscriptionTopic;
            inValue.NewSetupActiveReport = NewSetupActiveReport;
            ((IValvirioSetupCenterNotifyOneWay)(this)).NewSetupActive(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IValvirioSetupCenterNotifyOneWay.PackagingQuantityChanged(PackagingQuantityChangedReportRequest request) {
            base.Channel.PackagingQuantityChanged(request);
        }
        
        public void PackagingQuantityChanged(string MsgId, string SubscriptionTopic, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.PackagingQuantityChangedReport PackagingQuantityChangedReport) {
            PackagingQuantityChangedReportRequest inValue = new PackagingQuantityChangedReportRequest();
            inValue.MsgId = MsgId;
            inValue.SubscriptionTopic = SubscriptionTopic;
            inValue.PackagingQuantityChangedReport = PackagingQuantityChangedReport;
            ((IValvirioSetupCenterNotifyOneWay)(this)).PackagingQuantityChanged(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IValvirioSetupCenterNotifyOneWay.SetupChanged(SetupChangedReportRequest request) {
            base.Channel.SetupChanged(request);
        }
        
        public void SetupChanged(string MsgId, string SubscriptionTopic, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.SetupChangedReport SetupChangedReport) {
            SetupChangedReportRequest inValue = new SetupChangedReportRequest();
            inValue.MsgId = MsgId;
            inValue.SubscriptionTopic = SubscriptionTopic;
            inValue.SetupChangedReport = SetupChangedReport;
            ((IValvirioSetupCenterNotifyOneWay)(this)).SetupChanged(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IValvirioSetupCenterNotifyOneWay.MaterialReordered(MaterialReorderReportRequest request) {
            base.Channel.MaterialReordered(request);
        }
        
        public void MaterialReordered(string MsgId, string SubscriptionTopic, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.MaterialReorderReport MaterialReorderReport) {
            MaterialReorderReportRequest inValue = new MaterialReorderReportRequest();
            inValue.MsgId = MsgId;
            inValue.SubscriptionTopic = SubscriptionTopic;
            inValue.MaterialReorderReport = MaterialReorderReport;
            ((IValvirioSetupCenterNotifyOneWay)(this)).MaterialReordered(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IValvirioSetupCenterNotifyOneWay.PackagingUnitConsumed(PackagingUnitConsumedReportRequest request) {
            base.Channel.PackagingUnitConsumed(request);
        }
        
        public void PackagingUnitConsumed(string MsgId, string SubscriptionTopic, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.PackagingUnitConsumedReport PackagingUnitConsumedReport) {
            PackagingUnitConsumedReportRequest inValue = new PackagingUnitConsumedReportRequest();
            inValue.MsgId = MsgId;
            inValue.SubscriptionTopic = SubscriptionTopic;
            inValue.PackagingUnitConsumedReport = PackagingUnitConsumedReport;
            ((IValvirioSetupCenterNotifyOneWay)(this)).PackagingUnitConsumed(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IValvirioSetupCenterNotifyOneWay.MaterialMoved(MaterialMovedReportRequest request) {
            base.Channel.MaterialMoved(request);
        }
        
        public void MaterialMoved(string MsgId, string SubscriptionTopic, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.MaterialMovedReport MaterialMovedReport) {
            MaterialMovedReportRequest inValue = new MaterialMovedReportRequest();
            inValue.MsgId = MsgId;
            inValue.SubscriptionTopic = SubscriptionTopic;
            inValue.MaterialMovedReport = MaterialMovedReport;
            ((IValvirioSetupCenterNotifyOneWay)(this)).MaterialMoved(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IValvirioSetupCenterNotifyOneWay.TablePlaced(TablePlacedReportRequest request) {
            base.Channel.TablePlaced(request);
        }
        
        public void TablePlaced(string MsgId, string SubscriptionTopic, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.TablePlacedReport TablePlacedReport) {
            TablePlacedReportRequest inValue = new TablePlacedReportRequest();
            inValue.MsgId = MsgId;
            inValue.SubscriptionTopic = SubscriptionTopic;
            inValue.TablePlacedReport = TablePlacedReport;
            ((IValvirioSetupCenterNotifyOneWay)(this)).TablePlaced(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IValvirioSetupCenterNotifyOneWay.TableRemoved(TableRemovedReportRequest request) {
            base.Channel.TableRemoved(request);
        }
        
        public void TableRemoved(string MsgId, string SubscriptionTopic, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.TableRemovedReport TableRemovedReport) {
            TableRemovedReportRequest inValue = new TableRemovedReportRequest();
            inValue.MsgId = MsgId;
            inValue.SubscriptionTopic = SubscriptionTopic;
            inValue.TableRemovedReport = TableRemovedReport;
            ((IValvirioSetupCenterNotifyOneWay)(this)).TableRemoved(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IValvirioSetupCenterNotifyOneWay.PackagingUnitCreated(PackagingUnitCreatedReportRequest request) {
            base.Channel.PackagingUnitCreated(request);
        }
        
        public void PackagingUnitCreated(string MsgId, string SubscriptionTopic, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.PackagingUnitCreatedReport PackagingUnitCreatedReport) {
            PackagingUnitCreatedReportRequest inValue = new PackagingUnitCreatedReportRequest();
            inValue.MsgId = MsgId;
            inValue.SubscriptionTopic = SubscriptionTopic;
            inValue.PackagingUnitCreatedReport = PackagingUnitCreatedReport;
            ((IValvirioSetupCenterNotifyOneWay)(this)).PackagingUnitCreated(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IValvirioSetupCenterNotifyOneWay.PackagingUnitUpdated(PackagingUnitUpdatedReportRequest request) {
            base.Channel.PackagingUnitUpdated(request);
        }
        
        public void PackagingUnitUpdated(string MsgId, string SubscriptionTopic, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.PackagingUnitUpdatedReport PackagingUnitUpdatedReport) {
            PackagingUnitUpdatedReportRequest inValue = new PackagingUnitUpdatedReportRequest();
            inValue.MsgId = MsgId;
            inValue.SubscriptionTopic = SubscriptionTopic;
            inValue.PackagingUnitUpdatedReport = PackagingUnitUpdatedReport;
            ((IValvirioSetupCenterNotifyOneWay)(this)).PackagingUnitUpdated(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IValvirioSetupCenterNotifyOneWay.PackagingUnitDeleted(PackagingUnitDeletedReportRequest request) {
            base.Channel.PackagingUnitDeleted(request);
        }
        
        public void PackagingUnitDeleted(string MsgId, string SubscriptionTopic, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.PackagingUnitDeletedReport PackagingUnitDeletedReport) {
            PackagingUnitDeletedReportRequest inValue = new PackagingUnitDeletedReportRequest();
            inValue.MsgId = MsgId;
            inValue.SubscriptionTopic = SubscriptionTopic;
            inValue.PackagingUnitDeletedReport = PackagingUnitDeletedReport;
            ((IValvirioSetupCenterNotifyOneWay)(this)).PackagingUnitDeleted(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IValvirioSetupCenterNotifyOneWay.LockStateChanged(LockStateChangedReportRequest request) {
            base.Channel.LockStateChanged(request);
        }
        
        public void LockStateChanged(string MsgId, string SubscriptionTopic, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.LockStateChangedReport LockStateChangedReport) {
            LockStateChangedReportRequest inValue = new LockStateChangedReportRequest();
            inValue.MsgId = MsgId;
            inValue.SubscriptionTopic = SubscriptionTopic;
            inValue.LockStateChangedReport = LockStateChangedReport;
            ((IValvirioSetupCenterNotifyOneWay)(this)).LockStateChanged(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IValvirioSetupCenterNotifyOneWay.SpliceChainSplit(SpliceChainSplitReportRequest request) {
            base.Channel.SpliceChainSplit(request);
        }
        
        public void SpliceChainSplit(string MsgId, string SubscriptionTopic, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.SpliceChainSplitReport SpliceChainSplitReport) {
            SpliceChainSplitReportRequest inValue = new SpliceChainSplitReportRequest();
            inValue.MsgId = MsgId;
            inValue.SubscriptionTopic = SubscriptionTopic;
            inValue.SpliceChainSplitReport = SpliceChainSplitReport;
            ((IValvirioSetupCenterNotifyOneWay)(this)).SpliceChainSplit(inValue);
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class ValvirioSetupCenterClient : System.ServiceModel.ClientBase<IValvirioSetupCenter>, IValvirioSetupCenter {
        public ValvirioSetupCenterClient() {
        }
        public ValvirioSetupCenterClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        public ValvirioSetupCenterClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        public ValvirioSetupCenterClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        public ValvirioSetupCenterClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public bool IsConnected() {
            return base.Channel.IsConnected();
        }
        
        public void Set(www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.PackagingUnitLocation[] packagingUnitLocations) {
            base.Channel.Set(packagingUnitLocations);
        }
        
        public void Refill(www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.PackagingUnitLocation[] packagingUnitLocations) {
            base.Channel.Refill(packagingUnitLocations);
        }
        
        public void TearDown(string strSetup, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.ComponentLocation[] componentLocations) {
            base.Channel.TearDown(strSetup, componentLocations);
        }
        
        public www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.MachineSetup GetReducedActualSetup(string machineId) {
            return base.Channel.GetReducedActualSetup(machineId);
        }
        
        public www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.PackagingUnitResult[] Update(www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.PackagingUnit[] packagingUnits) {
            return base.Channel.Update(packagingUnits);
        }
        
        public www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.PackagingUnitResult[] Get(www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.PackagingUnit[] packagingUnits) {
            return base.Channel.Get(packagingUnits);
        }
        
        public www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.PackagingUnitResult[] Create(www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.PackagingUnit[] packagingUnits) {
            return base.Channel.Create(packagingUnits);
        }
        
        public www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.PackagingUnitResult[] Delete(www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.PackagingUnit[] packagingUnits) {
            return base.Channel.Delete(packagingUnits);
        }
        
        public void Activate(www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.ComponentLocation[] componentLocations) {
            base.Channel.Activate(componentLocations);
        }
        
        public void Deactivate(www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.ComponentLocation[] componentLocations, string reason) {
            base.Channel.Deactivate(componentLocations, reason);
        }
        
        public void Lock(www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.PackagingUnit[] puIDs, string reason) {
            base.Channel.Lock(puIDs, reason);
        }
        
        public void Unlock(www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.PackagingUnit[] puIDs) {
            base.Channel.Unlock(puIDs);
        }
        
        public void SetMessageLevel(int messageLevel) {
            base.Channel.SetMessageLevel(messageLevel);
        }
        
        public string GetDatabaseName() {
            return base.Channel.GetDatabaseName();
        }
        
        public www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.Configuration GetConfiguration() {
            return base.Channel.GetConfiguration();
        }
        
        public void FireInstantFeederPlacedEvents(int verificationType) {
            base.Channel.FireInstantFeederPlacedEvents(verificationType);
        }
    }
}

namespace www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FeederLocation", Namespace="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Data")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ComponentLocation))]
    public partial class FeederLocation : TableLocation {

        private string FeederIdField;

        private int FeederTypeField;

        private int TrackField;

        private int FeederTypeSpiOidField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FeederId {
            get {
                return this.FeederIdField;
            }
            set {
                this.FeederIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FeederType {
            get {
                return this.FeederTypeField;
            }
            set {
                this.FeederTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Track {
            get {
                return this.TrackField;
            }
            set {
                this.TrackField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int FeederTypeSpiOid {
            get {
                return this.FeederTypeSpiOidField;
            }
            set {
                this.FeederTypeSpiOidField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TableLocation", Namespace="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Data")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FeederLocation))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ComponentLocation))]
    public partial class TableLocation : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private DockingStation DockingStationField;
        
        private int LocationField;
        
        private MachineLocator MachineField;
        
        private string TableIdField;
        
        private int TableStateField;

        private int DeviceField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DockingStation DockingStation {
            get {
                return this.DockingStationField;
            }
            set {
                this.DockingStationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Location {
            get {
                return this.LocationField;
            }
            set {
                this.LocationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public MachineLocator Machine {
            get {
                return this.MachineField;
            }
            set {
                this.MachineField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string TableId {
            get {
                return this.TableIdField;
            }
            set {
                this.TableIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int TableState {
            get {
                return this.TableStateField;
            }
            set {
                this.TableStateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public int Device {
            get {
                return this.DeviceField;
            }
            set {
                this.DeviceField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MachineLocator", Namespace="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Data")]
    public partial class MachineLocator : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string MachineIdField;
        
        private string MachineNameField;
        
        private string LineNameField;
        
        private string MachineTypeField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MachineId {
            get {
                return this.MachineIdField;
            }
            set {
                this.MachineIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MachineName {
            get {
                return this.MachineNameField;
            }
            set {
                this.MachineNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public string LineName {
            get {
                return this.LineNameField;
            }
            set {
                this.LineNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public string MachineType {
            get {
                return this.MachineTypeField;
            }
            set {
                this.MachineTypeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ComponentLocation", Namespace="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Data")]
    public partial class ComponentLocation : FeederLocation {
        
        private int DivisionField;
        
        private int LevelField;
        
        private int StationTrackField;

        private int TowerField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Division {
            get {
                return this.DivisionField;
            }
            set {
                this.DivisionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Level {
            get {
                return this.LevelField;
            }
            set {
                this.LevelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int StationTrack {
            get {
                return this.StationTrackField;
            }
            set {
                this.StationTrackField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Tower {
            get {
                return this.TowerField;
            }
            set {
                this.TowerField = value;
            }
        }
    }
}
