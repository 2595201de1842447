namespace www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ConfirmationReceivedRequest", WrapperNamespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message", IsWrapped=true)]
    public class ConfirmationReceivedRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message", Order=0)]
        public www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.Answer Answer;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message", Order=1)]
        public bool MessageDeleted;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message", Order=2)]
        public www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.Message OriginalMessage;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message", Order=3)]
        public bool ThisViewerDeleted;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message", Order=4)]
        public www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.ViewerRegistration Viewer;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message", Order=5)]
        public www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.SubAnswer SubAnswer;
        
        public ConfirmationReceivedRequest() {
        }
        
        public ConfirmationReceivedRequest(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.Answer Answer, bool MessageDeleted, www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.Message OriginalMessage, bool ThisViewerDeleted, www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.ViewerRegistration Viewer, www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.SubAnswer SubAnswer) {
            this.Answer = Answer;
            this.MessageDeleted = MessageDeleted;
            this.OriginalMessage = OriginalMessage;
            this.ThisViewerDeleted = ThisViewerDeleted;
            this.Viewer = Viewer;
            this.SubAnswer = SubAnswer;
        }
    }
}
