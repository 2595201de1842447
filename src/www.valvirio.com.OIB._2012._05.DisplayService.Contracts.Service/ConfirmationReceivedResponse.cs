namespace www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConfirmationReceivedResponse", WrapperNamespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message", IsWrapped=true)]
    public class ConfirmationReceivedResponse {
        
        public ConfirmationReceivedResponse() {
        }
    }
}
