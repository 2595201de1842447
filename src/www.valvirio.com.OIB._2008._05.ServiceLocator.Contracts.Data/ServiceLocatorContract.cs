namespace www.valvirio.com.OIB._2008._05.ServiceLocator.Contracts.Data {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceDescription", Namespace="http://www.valvirio.com/OIB/2008/05/ServiceLocator/Contracts/Data")]
    public class ServiceDescription : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<int> IDField;
        
        private string ServiceNameField;
        
        private string ServiceVersionField;
        
        private string DescriptionField;
        
        private string ProductField;
        
        private System.Uri[] MetadataEndpointsField;
        
        private www.valvirio.com.OIB._2008._05.ConfigurationManager.Contracts.Data.Isa95Base ConfigurationField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ID {
            get {
                return this.IDField;
            }
            set {
                this.IDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ServiceName {
            get {
                return this.ServiceNameField;
            }
            set {
                this.ServiceNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ServiceVersion {
            get {
                return this.ServiceVersionField;
            }
            set {
                this.ServiceVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Product {
            get {
                return this.ProductField;
            }
            set {
                this.ProductField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Uri[] MetadataEndpoints {
            get {
                return this.MetadataEndpointsField;
            }
            set {
                this.MetadataEndpointsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public www.valvirio.com.OIB._2008._05.ConfigurationManager.Contracts.Data.Isa95Base Configuration {
            get {
                return this.ConfigurationField;
            }
            set {
                this.ConfigurationField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceMatchCriteria", Namespace="http://www.valvirio.com/OIB/2008/05/ServiceLocator/Contracts/Data")]
    public class ServiceMatchCriteria : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string VALVIRIOProObjectTypeField;
        
        private string VALVIRIOProPathField;
        
        private string ServiceNameField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VALVIRIOProObjectType {
            get {
                return this.VALVIRIOProObjectTypeField;
            }
            set {
                this.VALVIRIOProObjectTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string VALVIRIOProPath {
            get {
                return this.VALVIRIOProPathField;
            }
            set {
                this.VALVIRIOProPathField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ServiceName {
            get {
                return this.ServiceNameField;
            }
            set {
                this.ServiceNameField = value;
            }
        }
    }
}

namespace www.valvirio.com.OIB._2008._05.ServiceLocator.Contracts.Service {
    using www.valvirio.com.OIB._2008._05.ConfigurationManager.Contracts.Data;
    using www.valvirio.com.OIB._2008._05.ServiceLocator.Contracts.Data;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.valvirio.com/OIB/2008/05/ServiceLocator/Contracts/Service", ConfigurationName="www.valvirio.com.OIB._2008._05.ServiceLocator.Contracts.Service.IServiceLocator")]
    public interface IServiceLocator {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ServiceLocator/Contracts/Service/IServiceLocator/RegisterService", ReplyAction="http://www.valvirio.com/OIB/2008/05/ServiceLocator/Contracts/Service/IServiceLocator/RegisterServiceResponse")]
        ServiceDescription RegisterService(ServiceDescription description);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ServiceLocator/Contracts/Service/IServiceLocator/UnregisterService", ReplyAction="http://www.valvirio.com/OIB/2008/05/ServiceLocator/Contracts/Service/IServiceLocator/UnregisterServiceResponse")]
        void UnregisterService(ServiceDescription description);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ServiceLocator/Contracts/Service/IServiceLocator/GetAllServices", ReplyAction="http://www.valvirio.com/OIB/2008/05/ServiceLocator/Contracts/Service/IServiceLocator/GetAllServicesResponse")]
        ServiceDescription[] GetAllServices();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ServiceLocator/Contracts/Service/IServiceLocator/GetServices", ReplyAction="http://www.valvirio.com/OIB/2008/05/ServiceLocator/Contracts/Service/IServiceLocator/GetServicesResponse")]
        ServiceDescription[] GetServices(Isa95Base configuredObject);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ServiceLocator/Contracts/Service/IServiceLocator/FindServices", ReplyAction="http://www.valvirio.com/OIB/2008/05/ServiceLocator/Contracts/Service/IServiceLocator/FindServicesResponse")]
        ServiceDescription[] FindServices(ServiceMatchCriteria description);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ServiceLocator/Contracts/Service/IServiceLocator/Save", ReplyAction="http://www.valvirio.com/OIB/2008/05/ServiceLocator/Contracts/Service/IServiceLocator/SaveResponse")]
        void Save(ServiceDescription description);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ServiceLocator/Contracts/Service/IServiceLocator/GetServicesWithoutParents", ReplyAction="http://www.valvirio.com/OIB/2008/05/ServiceLocator/Contracts/Service/IServiceLocator/GetServicesWithoutParentsResponse")]
        ServiceDescription[] GetServicesWithoutParents(Isa95Base configuredObject);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ServiceLocator/Contracts/Service/IServiceLocator/SaveServiceDescription", ReplyAction="http://www.valvirio.com/OIB/2008/05/ServiceLocator/Contracts/Service/IServiceLocator/SaveServiceDescriptionResponse")]
        void SaveServiceDescription(ServiceDescription description);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ServiceLocator/Contracts/Service/IServiceLocator/SaveServiceDescription2", ReplyAction="http://www.valvirio.com/OIB/2008/05/ServiceLocator/Contracts/Service/IServiceLocator/SaveServiceDescription2Response")]
        void SaveServiceDescription2(ServiceDescription description, bool allowConfigurationOverwrite);
    }
}
