namespace www.valvirio.com.OIB._2008._05.ConfigurationManager.Contracts.Data {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConfigurationManager", Namespace="http://www.valvirio.com/OIB/2008/05/ConfigurationManager/Contracts/Data")]
    public class ConfigurationManager : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private Enterprise EnterpriseField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Enterprise Enterprise {
            get {
                return this.EnterpriseField;
            }
            set {
                this.EnterpriseField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Isa95Base", Namespace="http://www.valvirio.com/OIB/2008/05/ConfigurationManager/Contracts/Data")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Enterprise))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Site))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Area))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProductionLine))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WorkCell))]
    public class Isa95Base : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Collections.Generic.Dictionary<string, string> CustomAttributesField;
        
        private string PathField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.Dictionary<string, string> CustomAttributes {
            get {
                return this.CustomAttributesField;
            }
            set {
                this.CustomAttributesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Path {
            get {
                return this.PathField;
            }
            set {
                this.PathField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Enterprise", Namespace="http://www.valvirio.com/OIB/2008/05/ConfigurationManager/Contracts/Data")]
    public class Enterprise : Isa95Base {
        
        private Site[] SitesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Site[] Sites {
            get {
                return this.SitesField;
            }
            set {
                this.SitesField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Site", Namespace="http://www.valvirio.com/OIB/2008/05/ConfigurationManager/Contracts/Data")]
    public class Site : Isa95Base {
        
        private Area[] AreasField;
        
        private ProductionLine[] ProductionLinesField;
        
        private WorkCell[] WorkCellsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Area[] Areas {
            get {
                return this.AreasField;
            }
            set {
                this.AreasField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ProductionLine[] ProductionLines {
            get {
                return this.ProductionLinesField;
            }
            set {
                this.ProductionLinesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WorkCell[] WorkCells {
            get {
                return this.WorkCellsField;
            }
            set {
                this.WorkCellsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Area", Namespace="http://www.valvirio.com/OIB/2008/05/ConfigurationManager/Contracts/Data")]
    public class Area : Isa95Base {
        
        private ProductionLine[] ProductionLinesField;
        
        private WorkCell[] WorkCellsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ProductionLine[] ProductionLines {
            get {
                return this.ProductionLinesField;
            }
            set {
                this.ProductionLinesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WorkCell[] WorkCells {
            get {
                return this.WorkCellsField;
            }
            set {
                this.WorkCellsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProductionLine", Namespace="http://www.valvirio.com/OIB/2008/05/ConfigurationManager/Contracts/Data")]
    public class ProductionLine : Isa95Base {
        
        private WorkCell[] WorkCellsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WorkCell[] WorkCells {
            get {
                return this.WorkCellsField;
            }
            set {
                this.WorkCellsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WorkCell", Namespace="http://www.valvirio.com/OIB/2008/05/ConfigurationManager/Contracts/Data")]
    public class WorkCell : Isa95Base {
        
        private WorkCell[] SubWorkCellsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WorkCell[] SubWorkCells {
            get {
                return this.SubWorkCellsField;
            }
            set {
                this.SubWorkCellsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExternalReferencesManager", Namespace="http://www.valvirio.com/OIB/2008/05/ConfigurationManager/Contracts/Data")]
    public class ExternalReferencesManager : object, System.Runtime.Serialization.IExtensibleDataObject {
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ObjectType", Namespace="http://www.valvirio.com/OIB/2008/05/ConfigurationManager/Contracts/Data")]
    public enum ObjectType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Enterprise = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Site = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Area = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ProductionLine = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WorkCell = 4,
    }
}

namespace www.valvirio.com.OIB._2008._05.ConfigurationManager.Contracts.Service {
    using www.valvirio.com.OIB._2008._05.ConfigurationManager.Contracts.Data;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.valvirio.com/OIB/2008/05/ConfigurationManager/Contracts/Service", ConfigurationName="www.valvirio.com.OIB._2008._05.ConfigurationManager.Contracts.Service.IConfigurationManager")]
    public interface IConfigurationManager {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ConfigurationManager/Contracts/Service/IConfigurationManager/Load", ReplyAction="http://www.valvirio.com/OIB/2008/05/ConfigurationManager/Contracts/Service/IConfigurationManager/LoadResponse")]
        ConfigurationManager Load();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ConfigurationManager/Contracts/Service/IConfigurationManager/LoadNi", ReplyAction="http://www.valvirio.com/OIB/2008/05/ConfigurationManager/Contracts/Service/IConfigurationManager/LoadNiResponse")]
        ConfigurationManager LoadNi();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ConfigurationManager/Contracts/Service/IConfigurationManager/Save", ReplyAction="http://www.valvirio.com/OIB/2008/05/ConfigurationManager/Contracts/Service/IConfigurationManager/SaveResponse")]
        bool Save(ConfigurationManager configurationManager);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ConfigurationManager/Contracts/Service/IConfigurationManager/GetObjectName", ReplyAction="http://www.valvirio.com/OIB/2008/05/ConfigurationManager/Contracts/Service/IConfigurationManager/GetObjectNameResponse")]
        string GetObjectName(int nOID, ObjectType nOt);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ConfigurationManager/Contracts/Service/IConfigurationManager/GetObjectId", ReplyAction="http://www.valvirio.com/OIB/2008/05/ConfigurationManager/Contracts/Service/IConfigurationManager/GetObjectIdResponse")]
        int GetObjectId(string strObjectName, ObjectType ot);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ConfigurationManager/Contracts/Service/IConfigurationManager/GetObject", ReplyAction="http://www.valvirio.com/OIB/2008/05/ConfigurationManager/Contracts/Service/IConfigurationManager/GetObjectResponse")]
        Isa95Base GetObject(int nOID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ConfigurationManager/Contracts/Service/IConfigurationManager/GetObjectIdByPath", ReplyAction="http://www.valvirio.com/OIB/2008/05/ConfigurationManager/Contracts/Service/IConfigurationManager/GetObjectIdByPathResponse")]
        int GetObjectIdByPath(string strObjectPath, ObjectType ot);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ConfigurationManager/Contracts/Service/IConfigurationManager/GetParent", ReplyAction="http://www.valvirio.com/OIB/2008/05/ConfigurationManager/Contracts/Service/IConfigurationManager/GetParentResponse")]
        Isa95Base GetParent(Isa95Base configurationObject);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ConfigurationManager/Contracts/Service/IConfigurationManager/LoadExternalReferences", ReplyAction="http://www.valvirio.com/OIB/2008/05/ConfigurationManager/Contracts/Service/IConfigurationManager/LoadExternalReferencesResponse")]
        ExternalReferencesManager LoadExternalReferences();
    }
}
