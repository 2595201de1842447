#pragma warning disable 1591

namespace Cyretix.As.Oib.Client {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class EventingAdministrationClient : ProxyBase<www.valvirio.com.OIB._2008._05.WS.Eventing.Contracts.Service.IEventingAdministration>, www.valvirio.com.OIB._2008._05.WS.Eventing.Contracts.Service.IEventingAdministration, System.IDisposable {
        
        public EventingAdministrationClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base("EventingAdministrationClient", binding, remoteAddress) {
                    // NOOP
                    
        }
        
        public System.Collections.Generic.Dictionary<System.ServiceModel.EndpointAddressAugust2004, www.valvirio.com.OIB._2008._05.WS.Eventing.Contracts.Data.ReceiverQueue> GetAllQueues() {            
            return CallSafely0(Proxy.GetAllQueues);
            
        }
        
        public System.Collections.Generic.Dictionary<System.ServiceModel.EndpointAddressAugust2004, www.valvirio.com.OIB._2008._05.WS.Eventing.Contracts.Data.ReceiverQueue> GetLiveQueues() {            
            return CallSafely0(Proxy.GetLiveQueues);
            
        }
        
        public void RestartQueue(www.valvirio.com.OIB._2008._05.WS.Eventing.Contracts.Data.ReceiverQueue queue) {            
            CallSafely1Void(Proxy.RestartQueue, queue);
            
        }
        
        public void RemoveMessage(www.valvirio.com.OIB._2008._05.WS.Eventing.Contracts.Data.QueuedMessage message) {            
            CallSafely1Void(Proxy.RemoveMessage, message);
            
        }
        
        public void PauseQueue(www.valvirio.com.OIB._2008._05.WS.Eventing.Contracts.Data.ReceiverQueue queue) {            
            CallSafely1Void(Proxy.PauseQueue, queue);
            
        }
        
        public void ResumeQueue(www.valvirio.com.OIB._2008._05.WS.Eventing.Contracts.Data.ReceiverQueue queue) {            
            CallSafely1Void(Proxy.ResumeQueue, queue);
            
        }
        
        public www.valvirio.com.OIB._2008._05.WS.Eventing.Contracts.Data.ReceiverQueue GetReceiverQueue(string strEndpoint) {            
            return CallSafely1(Proxy.GetReceiverQueue, strEndpoint);
            
        }
    }
}

#pragma warning restore 1591
