namespace www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PackagingUnit", Namespace="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Data")]
    public class PackagingUnit : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string BatchIdField;
        
        private string CommentField;
        
        private string ComponentBarcodeField;
        
        private string ComponentNameField;
        
        private System.DateTime ExpiryDateField;
        
        private string Extra1Field;
        
        private string Extra2Field;
        
        private string Extra3Field;

        private LockInfo[] LockInfosField;
        
        private string ManufacturerField;
        
        private System.DateTime ManufacturerDateField;
        
        private int MsdLevelField;
        
        private System.DateTime MsdOpenDateField;
        
        private int OriginalQuantityField;
        
        private int QuantityField;
        
        private PackagingUnit SplicedPackagingUnitField;
        
        private string SupplierField;
        
        private string UIDField;
        
        private PackagingUnit BatchPackagingUnitField;
        
        private System.DateTime ConsumptionDateField;
        
        private int GreyZoneField;
        
        private System.DateTime LastProductionDateField;
        
        private string AdditionalPartInformationField;
        
        private string Batch2Field;
        
        private string BrightnessClassField;
        
        private string ManufactureLocationField;
        
        private string ManufacturePartNumberField;
        
        private string OrderingCodeField;
        
        private string PurchaseOrderNumberField;
        
        private string RevisionLevelField;
        
        private int RoHSField;
        
        private string SerialField;
        
        private string ShippingNoteNumberField;

        private string SupplierDataField;
        
        /// <remarks/>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string BatchId {
            get {
                return this.BatchIdField;
            }
            set {
                this.BatchIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                this.CommentField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ComponentBarcode {
            get {
                return this.ComponentBarcodeField;
            }
            set {
                this.ComponentBarcodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ComponentName {
            get {
                return this.ComponentNameField;
            }
            set {
                this.ComponentNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime ExpiryDate {
            get {
                return this.ExpiryDateField;
            }
            set {
                this.ExpiryDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Extra1 {
            get {
                return this.Extra1Field;
            }
            set {
                this.Extra1Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Extra2 {
            get {
                return this.Extra2Field;
            }
            set {
                this.Extra2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Extra3 {
            get {
                return this.Extra3Field;
            }
            set {
                this.Extra3Field = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LockInfo[] LockInfos {
            get {
                return this.LockInfosField;
            }
            set {
                this.LockInfosField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Manufacturer {
            get {
                return this.ManufacturerField;
            }
            set {
                this.ManufacturerField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime ManufacturerDate {
            get {
                return this.ManufacturerDateField;
            }
            set {
                this.ManufacturerDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int MsdLevel {
            get {
                return this.MsdLevelField;
            }
            set {
                this.MsdLevelField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime MsdOpenDate {
            get {
                return this.MsdOpenDateField;
            }
            set {
                this.MsdOpenDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int OriginalQuantity {
            get {
                return this.OriginalQuantityField;
            }
            set {
                this.OriginalQuantityField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Quantity {
            get {
                return this.QuantityField;
            }
            set {
                this.QuantityField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PackagingUnit SplicedPackagingUnit {
            get {
                return this.SplicedPackagingUnitField;
            }
            set {
                this.SplicedPackagingUnitField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Supplier {
            get {
                return this.SupplierField;
            }
            set {
                this.SupplierField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UID {
            get {
                return this.UIDField;
            }
            set {
                this.UIDField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false, Order=18)]
        public PackagingUnit BatchPackagingUnit {
            get {
                return this.BatchPackagingUnitField;
            }
            set {
                this.BatchPackagingUnitField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false, Order=19)]
        public System.DateTime ConsumptionDate {
            get {
                return this.ConsumptionDateField;
            }
            set {
                this.ConsumptionDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false, Order=20)]
        public int GreyZone {
            get {
                return this.GreyZoneField;
            }
            set {
                this.GreyZoneField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false, Order=21)]
        public System.DateTime LastProductionDate {
            get {
                return this.LastProductionDateField;
            }
            set {
                this.LastProductionDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false, Order=22)]
        public string AdditionalPartInformation {
            get {
                return this.AdditionalPartInformationField;
            }
            set {
                this.AdditionalPartInformationField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false, Order=23)]
        public string Batch2 {
            get {
                return this.Batch2Field;
            }
            set {
                this.Batch2Field = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false, Order=24)]
        public string BrightnessClass {
            get {
                return this.BrightnessClassField;
            }
            set {
                this.BrightnessClassField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false, Order=25)]
        public string ManufactureLocation {
            get {
                return this.ManufactureLocationField;
            }
            set {
                this.ManufactureLocationField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false, Order=26)]
        public string ManufacturePartNumber {
            get {
                return this.ManufacturePartNumberField;
            }
            set {
                this.ManufacturePartNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false, Order=27)]
        public string OrderingCode {
            get {
                return this.OrderingCodeField;
            }
            set {
                this.OrderingCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false, Order=28)]
        public string PurchaseOrderNumber {
            get {
                return this.PurchaseOrderNumberField;
            }
            set {
                this.PurchaseOrderNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false, Order=29)]
        public string RevisionLevel {
            get {
                return this.RevisionLevelField;
            }
            set {
                this.RevisionLevelField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false, Order=30)]
        public int RoHS {
            get {
                return this.RoHSField;
            }
            set {
                this.RoHSField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false, Order=31)]
        public string Serial {
            get {
                return this.SerialField;
            }
            set {
                this.SerialField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false, Order=32)]
        public string ShippingNoteNumber {
            get {
                return this.ShippingNoteNumberField;
            }
            set {
                this.ShippingNoteNumberField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false, Order=33)]
        public string SupplierData {
            get {
                return this.SupplierDataField;
            }
            set {
                this.SupplierDataField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LockInfo", Namespace="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Data")]
    public class LockInfo : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.DateTime DateField;
        
        private string MessageField;
        
        private int ReasonField;
        
        private int SourceField;
        
        /// <remarks/>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime Date {
            get {
                return this.DateField;
            }
            set {
                this.DateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Message {
            get {
                return this.MessageField;
            }
            set {
                this.MessageField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Reason {
            get {
                return this.ReasonField;
            }
            set {
                this.ReasonField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Source {
            get {
                return this.SourceField;
            }
            set {
                this.SourceField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MaterialMoveData", Namespace="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Data")]
    public class MaterialMoveData : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private int ActionField;
        
        private string LineField;
        
        private PackagingUnitLocation PackagingUnitLocationField;
        
        private string SetupField;
        
        private int SourceField;
        
        private System.DateTime TimeStampField;

        private string OperatorField;
        
        /// <remarks/>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Action {
            get {
                return this.ActionField;
            }
            set {
                this.ActionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Line {
            get {
                return this.LineField;
            }
            set {
                this.LineField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PackagingUnitLocation PackagingUnitLocation {
            get {
                return this.PackagingUnitLocationField;
            }
            set {
                this.PackagingUnitLocationField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Setup {
            get {
                return this.SetupField;
            }
            set {
                this.SetupField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Source {
            get {
                return this.SourceField;
            }
            set {
                this.SourceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime TimeStamp {
            get {
                return this.TimeStampField;
            }
            set {
                this.TimeStampField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false, Order=6)]
        public string Operator {
            get {
                return this.OperatorField;
            }
            set {
                this.OperatorField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PackagingUnitLocation", Namespace="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Data")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ComponentLocationState))]
    public class PackagingUnitLocation : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private ComponentLocation ComponentLocationField;
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private PackagingUnit PackagingUnitField;

        private string OperatorField;
        
        private string LinePathField;
        
        private string MachineIdField;
        
        private string SetupPathField;
        
        private string StationPathField;

        /// <remarks/>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ComponentLocation ComponentLocation {
            get {
                return this.ComponentLocationField;
            }
            set {
                this.ComponentLocationField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PackagingUnit PackagingUnit {
            get {
                return this.PackagingUnitField;
            }
            set {
                this.PackagingUnitField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false, Order=2)]
        public string Operator {
            get {
                return this.OperatorField;
            }
            set {
                this.OperatorField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false, Order=3)]
        public string LinePath {
            get {
                return this.LinePathField;
            }
            set {
                this.LinePathField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false, Order=4)]
        public string MachineId {
            get {
                return this.MachineIdField;
            }
            set {
                this.MachineIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false, Order=5)]
        public string SetupPath {
            get {
                return this.SetupPathField;
            }
            set {
                this.SetupPathField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false, Order=6)]
        public string StationPath {
            get {
                return this.StationPathField;
            }
            set {
                this.StationPathField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ComponentLocationState", Namespace="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Data")]
    public class ComponentLocationState : PackagingUnitLocation {
        
        private int MachineControllerStateField;
        
        private int ValidationStatusField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int MachineControllerState {
            get {
                return this.MachineControllerStateField;
            }
            set {
                this.MachineControllerStateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ValidationStatus {
            get {
                return this.ValidationStatusField;
            }
            set {
                this.ValidationStatusField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MaterialReorderData", Namespace="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Data")]
    public class MaterialReorderData : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string ComponentField;
        
        private ComponentLocation ComponentLocationField;
        
        private string LineField;
        
        private System.DateTime TimeStampField;
        
        /// <remarks/>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Component {
            get {
                return this.ComponentField;
            }
            set {
                this.ComponentField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ComponentLocation ComponentLocation {
            get {
                return this.ComponentLocationField;
            }
            set {
                this.ComponentLocationField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Line {
            get {
                return this.LineField;
            }
            set {
                this.LineField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime TimeStamp {
            get {
                return this.TimeStampField;
            }
            set {
                this.TimeStampField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="NewSetupActiveReport", Namespace="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Data")]
    public class NewSetupActiveReport : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string FactoryLocationField;
        
        private string SetupNameField;
        
        private string StationNameField;
        
        private System.DateTime TimeStampField;
        
        /// <remarks/>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FactoryLocation {
            get {
                return this.FactoryLocationField;
            }
            set {
                this.FactoryLocationField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string SetupName {
            get {
                return this.SetupNameField;
            }
            set {
                this.SetupNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string StationName {
            get {
                return this.StationNameField;
            }
            set {
                this.StationNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime TimeStamp {
            get {
                return this.TimeStampField;
            }
            set {
                this.TimeStampField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PackagingUnitQuantityData", Namespace="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Data")]
    public class PackagingUnitQuantityData : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private ComponentLocation ComponentLocationField;
        
        private System.DateTime DateField;
        
        private PackagingUnit PackagingUnitField;
        
        private int QuanityCorrectionField;
        
        private int SourceField;
        
        private int StationQuantityChangeReasonField;

        private string OperatorField;
        
        /// <remarks/>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ComponentLocation ComponentLocation {
            get {
                return this.ComponentLocationField;
            }
            set {
                this.ComponentLocationField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime Date {
            get {
                return this.DateField;
            }
            set {
                this.DateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public PackagingUnit PackagingUnit {
            get {
                return this.PackagingUnitField;
            }
            set {
                this.PackagingUnitField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int QuanityCorrection {
            get {
                return this.QuanityCorrectionField;
            }
            set {
                this.QuanityCorrectionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int Source {
            get {
                return this.SourceField;
            }
            set {
                this.SourceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int StationQuantityChangeReason {
            get {
                return this.StationQuantityChangeReasonField;
            }
            set {
                this.StationQuantityChangeReasonField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false, Order=6)]
        public string Operator {
            get {
                return this.OperatorField;
            }
            set {
                this.OperatorField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PackagingUnitConsumedReport", Namespace="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Data")]
    public class PackagingUnitConsumedReport : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string FactoryLocationField;
        
        private PackagingUnit[] PackagingUnitsField;
        
        private System.DateTime TimeStampField;
        
        private PackagingUnitLocation[] PackagingUnitLocationsField;
        
        private PackagingUnitLocation[] RemainingPackagingUnitLocationsField;
        
        /// <remarks/>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string FactoryLocation {
            get {
                return this.FactoryLocationField;
            }
            set {
                this.FactoryLocationField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public PackagingUnit[] PackagingUnits {
            get {
                return this.PackagingUnitsField;
            }
            set {
                this.PackagingUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime TimeStamp {
            get {
                return this.TimeStampField;
            }
            set {
                this.TimeStampField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false, Order=3)]
        public PackagingUnitLocation[] PackagingUnitLocations {
            get {
                return this.PackagingUnitLocationsField;
            }
            set {
                this.PackagingUnitLocationsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false, Order=4)]
        public PackagingUnitLocation[] RemainingPackagingUnitLocations {
            get {
                return this.RemainingPackagingUnitLocationsField;
            }
            set {
                this.RemainingPackagingUnitLocationsField = value;
            }
        }
    }
}
