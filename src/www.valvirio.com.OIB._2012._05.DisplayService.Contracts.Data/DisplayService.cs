namespace www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AcknowledgementType", Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Data")]
    public enum AcknowledgementType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Originator = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OneReceiver = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AllReceivers = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reserved1 = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reserved2 = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reserved3 = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reserved4 = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reserved5 = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reserved6 = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reserved7 = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reserved8 = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reserved9 = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reserved10 = 12,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SeverityLevel", Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Data")]
    public enum SeverityLevel : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Info = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Warning = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Error = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Undefined = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reserved1 = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reserved2 = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reserved3 = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reserved4 = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reserved5 = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reserved6 = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reserved7 = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reserved8 = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reserved9 = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reserved10 = 14,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ViewerIdentification", Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Data")]
    public enum ViewerIdentification : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Explicit = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StationPath = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LinePathFirstStation = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LinePathAllStations = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reserved1 = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reserved2 = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reserved3 = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reserved4 = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reserved5 = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reserved6 = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reserved7 = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reserved8 = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reserved9 = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reserved10 = 13,
    }
}

namespace www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service {
    using System.ServiceModel;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service", ConfigurationName="www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServ" +
        "ice")]
    public interface IDisplayService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServi" +
            "ce/RegisterClient", ReplyAction="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServi" +
            "ce/RegisterClientResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.DisplayServiceFault), Action="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServi" +
            "ce/RegisterClientDisplayServiceFaultFault", Name="DisplayServiceFault", Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Data")]
        ClientRegistrationResponse RegisterClient(ClientRegistrationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServi" +
            "ce/RegisterClient", ReplyAction="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServi" +
            "ce/RegisterClientResponse")]
        System.IAsyncResult BeginRegisterClient(ClientRegistrationRequest request, System.AsyncCallback callback, object asyncState);
        
        ClientRegistrationResponse EndRegisterClient(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServi" +
            "ce/UnregisterClient", ReplyAction="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServi" +
            "ce/UnregisterClientResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.DisplayServiceFault), Action="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServi" +
            "ce/UnregisterClientDisplayServiceFaultFault", Name="DisplayServiceFault", Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Data")]
        ClientUnregistrationResponse UnregisterClient(ClientUnregistrationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServi" +
            "ce/UnregisterClient", ReplyAction="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServi" +
            "ce/UnregisterClientResponse")]
        System.IAsyncResult BeginUnregisterClient(ClientUnregistrationRequest request, System.AsyncCallback callback, object asyncState);
        
        ClientUnregistrationResponse EndUnregisterClient(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServi" +
            "ce/SendMessage", ReplyAction="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServi" +
            "ce/SendMessageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.DSMessageDeliveryFault), Action="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServi" +
            "ce/SendMessageDSMessageDeliveryFaultFault", Name="DSMessageDeliveryFault", Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Data")]
        SendMessageResponse SendMessage(SendMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServi" +
            "ce/SendMessage", ReplyAction="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServi" +
            "ce/SendMessageResponse")]
        System.IAsyncResult BeginSendMessage(SendMessageRequest request, System.AsyncCallback callback, object asyncState);
        
        SendMessageResponse EndSendMessage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServi" +
            "ce/UpdateMessage", ReplyAction="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServi" +
            "ce/UpdateMessageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.DSMessageDeliveryFault), Action="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServi" +
            "ce/UpdateMessageDSMessageDeliveryFaultFault", Name="DSMessageDeliveryFault", Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Data")]
        UpdateMessageResponse UpdateMessage(UpdateMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServi" +
            "ce/UpdateMessage", ReplyAction="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServi" +
            "ce/UpdateMessageResponse")]
        System.IAsyncResult BeginUpdateMessage(UpdateMessageRequest request, System.AsyncCallback callback, object asyncState);
        
        UpdateMessageResponse EndUpdateMessage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServi" +
            "ce/RevokeMessage", ReplyAction="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServi" +
            "ce/RevokeMessageResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.DSMessageDeliveryFault), Action="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServi" +
            "ce/RevokeMessageDSMessageDeliveryFaultFault", Name="DSMessageDeliveryFault", Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Data")]
        RevokeMessageResponse RevokeMessage(RevokeMessageRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServi" +
            "ce/RevokeMessage", ReplyAction="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServi" +
            "ce/RevokeMessageResponse")]
        System.IAsyncResult BeginRevokeMessage(RevokeMessageRequest request, System.AsyncCallback callback, object asyncState);
        
        RevokeMessageResponse EndRevokeMessage(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServi" +
            "ce/GetAllViewers", ReplyAction="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServi" +
            "ce/GetAllViewersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.DisplayServiceFault), Action="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServi" +
            "ce/GetAllViewersDisplayServiceFaultFault", Name="DisplayServiceFault", Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Data")]
        www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.ViewerRegistration[] GetAllViewers();
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServi" +
            "ce/GetAllViewers", ReplyAction="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServi" +
            "ce/GetAllViewersResponse")]
        System.IAsyncResult BeginGetAllViewers(System.AsyncCallback callback, object asyncState);
        
        www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.ViewerRegistration[] EndGetAllViewers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServi" +
            "ce/GetMessageStates", ReplyAction="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServi" +
            "ce/GetMessageStatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.DisplayServiceFault), Action="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServi" +
            "ce/GetMessageStatesDisplayServiceFaultFault", Name="DisplayServiceFault", Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Data")]
        GetMessageStatesResponse GetMessageStates(GetMessageStatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServi" +
            "ce/GetMessageStates", ReplyAction="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServi" +
            "ce/GetMessageStatesResponse")]
        System.IAsyncResult BeginGetMessageStates(GetMessageStatesRequest request, System.AsyncCallback callback, object asyncState);
        
        GetMessageStatesResponse EndGetMessageStates(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServi" +
            "ce/Ping", ReplyAction="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServi" +
            "ce/PingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.DisplayServiceFault), Action="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServi" +
            "ce/PingDisplayServiceFaultFault", Name="DisplayServiceFault", Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Data")]
        PingResponse Ping(PingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServi" +
            "ce/Ping", ReplyAction="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServi" +
            "ce/PingResponse")]
        System.IAsyncResult BeginPing(PingRequest request, System.AsyncCallback callback, object asyncState);
        
        PingResponse EndPing(System.IAsyncResult result);
    }
}
