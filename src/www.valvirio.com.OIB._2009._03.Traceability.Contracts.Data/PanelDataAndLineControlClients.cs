namespace www.valvirio.com.OIB._2009._03.Traceability.Contracts.Data {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PanelPackaging", Namespace="http://www.valvirio.com/OIB/2009/03/Traceability/Contracts/Data")]
    public class PanelPackaging : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string PackagingRefIDField;
        
        private PanelRefDes[] ReferenceDesignatorsField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string PackagingRefID {
            get {
                return this.PackagingRefIDField;
            }
            set {
                this.PackagingRefIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public PanelRefDes[] ReferenceDesignators {
            get {
                return this.ReferenceDesignatorsField;
            }
            set {
                this.ReferenceDesignatorsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "3.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PanelRefDes", Namespace="http://www.valvirio.com/OIB/2009/03/Traceability/Contracts/Data")]
    public class PanelRefDes : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string NameField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
    }
}


namespace www.valvirio.com.OIB._2008._05.ValvirioPro.LineControl.Contracts.Service {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="DownloadReportRequest", WrapperNamespace="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Message", IsWrapped=true)]
    public class DownloadReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.valvirio.com/OIB/2008/05/WS/Eventing/Contracts/Message")]
        public string MsgId;

        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.valvirio.com/OIB/2008/05/WS/Eventing/Contracts/Message")]
        public string SubscriptionTopic;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Message", Order=0)]
        public www.valvirio.com.OIB._2008._05.ValvirioPro.LineControl.Contracts.Data.DownloadReport DownloadReport;
        
        public DownloadReportRequest() {
        }
        
        public DownloadReportRequest(string MsgId, string SubscriptionTopic, www.valvirio.com.OIB._2008._05.ValvirioPro.LineControl.Contracts.Data.DownloadReport DownloadReport) {
            this.MsgId = MsgId;
            this.SubscriptionTopic = SubscriptionTopic;
            this.DownloadReport = DownloadReport;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class DownloadClient : System.ServiceModel.ClientBase<IDownload>, IDownload {
        
        public DownloadClient() {
        }
        
        public DownloadClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DownloadClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }

        public DownloadClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DownloadClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        void IDownload.DownloadReport(DownloadReportRequest request) {
            base.Channel.DownloadReport(request);
        }

        public void DownloadReport(string MsgId, string SubscriptionTopic, www.valvirio.com.OIB._2008._05.ValvirioPro.LineControl.Contracts.Data.DownloadReport DownloadReport1) {
            DownloadReportRequest inValue = new DownloadReportRequest();
            inValue.MsgId = MsgId;
            inValue.SubscriptionTopic = SubscriptionTopic;
            inValue.DownloadReport = DownloadReport1;
            ((IDownload)(this)).DownloadReport(inValue);
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class DownloadReportResponse {
        
        public DownloadReportResponse() {
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class DownloadReceiverClient : System.ServiceModel.ClientBase<IDownloadReceiver>, IDownloadReceiver {
        
        public DownloadReceiverClient() {
        }
        
        public DownloadReceiverClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DownloadReceiverClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DownloadReceiverClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DownloadReceiverClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DownloadReportResponse IDownloadReceiver.DownloadReport(DownloadReportRequest request) {
            return base.Channel.DownloadReport(request);
        }
        
        public void DownloadReport(string MsgId, string SubscriptionTopic, www.valvirio.com.OIB._2008._05.ValvirioPro.LineControl.Contracts.Data.DownloadReport DownloadReport1) {
            DownloadReportRequest inValue = new DownloadReportRequest();
            inValue.MsgId = MsgId;
            inValue.SubscriptionTopic = SubscriptionTopic;
            inValue.DownloadReport = DownloadReport1;
            DownloadReportResponse retVal = ((IDownloadReceiver)(this)).DownloadReport(inValue);
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class LineControlClient : System.ServiceModel.ClientBase<ILineControl>, ILineControl {
        
        public LineControlClient() {
        }
        
        public LineControlClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public LineControlClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LineControlClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public LineControlClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public www.valvirio.com.OIB._2008._05.ValvirioPro.LineControl.Contracts.Data.DownloadResult Download(string strProductionScheduleName, int nProductionScheduleElementIndex, ConveyorLanes nLanes) {
            return base.Channel.Download(strProductionScheduleName, nProductionScheduleElementIndex, nLanes);
        }
        
        public www.valvirio.com.OIB._2008._05.ValvirioPro.LineControl.Contracts.Data.DownloadResult Download2(string strProductionScheduleName, string productionScheduleElementId, ConveyorLanes nLanes) {
            return base.Channel.Download2(strProductionScheduleName, productionScheduleElementId, nLanes);
        }
        
        public www.valvirio.com.OIB._2008._05.ValvirioPro.LineControl.Contracts.Data.DownloadResult DownloadIC(string strProductionScheduleName, int nProductionScheduleElementIndex, string productionScheduleElementId, ConveyorLanes nLanes, IntegrityCheckMode ICMode, IntegrityCheckModeForRepartitioning ICRepMode, DownloadProcessingOptions options) {
            return base.Channel.DownloadIC(strProductionScheduleName, nProductionScheduleElementIndex, productionScheduleElementId, nLanes, ICMode, ICRepMode, options);
        }

        public bool StopLine(string lineName) {
            return base.Channel.StopLine(lineName);
        }
        
        public bool StopLineConveyor(string lineName, ConveyorLanes nLanes) {
            return base.Channel.StopLineConveyor(lineName, nLanes);
        }
        
        public bool ContinueLine(string lineName) {
            return base.Channel.ContinueLine(lineName);
        }
        
        public bool ContinueLineConveyor(string lineName, ConveyorLanes nLanes) {
            return base.Channel.ContinueLineConveyor(lineName, nLanes);
        }
        
        public bool SetConveyorWidth(string lineName, ConveyorLanes nLanes, double width) {
            return base.Channel.SetConveyorWidth(lineName, nLanes, width);
        }
        
        public bool BlockStationInputConveyor(string station, bool bLock, string strBlockingApplicationName) {
            return base.Channel.BlockStationInputConveyor(station, bLock, strBlockingApplicationName);
        }
        
        public bool UnBlockStationInputConveyor(string station, string strUnblockingApplicationName) {
            return base.Channel.UnBlockStationInputConveyor(station, strUnblockingApplicationName);
        }
        
        public bool ReconnectStations(string lineName) {
            return base.Channel.ReconnectStations(lineName);
        }
        
        public www.valvirio.com.OIB._2008._05.ValvirioPro.LineControl.Contracts.Data.DownloadMessage[] ReconnectStationsMsg(string lineName) {
            return base.Channel.ReconnectStationsMsg(lineName);
        }
        
        public string GetActiveProductionSchedule(string lineName) {
            return base.Channel.GetActiveProductionSchedule(lineName);
        }
        
        public bool SetActiveProductionSchedule(string lineName, string productionScheduleName) {
            return base.Channel.SetActiveProductionSchedule(lineName, productionScheduleName);
        }
        
        public www.valvirio.com.OIB._2008._05.ValvirioPro.LineControl.Contracts.Data.LineControlLineStatus GetLineStatus(string lineName) {
            return base.Channel.GetLineStatus(lineName);
        }
        
        public www.valvirio.com.OIB._2008._05.ValvirioPro.LineControl.Contracts.Data.ProductionSchedule GetProductionSchedule(string name) {
            return base.Channel.GetProductionSchedule(name);
        }
        
        public string AppendProductionScheduleElement(string productionSchedule, www.valvirio.com.OIB._2008._05.ValvirioPro.LineControl.Contracts.Data.ProductionScheduleElement element) {
            return base.Channel.AppendProductionScheduleElement(productionSchedule, element);
        }
        
        public www.valvirio.com.OIB._2008._05.ValvirioPro.LineControl.Contracts.Data.OptimizerMessage[] CheckDownloadData(string lineName, string productionSchedule, string productionScheduleElementId, IntegrityCheckMode integrityCheckMode, bool allowRepartitioningInIntegrityCheck) {
            return base.Channel.CheckDownloadData(lineName, productionSchedule, productionScheduleElementId, integrityCheckMode, allowRepartitioningInIntegrityCheck);
        }
        
        public www.valvirio.com.OIB._2008._05.ValvirioPro.LineControl.Contracts.Data.OptimizerMessage[] CheckDownloadData2(string lineName, string recipeName, IntegrityCheckMode integrityCheckMode, bool allowRepartitioningInIntegrityCheck) {
            return base.Channel.CheckDownloadData2(lineName, recipeName, integrityCheckMode, allowRepartitioningInIntegrityCheck);
        }
        
        public www.valvirio.com.OIB._2008._05.ValvirioPro.LineControl.Contracts.Data.OptimizerMessage[] CheckDownloadData3(string lineName, string productionSchedule, int productionScheduleElementIndex, IntegrityCheckMode integrityCheckMode, bool allowRepartitioningInIntegrityCheck) {
            return base.Channel.CheckDownloadData3(lineName, productionSchedule, productionScheduleElementIndex, integrityCheckMode, allowRepartitioningInIntegrityCheck);
        }
        
        public www.valvirio.com.OIB._2008._05.ValvirioPro.LineControl.Contracts.Data.OptimizerMessage[] GetIntegrityCheckMessages(string recipeName) {
            return base.Channel.GetIntegrityCheckMessages(recipeName);
        }
        
        public www.valvirio.com.OIB._2008._05.ValvirioPro.LineControl.Contracts.Data.OptimizerMessage[] CheckDownloadDataArray(string lineName, string productionSchedule, string productionScheduleElementId, IntegrityCheckMode integrityCheckMode, bool allowRepartitioningInIntegrityCheck) {
            return base.Channel.CheckDownloadDataArray(lineName, productionSchedule, productionScheduleElementId, integrityCheckMode, allowRepartitioningInIntegrityCheck);
        }
        
        public www.valvirio.com.OIB._2008._05.ValvirioPro.LineControl.Contracts.Data.OptimizerMessage[] CheckDownloadDataArray2(string lineName, string recipeName, IntegrityCheckMode integrityCheckMode, bool allowRepartitioningInIntegrityCheck) {
            return base.Channel.CheckDownloadDataArray2(lineName, recipeName, integrityCheckMode, allowRepartitioningInIntegrityCheck);
        }
        
        public www.valvirio.com.OIB._2008._05.ValvirioPro.LineControl.Contracts.Data.OptimizerMessage[] CheckDownloadDataArray3(string lineName, string productionSchedule, int productionScheduleElementIndex, IntegrityCheckMode integrityCheckMode, bool allowRepartitioningInIntegrityCheck) {
            return base.Channel.CheckDownloadDataArray3(lineName, productionSchedule, productionScheduleElementIndex, integrityCheckMode, allowRepartitioningInIntegrityCheck);
        }
        
        public object[] CheckDownloadDataList(string lineName, string productionSchedule, string productionScheduleElementId, IntegrityCheckMode integrityCheckMode, bool allowRepartitioningInIntegrityCheck) {
            return base.Channel.CheckDownloadDataList(lineName, productionSchedule, productionScheduleElementId, integrityCheckMode, allowRepartitioningInIntegrityCheck);
        }
        
        public object[] CheckDownloadDataList2(string lineName, string recipeName, IntegrityCheckMode integrityCheckMode, bool allowRepartitioningInIntegrityCheck) {
            return base.Channel.CheckDownloadDataList2(lineName, recipeName, integrityCheckMode, allowRepartitioningInIntegrityCheck);
        }
        
        public object[] CheckDownloadDataList3(string lineName, string productionSchedule, int productionScheduleElementIndex, IntegrityCheckMode integrityCheckMode, bool allowRepartitioningInIntegrityCheck) {
            return base.Channel.CheckDownloadDataList3(lineName, productionSchedule, productionScheduleElementIndex, integrityCheckMode, allowRepartitioningInIntegrityCheck);
        }
        
        public www.valvirio.com.OIB._2008._05.ValvirioPro.LineControl.Contracts.Data.OptimizerMessage[] GetIntegrityCheckMessagesArray(string recipeName) {
            return base.Channel.GetIntegrityCheckMessagesArray(recipeName);
        }
        
        public object[] GetIntegrityCheckMessagesList(string recipeName) {
            return base.Channel.GetIntegrityCheckMessagesList(recipeName);
        }
        
        public www.valvirio.com.OIB._2008._05.ValvirioPro.LineControl.Contracts.Data.DownloadResult Download_OID(int productionScheduleOID, int nProductionScheduleElementIndex, ConveyorLanes nLanes) {
            return base.Channel.Download_OID(productionScheduleOID, nProductionScheduleElementIndex, nLanes);
        }
        
        public www.valvirio.com.OIB._2008._05.ValvirioPro.LineControl.Contracts.Data.DownloadResult Download2_OID(int productionScheduleOID, string productionScheduleElementId, ConveyorLanes nLanes) {
            return base.Channel.Download2_OID(productionScheduleOID, productionScheduleElementId, nLanes);
        }
        
        public www.valvirio.com.OIB._2008._05.ValvirioPro.LineControl.Contracts.Data.DownloadResult DownloadIC_OID(int productionScheduleOID, int nProductionScheduleElementIndex, string productionScheduleElementId, ConveyorLanes nLanes, IntegrityCheckMode ICMode, IntegrityCheckModeForRepartitioning ICRepMode, DownloadProcessingOptions options) {
            return base.Channel.DownloadIC_OID(productionScheduleOID, nProductionScheduleElementIndex, productionScheduleElementId, nLanes, ICMode, ICRepMode, options);
        }
        
        public bool StopLine_OID(int lineOID) {
            return base.Channel.StopLine_OID(lineOID);
        }
        
        public bool StopLineConveyor_OID(int lineOID, ConveyorLanes nLanes) {
            return base.Channel.StopLineConveyor_OID(lineOID, nLanes);
        }
        
        public bool ContinueLine_OID(int lineOID) {
            return base.Channel.ContinueLine_OID(lineOID);
        }
        
        public bool ContinueLineConveyor_OID(int lineOID, ConveyorLanes nLanes) {
            return base.Channel.ContinueLineConveyor_OID(lineOID, nLanes);
        }
        
        public bool SetConveyorWidth_OID(int lineOID, ConveyorLanes nLanes, double width) {
            return base.Channel.SetConveyorWidth_OID(lineOID, nLanes, width);
        }
        
        public bool BlockStationInputConveyor_OID(int stationOID, bool bLock, string strBlockingApplicationName) {
            return base.Channel.BlockStationInputConveyor_OID(stationOID, bLock, strBlockingApplicationName);
        }
        
        public bool UnBlockStationInputConveyor_OID(int stationOID, string strUnblockingApplicationName) {
            return base.Channel.UnBlockStationInputConveyor_OID(stationOID, strUnblockingApplicationName);
        }
        
        public bool ReconnectStations_OID(int lineOID) {
            return base.Channel.ReconnectStations_OID(lineOID);
        }

        public www.valvirio.com.OIB._2008._05.ValvirioPro.LineControl.Contracts.Data.DownloadMessage[] ReconnectStationsMsg_OID(int lineOID) {
            return base.Channel.ReconnectStationsMsg_OID(lineOID);
        }
        
        public string GetActiveProductionSchedule_OID(int lineOID) {
            return base.Channel.GetActiveProductionSchedule_OID(lineOID);
        }
        
        public bool SetActiveProductionSchedule_OID(int lineOID, int productionScheduleOID) {
            return base.Channel.SetActiveProductionSchedule_OID(lineOID, productionScheduleOID);
        }
        
        public www.valvirio.com.OIB._2008._05.ValvirioPro.LineControl.Contracts.Data.LineControlLineStatus GetLineStatus_OID(int lineOID) {
            return base.Channel.GetLineStatus_OID(lineOID);
        }
        
        public www.valvirio.com.OIB._2008._05.ValvirioPro.LineControl.Contracts.Data.ProductionSchedule GetProductionSchedule_OID(int productionScheduleOID) {
            return base.Channel.GetProductionSchedule_OID(productionScheduleOID);
        }
        
        public string AppendProductionScheduleElement_OID(int productionScheduleOID, www.valvirio.com.OIB._2008._05.ValvirioPro.LineControl.Contracts.Data.ProductionScheduleElement element) {
            return base.Channel.AppendProductionScheduleElement_OID(productionScheduleOID, element);
        }
        
        public www.valvirio.com.OIB._2008._05.ValvirioPro.LineControl.Contracts.Data.OptimizerMessage[] CheckDownloadData_OID(int lineOID, int productionScheduleOID, string productionScheduleElementId, IntegrityCheckMode integrityCheckMode, bool allowRepartitioningInIntegrityCheck) {
            return base.Channel.CheckDownloadData_OID(lineOID, productionScheduleOID, productionScheduleElementId, integrityCheckMode, allowRepartitioningInIntegrityCheck);
        }
        
        public www.valvirio.com.OIB._2008._05.ValvirioPro.LineControl.Contracts.Data.OptimizerMessage[] CheckDownloadData2_OID(int lineOID, int recipeOID, IntegrityCheckMode integrityCheckMode, bool allowRepartitioningInIntegrityCheck) {
            return base.Channel.CheckDownloadData2_OID(lineOID, recipeOID, integrityCheckMode, allowRepartitioningInIntegrityCheck);
        }
        
        public www.valvirio.com.OIB._2008._05.ValvirioPro.LineControl.Contracts.Data.OptimizerMessage[] CheckDownloadData3_OID(int lineOID, int productionScheduleOID, int productionScheduleElementIndex, IntegrityCheckMode integrityCheckMode, bool allowRepartitioningInIntegrityCheck) {
            return base.Channel.CheckDownloadData3_OID(lineOID, productionScheduleOID, productionScheduleElementIndex, integrityCheckMode, allowRepartitioningInIntegrityCheck);
        }
        
        public www.valvirio.com.OIB._2008._05.ValvirioPro.LineControl.Contracts.Data.OptimizerMessage[] GetIntegrityCheckMessages_OID(int recipeOID) {
            return base.Channel.GetIntegrityCheckMessages_OID(recipeOID);
        }
        
        public www.valvirio.com.OIB._2008._05.ValvirioPro.LineControl.Contracts.Data.OptimizerMessage[] CheckDownloadDataArray_OID(int lineOID, int productionScheduleOID, string productionScheduleElementId, IntegrityCheckMode integrityCheckMode, bool allowRepartitioningInIntegrityCheck) {
            return base.Channel.CheckDownloadDataArray_OID(lineOID, productionScheduleOID, productionScheduleElementId, integrityCheckMode, allowRepartitioningInIntegrityCheck);
        }
        
        public www.valvirio.com.OIB._2008._05.ValvirioPro.LineControl.Contracts.Data.OptimizerMessage[] CheckDownloadDataArray2_OID(int lineOID, int recipeOID, IntegrityCheckMode integrityCheckMode, bool allowRepartitioningInIntegrityCheck) {
            return base.Channel.CheckDownloadDataArray2_OID(lineOID, recipeOID, integrityCheckMode, allowRepartitioningInIntegrityCheck);
        }
        
        public www.valvirio.com.OIB._2008._05.ValvirioPro.LineControl.Contracts.Data.OptimizerMessage[] CheckDownloadDataArray3_OID(int lineOID, int productionScheduleOID, int productionScheduleElementIndex, IntegrityCheckMode integrityCheckMode, bool allowRepartitioningInIntegrityCheck) {
            return base.Channel.CheckDownloadDataArray3_OID(lineOID, productionScheduleOID, productionScheduleElementIndex, integrityCheckMode, allowRepartitioningInIntegrityCheck);
        }
        
        public object[] CheckDownloadDataList2_OID(int lineOID, int recipeOID, IntegrityCheckMode integrityCheckMode, bool allowRepartitioningInIntegrityCheck) {
            return base.Channel.CheckDownloadDataList2_OID(lineOID, recipeOID, integrityCheckMode, allowRepartitioningInIntegrityCheck);
        }
        
        public object[] CheckDownloadDataList3_OID(int lineOID, int productionScheduleOID, int productionScheduleElementIndex, IntegrityCheckMode integrityCheckMode, bool allowRepartitioningInIntegrityCheck) {
            return base.Channel.CheckDownloadDataList3_OID(lineOID, productionScheduleOID, productionScheduleElementIndex, integrityCheckMode, allowRepartitioningInIntegrityCheck);
        }
        
        public www.valvirio.com.OIB._2008._05.ValvirioPro.LineControl.Contracts.Data.OptimizerMessage[] GetIntegrityCheckMessagesArray_OID(int recipeOID) {
            return base.Channel.GetIntegrityCheckMessagesArray_OID(recipeOID);
        }
        
        public object[] GetIntegrityCheckMessagesList_OID(int recipeOID) {
            return base.Channel.GetIntegrityCheckMessagesList_OID(recipeOID);
        }

        public void InitializeDownloadEventSender() {
            base.Channel.InitializeDownloadEventSender();
        }
        
        public string get_DatabaseId() {
            return base.Channel.get_DatabaseId();
        }
        
        public www.valvirio.com.OIB._2008._05.ValvirioPro.LineControl.Contracts.Data.ProductionSchedule[] GetProductionSchedules(string FolderPath) {
            return base.Channel.GetProductionSchedules(FolderPath);
        }
        
        public object[] GetProductionSchedulesList(string FolderPath) {
            return base.Channel.GetProductionSchedulesList(FolderPath);
        }
        
        public www.valvirio.com.OIB._2008._05.ValvirioPro.LineControl.Contracts.Data.ProductionSchedule[] GetProductionSchedulesArray(string FolderPath) {
            return base.Channel.GetProductionSchedulesArray(FolderPath);
        }
        
        public string GetAdapterTimeZone() {
            return base.Channel.GetAdapterTimeZone();
        }

        public string get_ProductVersion() {
            return base.Channel.get_ProductVersion();
        }
        
        public bool LogonUser(string bstrUserID, string bstrPassword, bool bJustCheckPassword) {
            return base.Channel.LogonUser(bstrUserID, bstrPassword, bJustCheckPassword);
        }
        
        public www.valvirio.com.OIB._2008._05.ValvirioPro.LineControl.Contracts.Data.DownloadResult DownloadIC2(out www.valvirio.com.OIB._2008._05.ValvirioPro.LineControl.Contracts.Data.MissingComponents missingComponents, out www.valvirio.com.OIB._2008._05.ValvirioPro.LineControl.Contracts.Data.MissingFeeder[] missingFeeders, string strProductionScheduleName, int nProductionScheduleElementIndex, string productionScheduleElementId, ConveyorLanes nLanes, IntegrityCheckMode ICMode, IntegrityCheckModeForRepartitioning ICRepMode, DownloadProcessingOptions options, bool addMissingComponents, UpdateModeComponentLibrary missingFeedersMode) {
            return base.Channel.DownloadIC2(out missingComponents, out missingFeeders, strProductionScheduleName, nProductionScheduleElementIndex, productionScheduleElementId, nLanes, ICMode, ICRepMode, options, addMissingComponents, missingFeedersMode);
        }
        
        public www.valvirio.com.OIB._2008._05.ValvirioPro.LineControl.Contracts.Data.DownloadResult DownloadIC2_OID(out www.valvirio.com.OIB._2008._05.ValvirioPro.LineControl.Contracts.Data.MissingComponents missingComponents, out www.valvirio.com.OIB._2008._05.ValvirioPro.LineControl.Contracts.Data.MissingFeeder[] missingFeeders, int productionScheduleOID, int nProductionScheduleElementIndex, string productionScheduleElementId, ConveyorLanes nLanes, IntegrityCheckMode ICMode, IntegrityCheckModeForRepartitioning ICRepMode, DownloadProcessingOptions options, bool addMissingComponents, UpdateModeComponentLibrary missingFeedersMode) {
            return base.Channel.DownloadIC2_OID(out missingComponents, out missingFeeders, productionScheduleOID, nProductionScheduleElementIndex, productionScheduleElementId, nLanes, ICMode, ICRepMode, options, addMissingComponents, missingFeedersMode);
        }
        
        public www.valvirio.com.OIB._2008._05.ValvirioPro.LineControl.Contracts.Data.LineControlLineStatus GetLineStatusForStation(string lineName, int stationIndex) {
            return base.Channel.GetLineStatusForStation(lineName, stationIndex);
        }
        
        public www.valvirio.com.OIB._2008._05.ValvirioPro.LineControl.Contracts.Data.LineControlLineStatus GetLineStatusForStationOID(int lineOID, int stationIndex) {
            return base.Channel.GetLineStatusForStationOID(lineOID, stationIndex);
        }
        
        public bool BlockStationConveyor_OID(int stationOID, ConveyorLanes nLanes, string strDetails) {
            return base.Channel.BlockStationConveyor_OID(stationOID, nLanes, strDetails);
        }
        
        public bool BlockStationConveyor(string stationPath, ConveyorLanes nLanes, string strDetails) {
            return base.Channel.BlockStationConveyor(stationPath, nLanes, strDetails);
        }
        
        public bool UnblockStationConveyor_OID(int stationOID, ConveyorLanes nLanes, string strDetails) {
            return base.Channel.UnblockStationConveyor_OID(stationOID, nLanes, strDetails);
        }
        
        public bool UnblockStationConveyor(string stationPath, ConveyorLanes nLanes, string strDetails) {
            return base.Channel.UnblockStationConveyor(stationPath, nLanes, strDetails);
        }
        
        public bool IsStationConveyorBlocked(out bool leftConveyorBlocked, string stationPath) {
            return base.Channel.IsStationConveyorBlocked(out leftConveyorBlocked, stationPath);
        }
        
        public bool IsStationConveyorBlocked_OID(out bool leftConveyorBlocked, int stationOID) {
            return base.Channel.IsStationConveyorBlocked_OID(out leftConveyorBlocked, stationOID);
        }
        
        public bool IsStationConveyorBlockSupported_OID(int stationOID) {
            return base.Channel.IsStationConveyorBlockSupported_OID(stationOID);
        }
        
        public bool IsStationConveyorBlockSupported(string stationPath) {
            return base.Channel.IsStationConveyorBlockSupported(stationPath);
        }
        
        public string get_CurrentUser() {
            return base.Channel.get_CurrentUser();
        }
        
        public void ExternalStopOperation(string stationPath, string strDetails) {
            base.Channel.ExternalStopOperation(stationPath, strDetails);
        }
        
        public void ExternalStopOperation_OID(int stationOID, string strDetails) {
            base.Channel.ExternalStopOperation_OID(stationOID, strDetails);
        }
    }
}
