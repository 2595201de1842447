namespace www.valvirio.com.OIB._2008._05.ValvirioPro.LineControl.Contracts.Data {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MissingComponents", Namespace="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Data")]
    public partial class MissingComponents : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Collections.Generic.Dictionary<string, ComponentKnownButNotSetUp> ComponentsKnownButNotSetUpField;
        
        private System.Collections.Generic.Dictionary<string, ComponentNotKnownAtAll> ComponentsNotKnownAtAllField;
        
        private System.Collections.Generic.Dictionary<string, ComponentSetUpOnWrongTable> ComponentsSetUpOnWrongTableField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<string, ComponentKnownButNotSetUp> ComponentsKnownButNotSetUp {
            get {
                return this.ComponentsKnownButNotSetUpField;
            }
            set {
                this.ComponentsKnownButNotSetUpField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<string, ComponentNotKnownAtAll> ComponentsNotKnownAtAll {
            get {
                return this.ComponentsNotKnownAtAllField;
            }
            set {
                this.ComponentsNotKnownAtAllField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<string, ComponentSetUpOnWrongTable> ComponentsSetUpOnWrongTable {
            get {
                return this.ComponentsSetUpOnWrongTableField;
            }
            set {
                this.ComponentsSetUpOnWrongTableField = value;
            }
        }
    }
}
