namespace www.valvirio.com.OIB._2008._05.ValvirioPro.LineControl.Contracts.Data {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DownloadReport", Namespace="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Data")]
    public partial class DownloadReport : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private System.DateTime DownloadTimeField;

        private string JobNameField;

        private www.valvirio.com.OIB._2008._05.ValvirioPro.LineControl.Contracts.Service.ConveyorLanes LanesField;

        private string LineNameField;

        private string ProductionScheduleElementIdField;

        private string ProductionScheduleNameField;

        private string RecipeNameField;
        
        private string ServiceComputerField;
        
        private string StationNameField;
        
        private int JobOIDField;
        
        private int LineOIDField;
        
        private int ProductionScheduleOIDField;
        
        private int RecipeOIDField;
        
        private int StationOIDField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DownloadTime {
            get {
                return this.DownloadTimeField;
            }
            set {
                this.DownloadTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string JobName {
            get {
                return this.JobNameField;
            }
            set {
                this.JobNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public www.valvirio.com.OIB._2008._05.ValvirioPro.LineControl.Contracts.Service.ConveyorLanes Lanes {
            get {
                return this.LanesField;
            }
            set {
                this.LanesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LineName {
            get {
                return this.LineNameField;
            }
            set {
                this.LineNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProductionScheduleElementId {
            get {
                return this.ProductionScheduleElementIdField;
            }
            set {
                this.ProductionScheduleElementIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProductionScheduleName {
            get {
                return this.ProductionScheduleNameField;
            }
            set {
                this.ProductionScheduleNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RecipeName {
            get {
                return this.RecipeNameField;
            }
            set {
                this.RecipeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ServiceComputer {
            get {
                return this.ServiceComputerField;
            }
            set {
                this.ServiceComputerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StationName {
            get {
                return this.StationNameField;
            }
            set {
                this.StationNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public int JobOID {
            get {
                return this.JobOIDField;
            }
            set {
                this.JobOIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public int LineOID {
            get {
                return this.LineOIDField;
            }
            set {
                this.LineOIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int ProductionScheduleOID {
            get {
                return this.ProductionScheduleOIDField;
            }
            set {
                this.ProductionScheduleOIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=12)]
        public int RecipeOID {
            get {
                return this.RecipeOIDField;
            }
            set {
                this.RecipeOIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=13)]
        public int StationOID {
            get {
                return this.StationOIDField;
            }
            set {
                this.StationOIDField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DownloadResult", Namespace="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Data")]
    public partial class DownloadResult : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private www.valvirio.com.OIB._2008._05.ValvirioPro.LineControl.Contracts.Service.DownloadResults DetailedResultsField;
        
        private string ExceptionMessageField;
        
        private www.valvirio.com.OIB._2008._05.ValvirioPro.LineControl.Contracts.Service.IntegrityCheckResult ICResultLeftField;
        
        private www.valvirio.com.OIB._2008._05.ValvirioPro.LineControl.Contracts.Service.IntegrityCheckResult ICResultRightField;
        
        private bool SucceededField;
        
        private DownloadMessage[] DownloadMessagesField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public www.valvirio.com.OIB._2008._05.ValvirioPro.LineControl.Contracts.Service.DownloadResults DetailedResults {
            get {
                return this.DetailedResultsField;
            }
            set {
                this.DetailedResultsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExceptionMessage {
            get {
                return this.ExceptionMessageField;
            }
            set {
                this.ExceptionMessageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public www.valvirio.com.OIB._2008._05.ValvirioPro.LineControl.Contracts.Service.IntegrityCheckResult ICResultLeft {
            get {
                return this.ICResultLeftField;
            }
            set {
                this.ICResultLeftField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public www.valvirio.com.OIB._2008._05.ValvirioPro.LineControl.Contracts.Service.IntegrityCheckResult ICResultRight {
            get {
                return this.ICResultRightField;
            }
            set {
                this.ICResultRightField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Succeeded {
            get {
                return this.SucceededField;
            }
            set {
                this.SucceededField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public DownloadMessage[] DownloadMessages {
            get {
                return this.DownloadMessagesField;
            }
            set {
                this.DownloadMessagesField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DownloadMessage", Namespace="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Data")]
    public partial class DownloadMessage : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private System.DateTime DateTimeField;
        
        private int IdField;
        
        private www.valvirio.com.OIB._2008._05.ValvirioPro.LineControl.Contracts.Service.MessageLevel LevelField;
        
        private DownloadMessage[] SubMessagesField;
        
        private www.valvirio.com.OIB._2008._05.ValvirioPro.LineControl.Contracts.Service.Subsystem SubsystemField;
        
        private string TextField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DateTime {
            get {
                return this.DateTimeField;
            }
            set {
                this.DateTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public www.valvirio.com.OIB._2008._05.ValvirioPro.LineControl.Contracts.Service.MessageLevel Level {
            get {
                return this.LevelField;
            }
            set {
                this.LevelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DownloadMessage[] SubMessages {
            get {
                return this.SubMessagesField;
            }
            set {
                this.SubMessagesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public www.valvirio.com.OIB._2008._05.ValvirioPro.LineControl.Contracts.Service.Subsystem Subsystem {
            get {
                return this.SubsystemField;
            }
            set {
                this.SubsystemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Text {
            get {
                return this.TextField;
            }
            set {
                this.TextField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LineControlLineStatus", Namespace="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Data")]
    public partial class LineControlLineStatus : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private string LineField;

        private string LineControlServerHostNameField;
        
        private LineControlStationStatus[] LineControlStationStatiField;
        
        private string ProductionScheduleField;
        
        private www.valvirio.com.OIB._2008._05.ValvirioPro.LineControl.Contracts.Service.StationwiseDownloadState StationwiseDownloadStateLeftField;

        private www.valvirio.com.OIB._2008._05.ValvirioPro.LineControl.Contracts.Service.StationwiseDownloadState StationwiseDownloadStateRightField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Line {
            get {
                return this.LineField;
            }
            set {
                this.LineField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LineControlServerHostName {
            get {
                return this.LineControlServerHostNameField;
            }
            set {
                this.LineControlServerHostNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LineControlStationStatus[] LineControlStationStati {
            get {
                return this.LineControlStationStatiField;
            }
            set {
                this.LineControlStationStatiField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProductionSchedule {
            get {
                return this.ProductionScheduleField;
            }
            set {
                this.ProductionScheduleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public www.valvirio.com.OIB._2008._05.ValvirioPro.LineControl.Contracts.Service.StationwiseDownloadState StationwiseDownloadStateLeft {
            get {
                return this.StationwiseDownloadStateLeftField;
            }
            set {
                this.StationwiseDownloadStateLeftField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public www.valvirio.com.OIB._2008._05.ValvirioPro.LineControl.Contracts.Service.StationwiseDownloadState StationwiseDownloadStateRight {
            get {
                return this.StationwiseDownloadStateRightField;
            }
            set {
                this.StationwiseDownloadStateRightField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LineControlStationStatus", Namespace="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Data")]
    public partial class LineControlStationStatus : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private string ConnectionStateField;

        private string HostIPField;

        private string HostNameField;
        
        private bool IsControlledByExternSystemField;
        
        private bool IsEndOfClusterField;
        
        private System.DateTime LastDownloadedSetupTimeStampField;
        
        private LineControlConveyorStatus LeftConveyorStatusField;
        
        private string NameField;
        
        private LineControlConveyorStatus RightConveyorStatusField;
        
        private string SetupNameField;
        
        private string SoftwareVersionField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ConnectionState {
            get {
                return this.ConnectionStateField;
            }
            set {
                this.ConnectionStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HostIP {
            get {
                return this.HostIPField;
            }
            set {
                this.HostIPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string HostName {
            get {
                return this.HostNameField;
            }
            set {
                this.HostNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsControlledByExternSystem {
            get {
                return this.IsControlledByExternSystemField;
            }
            set {
                this.IsControlledByExternSystemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsEndOfCluster {
            get {
                return this.IsEndOfClusterField;
            }
            set {
                this.IsEndOfClusterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime LastDownloadedSetupTimeStamp {
            get {
                return this.LastDownloadedSetupTimeStampField;
            }
            set {
                this.LastDownloadedSetupTimeStampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LineControlConveyorStatus LeftConveyorStatus {
            get {
                return this.LeftConveyorStatusField;
            }
            set {
                this.LeftConveyorStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LineControlConveyorStatus RightConveyorStatus {
            get {
                return this.RightConveyorStatusField;
            }
            set {
                this.RightConveyorStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SetupName {
            get {
                return this.SetupNameField;
            }
            set {
                this.SetupNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SoftwareVersion {
            get {
                return this.SoftwareVersionField;
            }
            set {
                this.SoftwareVersionField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LineControlConveyorStatus", Namespace="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Data")]
    public partial class LineControlConveyorStatus : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private long AbortedBoardsField;

        private string BoardNameField;
        
        private string BoardSideField;
        
        private System.DateTime LastDownloadedRecipeTimeStampField;
        
        private long LotSizeField;
        
        private string LotSizeModeField;
        
        private string ProcessStateField;
        
        private long ProcessedBoardsField;
        
        private string RecipeNameField;
        
        private string ProductionScheduleElementIdField;
        
        private www.valvirio.com.OIB._2008._05.ValvirioPro.LineControl.Contracts.Service.StationwiseDownloadState StationwiseDownloadStateField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long AbortedBoards {
            get {
                return this.AbortedBoardsField;
            }
            set {
                this.AbortedBoardsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BoardName {
            get {
                return this.BoardNameField;
            }
            set {
                this.BoardNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string BoardSide {
            get {
                return this.BoardSideField;
            }
            set {
                this.BoardSideField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime LastDownloadedRecipeTimeStamp {
            get {
                return this.LastDownloadedRecipeTimeStampField;
            }
            set {
                this.LastDownloadedRecipeTimeStampField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long LotSize {
            get {
                return this.LotSizeField;
            }
            set {
                this.LotSizeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LotSizeMode {
            get {
                return this.LotSizeModeField;
            }
            set {
                this.LotSizeModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProcessState {
            get {
                return this.ProcessStateField;
            }
            set {
                this.ProcessStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long ProcessedBoards {
            get {
                return this.ProcessedBoardsField;
            }
            set {
                this.ProcessedBoardsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RecipeName {
            get {
                return this.RecipeNameField;
            }
            set {
                this.RecipeNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=9)]
        public string ProductionScheduleElementId {
            get {
                return this.ProductionScheduleElementIdField;
            }
            set {
                this.ProductionScheduleElementIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=10)]
        public www.valvirio.com.OIB._2008._05.ValvirioPro.LineControl.Contracts.Service.StationwiseDownloadState StationwiseDownloadState {
            get {
                return this.StationwiseDownloadStateField;
            }
            set {
                this.StationwiseDownloadStateField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductionSchedule", Namespace="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Data")]
    public partial class ProductionSchedule : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private string NameField;

        private ProductionScheduleElement[] ProductionScheduleElementsField;

        private string lineNameField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ProductionScheduleElement[] ProductionScheduleElements {
            get {
                return this.ProductionScheduleElementsField;
            }
            set {
                this.ProductionScheduleElementsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string lineName {
            get {
                return this.lineNameField;
            }
            set {
                this.lineNameField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductionScheduleElement", Namespace="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Data")]
    public partial class ProductionScheduleElement : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private string IdField;

        private int LotSizeField;

        private string OrderIdField;

        private string RecipeField;

        private www.valvirio.com.OIB._2008._05.ValvirioPro.LineControl.Contracts.Service.ConveyorLanes nLanesField;

        private string OrderId2Field;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LotSize {
            get {
                return this.LotSizeField;
            }
            set {
                this.LotSizeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OrderId {
            get {
                return this.OrderIdField;
            }
            set {
                this.OrderIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Recipe {
            get {
                return this.RecipeField;
            }
            set {
                this.RecipeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public www.valvirio.com.OIB._2008._05.ValvirioPro.LineControl.Contracts.Service.ConveyorLanes nLanes {
            get {
                return this.nLanesField;
            }
            set {
                this.nLanesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public string OrderId2 {
            get {
                return this.OrderId2Field;
            }
            set {
                this.OrderId2Field = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="OptimizerMessage", Namespace="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Data")]
    public partial class OptimizerMessage : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private string MessageField;

        private int MessageCodeField;
        
        private string MessageTypeField;
        
        private string[] ParametersField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                this.MessageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MessageCode {
            get {
                return this.MessageCodeField;
            }
            set {
                this.MessageCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MessageType {
            get {
                return this.MessageTypeField;
            }
            set {
                this.MessageTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string[] Parameters {
            get {
                return this.ParametersField;
            }
            set {
                this.ParametersField = value;
            }
        }
    }
}

namespace www.valvirio.com.OIB._2008._05.ValvirioPro.LineControl.Contracts.Data {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ComponentKnownButNotSetUp", Namespace="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Data")]
    public partial class ComponentKnownButNotSetUp : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private bool AlreadyConfirmedField;
        
        private string ComponentFullPathField;
        
        private int DeviceNumberField;
        
        private int LocationNumberField;
        
        private string StationFullPathField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AlreadyConfirmed {
            get {
                return this.AlreadyConfirmedField;
            }
            set {
                this.AlreadyConfirmedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ComponentFullPath {
            get {
                return this.ComponentFullPathField;
            }
            set {
                this.ComponentFullPathField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DeviceNumber {
            get {
                return this.DeviceNumberField;
            }
            set {
                this.DeviceNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LocationNumber {
            get {
                return this.LocationNumberField;
            }
            set {
                this.LocationNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StationFullPath {
            get {
                return this.StationFullPathField;
            }
            set {
                this.StationFullPathField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ComponentNotKnownAtAll", Namespace="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Data")]
    public partial class ComponentNotKnownAtAll : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private string ComponentFullPathField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ComponentFullPath {
            get {
                return this.ComponentFullPathField;
            }
            set {
                this.ComponentFullPathField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ComponentSetUpOnWrongTable", Namespace="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Data")]
    public partial class ComponentSetUpOnWrongTable : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private int ActualDeviceNumberField;

        private int ActualLocationNumberField;

        private string ActualStationFullPathField;
        
        private bool AlreadyConfirmedField;
        
        private string ComponentFullPathField;
        
        private int DeviceNumberField;
        
        private int LocationNumberField;
        
        private string StationFullPathField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ActualDeviceNumber {
            get {
                return this.ActualDeviceNumberField;
            }
            set {
                this.ActualDeviceNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ActualLocationNumber {
            get {
                return this.ActualLocationNumberField;
            }
            set {
                this.ActualLocationNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ActualStationFullPath {
            get {
                return this.ActualStationFullPathField;
            }
            set {
                this.ActualStationFullPathField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AlreadyConfirmed {
            get {
                return this.AlreadyConfirmedField;
            }
            set {
                this.AlreadyConfirmedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ComponentFullPath {
            get {
                return this.ComponentFullPathField;
            }
            set {
                this.ComponentFullPathField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DeviceNumber {
            get {
                return this.DeviceNumberField;
            }
            set {
                this.DeviceNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LocationNumber {
            get {
                return this.LocationNumberField;
            }
            set {
                this.LocationNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string StationFullPath {
            get {
                return this.StationFullPathField;
            }
            set {
                this.StationFullPathField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ValvirioProLineControlFault", Namespace="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Data")]
    public partial class ValvirioProLineControlFault : object, System.Runtime.Serialization.IExtensibleDataObject {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private int ErrorCodeField;

        private LineControlErrorEnum ErrorEnumField;

        private string ExtendedMessageField;
        
        private DownloadMessage[] MessagesField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ErrorCode {
            get {
                return this.ErrorCodeField;
            }
            set {
                this.ErrorCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LineControlErrorEnum ErrorEnum {
            get {
                return this.ErrorEnumField;
            }
            set {
                this.ErrorEnumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExtendedMessage {
            get {
                return this.ExtendedMessageField;
            }
            set {
                this.ExtendedMessageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DownloadMessage[] Messages {
            get {
                return this.MessagesField;
            }
            set {
                this.MessagesField = value;
            }
        }
    }
}
