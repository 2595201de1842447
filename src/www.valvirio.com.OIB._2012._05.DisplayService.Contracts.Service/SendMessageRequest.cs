namespace www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendMessageRequest", WrapperNamespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message", IsWrapped=true)]
    public class SendMessageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message", Order=0)]
        public www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.ClientRegistration ClientRegistration;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message", Order=1)]
        public string DatabaseId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message", Order=2)]
        public www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.Message Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message", Order=3)]
        public string Path;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message", Order=4)]
        public www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.ViewerIdentification ViewerIdentification;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message", Order=5)]
        public www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.ViewerRegistration[] Viewers;
        
        public SendMessageRequest() {
        }
        
        public SendMessageRequest(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.ClientRegistration ClientRegistration, string DatabaseId, www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.Message Message, string Path, www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.ViewerIdentification ViewerIdentification, www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.ViewerRegistration[] Viewers) {
            this.ClientRegistration = ClientRegistration;
            this.DatabaseId = DatabaseId;
            this.Message = Message;
            this.Path = Path;
            this.ViewerIdentification = ViewerIdentification;
            this.Viewers = Viewers;
        }
    }
}
