namespace www.valvirio.com.OIB._2008._05.ValvirioPro.LineControl.Contracts.Data {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MissingFeeder", Namespace="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Data")]
    public partial class MissingFeeder : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
}
