#pragma warning disable 1591

namespace www.valvirio.com.OIB._2008._05.WS.Eventing.Contracts.Service {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.valvirio.com/OIB/2008/05/WS/Eventing/Contracts/Service", ConfigurationName="www.valvirio.com.OIB._2008._05.WS.Eventing.Contracts.Service.IEventingAdministration")]
    public interface IEventingAdministration {
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.Dictionary<System.ServiceModel.EndpointAddressAugust2004, www.valvirio.com.OIB._2008._05.WS.Eventing.Contracts.Data.ReceiverQueue> GetAllQueues();
        
        [System.ServiceModel.OperationContractAttribute()]
        System.Collections.Generic.Dictionary<System.ServiceModel.EndpointAddressAugust2004, www.valvirio.com.OIB._2008._05.WS.Eventing.Contracts.Data.ReceiverQueue> GetLiveQueues();
        
        [System.ServiceModel.OperationContractAttribute()]
        void RestartQueue(www.valvirio.com.OIB._2008._05.WS.Eventing.Contracts.Data.ReceiverQueue queue);
        
        [System.ServiceModel.OperationContractAttribute()]
        void RemoveMessage(www.valvirio.com.OIB._2008._05.WS.Eventing.Contracts.Data.QueuedMessage message);
        
        [System.ServiceModel.OperationContractAttribute()]
        void PauseQueue(www.valvirio.com.OIB._2008._05.WS.Eventing.Contracts.Data.ReceiverQueue queue);
        
        [System.ServiceModel.OperationContractAttribute()]
        void ResumeQueue(www.valvirio.com.OIB._2008._05.WS.Eventing.Contracts.Data.ReceiverQueue queue);
        
        [System.ServiceModel.OperationContractAttribute()]
        www.valvirio.com.OIB._2008._05.WS.Eventing.Contracts.Data.ReceiverQueue GetReceiverQueue(string strEndpoint);
    }
}

namespace www.valvirio.com.OIB._2008._05.WS.Eventing.Contracts.Data {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReceiverQueue", Namespace="http://www.valvirio.com/OIB/2008/05/WS/Eventing/Contracts/Data")]
    public class ReceiverQueue : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private schemas.xmlsoap.org.ws._2004._08.eventing.Subscription[] SubscriptionsField;
        
        private Cyretix.As.Oib.WS.Eventing.Contracts.Data.QueueStatus StatusField;
        
        private bool PausedField;
        
        private int MessageCountField;
        
        private QueuedMessage[] MessagesField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public schemas.xmlsoap.org.ws._2004._08.eventing.Subscription[] Subscriptions {
            get {
                return this.SubscriptionsField;
            }
            set {
                this.SubscriptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Cyretix.As.Oib.WS.Eventing.Contracts.Data.QueueStatus Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Paused {
            get {
                return this.PausedField;
            }
            set {
                this.PausedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MessageCount {
            get {
                return this.MessageCountField;
            }
            set {
                this.MessageCountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QueuedMessage[] Messages {
            get {
                return this.MessagesField;
            }
            set {
                this.MessagesField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueuedMessage", Namespace="http://www.valvirio.com/OIB/2008/05/WS/Eventing/Contracts/Data")]
    public class QueuedMessage : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string MsgIdField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MsgId {
            get {
                return this.MsgIdField;
            }
            set {
                this.MsgIdField = value;
            }
        }
    }
}

namespace Cyretix.As.Oib.WS.Eventing.Contracts.Data {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="QueueStatus", Namespace="http://www.valvirio.com/OIB/2008/05/WS/Eventing/Contracts/Data")]
    public enum QueueStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Enabled = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Disabled = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UnexpectedError = 2,
    }
}

#pragma warning restore 1591
