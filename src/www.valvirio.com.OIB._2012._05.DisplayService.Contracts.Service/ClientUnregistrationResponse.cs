namespace www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ClientUnregistrationResponse", WrapperNamespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message", IsWrapped=true)]
    public class ClientUnregistrationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message", Order=0)]
        public bool Unregistered;
        
        public ClientUnregistrationResponse() {
        }
        
        public ClientUnregistrationResponse(bool Unregistered) {
            this.Unregistered = Unregistered;
        }
    }
}
