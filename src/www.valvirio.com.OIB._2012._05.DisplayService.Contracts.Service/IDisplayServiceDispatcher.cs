namespace www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service", ConfigurationName="www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceD" +
        "ispatcher")]
    public interface IDisplayServiceDispatcher {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServiceD" +
            "ispatcher/Ping", ReplyAction="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServiceD" +
            "ispatcher/PingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.DisplayServiceFault), Action="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServiceD" +
            "ispatcher/PingDisplayServiceFaultFault", Name="DisplayServiceFault", Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Data")]
        PingResponse Ping(PingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServiceD" +
            "ispatcher/Ping", ReplyAction="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServiceD" +
            "ispatcher/PingResponse")]
        System.IAsyncResult BeginPing(PingRequest request, System.AsyncCallback callback, object asyncState);
        
        PingResponse EndPing(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServiceD" +
            "ispatcher/SendDispatcherMessage", ReplyAction="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServiceD" +
            "ispatcher/SendDispatcherMessageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.DisplayServiceFault), Action="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServiceD" +
            "ispatcher/SendDispatcherMessageDisplayServiceFaultFault", Name="DisplayServiceFault", Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Data")]
        SendDispatcherMessageResponse SendDispatcherMessage(SendDispatcherMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServiceD" +
            "ispatcher/SendDispatcherMessage", ReplyAction="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServiceD" +
            "ispatcher/SendDispatcherMessageResponse")]
        System.IAsyncResult BeginSendDispatcherMessage(SendDispatcherMessageRequest request, System.AsyncCallback callback, object asyncState);
        
        SendDispatcherMessageResponse EndSendDispatcherMessage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServiceD" +
            "ispatcher/RevokeDispatcherMessage", ReplyAction="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServiceD" +
            "ispatcher/RevokeDispatcherMessageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.DisplayServiceFault), Action="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServiceD" +
            "ispatcher/RevokeDispatcherMessageDisplayServiceFaultFault", Name="DisplayServiceFault", Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Data")]
        RevokeDispatcherMessageResponse RevokeDispatcherMessage(RevokeDispatcherMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServiceD" +
            "ispatcher/RevokeDispatcherMessage", ReplyAction="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServiceD" +
            "ispatcher/RevokeDispatcherMessageResponse")]
        System.IAsyncResult BeginRevokeDispatcherMessage(RevokeDispatcherMessageRequest request, System.AsyncCallback callback, object asyncState);
        
        RevokeDispatcherMessageResponse EndRevokeDispatcherMessage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServiceD" +
            "ispatcher/UpdateDispatcherMessage", ReplyAction="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServiceD" +
            "ispatcher/UpdateDispatcherMessageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.DisplayServiceFault), Action="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServiceD" +
            "ispatcher/UpdateDispatcherMessageDisplayServiceFaultFault", Name="DisplayServiceFault", Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Data")]
        UpdateDispatcherMessageResponse UpdateDispatcherMessage(UpdateDispatcherMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServiceD" +
            "ispatcher/UpdateDispatcherMessage", ReplyAction="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServiceD" +
            "ispatcher/UpdateDispatcherMessageResponse")]
        System.IAsyncResult BeginUpdateDispatcherMessage(UpdateDispatcherMessageRequest request, System.AsyncCallback callback, object asyncState);
        
        UpdateDispatcherMessageResponse EndUpdateDispatcherMessage(System.IAsyncResult result);
    }
}
