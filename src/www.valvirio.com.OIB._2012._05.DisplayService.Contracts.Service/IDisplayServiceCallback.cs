namespace www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service", ConfigurationName="www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceC" +
        "allback")]
    public interface IDisplayServiceCallback {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServiceC" +
            "allback/ConfirmationReceived", ReplyAction="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServiceC" +
            "allback/ConfirmationReceivedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.DisplayServiceFault), Action="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServiceC" +
            "allback/ConfirmationReceivedDisplayServiceFaultFault", Name="DisplayServiceFault", Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Data")]
        ConfirmationReceivedResponse ConfirmationReceived(ConfirmationReceivedRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServiceC" +
            "allback/ConfirmationReceived", ReplyAction="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServiceC" +
            "allback/ConfirmationReceivedResponse")]
        System.IAsyncResult BeginConfirmationReceived(ConfirmationReceivedRequest request, System.AsyncCallback callback, object asyncState);
        
        ConfirmationReceivedResponse EndConfirmationReceived(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServiceC" +
            "allback/Ping", ReplyAction="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServiceC" +
            "allback/PingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.DisplayServiceFault), Action="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServiceC" +
            "allback/PingDisplayServiceFaultFault", Name="DisplayServiceFault", Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Data")]
        PingResponse Ping(PingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServiceC" +
            "allback/Ping", ReplyAction="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServiceC" +
            "allback/PingResponse")]
        System.IAsyncResult BeginPing(PingRequest request, System.AsyncCallback callback, object asyncState);
        
        PingResponse EndPing(System.IAsyncResult result);
    }
}
