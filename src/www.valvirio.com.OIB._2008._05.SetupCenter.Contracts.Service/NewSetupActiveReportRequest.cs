namespace www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewSetupActiveReportRequest", WrapperNamespace="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Message", IsWrapped=true)]
    public partial class NewSetupActiveReportRequest {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.valvirio.com/OIB/2008/05/WS/Eventing/Contracts/Message")]
        public string MsgId;
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://www.valvirio.com/OIB/2008/05/WS/Eventing/Contracts/Message")]
        public string SubscriptionTopic;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Message", Order=0)]
        public www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.NewSetupActiveReport NewSetupActiveReport;
        
        public NewSetupActiveReportRequest() {
        }
        
        public NewSetupActiveReportRequest(string MsgId, string SubscriptionTopic, www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data.NewSetupActiveReport NewSetupActiveReport) {
            this.MsgId = MsgId;
            this.SubscriptionTopic = SubscriptionTopic;
            this.NewSetupActiveReport = NewSetupActiveReport;
        }
    }
}
