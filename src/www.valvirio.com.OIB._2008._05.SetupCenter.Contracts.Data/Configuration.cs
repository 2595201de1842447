namespace www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Configuration", Namespace="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Data")]
    public class Configuration : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private DockingStationConfiguration DockingStationConfigurationField;
        
        private string HostNameField;
        
        private LineConfiguration[] LineConfigurationsField;
        
        private OnlineVerification OnlineVerificationConfigurationField;
        
        private string ProductVersionField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DockingStationConfiguration DockingStationConfiguration {
            get {
                return this.DockingStationConfigurationField;
            }
            set {
                this.DockingStationConfigurationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string HostName {
            get {
                return this.HostNameField;
            }
            set {
                this.HostNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public LineConfiguration[] LineConfigurations {
            get {
                return this.LineConfigurationsField;
            }
            set {
                this.LineConfigurationsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OnlineVerification OnlineVerificationConfiguration {
            get {
                return this.OnlineVerificationConfigurationField;
            }
            set {
                this.OnlineVerificationConfigurationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ProductVersion {
            get {
                return this.ProductVersionField;
            }
            set {
                this.ProductVersionField = value;
            }
        }
    }
}
