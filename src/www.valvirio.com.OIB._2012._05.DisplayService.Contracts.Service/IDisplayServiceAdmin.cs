namespace www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service {
    using System;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service", ConfigurationName="www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceAdmin")]
    public interface IDisplayServiceAdmin {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServiceAdm" +
            "in/RegisterViewer", ReplyAction="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServiceAdm" +
            "in/RegisterViewerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.DisplayServiceFault), Action="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServiceAdm" +
            "in/RegisterViewerDisplayServiceFaultFault", Name="DisplayServiceFault", Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Data")]
        ViewerRegistrationResponse RegisterViewer(ViewerRegistrationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServiceAdm" +
            "in/RegisterViewer", ReplyAction="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServiceAdm" +
            "in/RegisterViewerResponse")]
        System.IAsyncResult BeginRegisterViewer(ViewerRegistrationRequest request, System.AsyncCallback callback, object asyncState);
        
        ViewerRegistrationResponse EndRegisterViewer(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServiceAdm" +
            "in/UnregisterViewer", ReplyAction="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServiceAdm" +
            "in/UnregisterViewerResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.DisplayServiceFault), Action="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServiceAdm" +
            "in/UnregisterViewerDisplayServiceFaultFault", Name="DisplayServiceFault", Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Data")]
        ViewerUnregistrationResponse UnregisterViewer(ViewerUnregistrationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServiceAdm" +
            "in/UnregisterViewer", ReplyAction="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServiceAdm" +
            "in/UnregisterViewerResponse")]
        System.IAsyncResult BeginUnregisterViewer(ViewerUnregistrationRequest request, System.AsyncCallback callback, object asyncState);
        
        ViewerUnregistrationResponse EndUnregisterViewer(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServiceAdm" +
            "in/UpdateViewerRegistration", ReplyAction="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServiceAdm" +
            "in/UpdateViewerRegistrationResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.DisplayServiceFault), Action="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServiceAdm" +
            "in/UpdateViewerRegistrationDisplayServiceFaultFault", Name="DisplayServiceFault", Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Data")]
        ViewerUpdateResponse UpdateViewerRegistration(ViewerUpdateRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServiceAdm" +
            "in/UpdateViewerRegistration", ReplyAction="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServiceAdm" +
            "in/UpdateViewerRegistrationResponse")]
        System.IAsyncResult BeginUpdateViewerRegistration(ViewerUpdateRequest request, System.AsyncCallback callback, object asyncState);
        
        ViewerUpdateResponse EndUpdateViewerRegistration(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServiceAdm" +
            "in/GetViewers", ReplyAction="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServiceAdm" +
            "in/GetViewersResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.DisplayServiceFault), Action="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServiceAdm" +
            "in/GetViewersDisplayServiceFaultFault", Name="DisplayServiceFault", Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Data")]
        GetViewersResponse GetViewers(GetViewersRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServiceAdm" +
            "in/GetViewers", ReplyAction="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServiceAdm" +
            "in/GetViewersResponse")]
        System.IAsyncResult BeginGetViewers(GetViewersRequest request, System.AsyncCallback callback, object asyncState);
        
        GetViewersResponse EndGetViewers(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServiceAdm" +
            "in/GetClients", ReplyAction="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServiceAdm" +
            "in/GetClientsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.DisplayServiceFault), Action="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServiceAdm" +
            "in/GetClientsDisplayServiceFaultFault", Name="DisplayServiceFault", Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Data")]
        GetClientsResponse GetClients(GetClientsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServiceAdm" +
            "in/GetClients", ReplyAction="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServiceAdm" +
            "in/GetClientsResponse")]
        System.IAsyncResult BeginGetClients(GetClientsRequest request, System.AsyncCallback callback, object asyncState);
        
        GetClientsResponse EndGetClients(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServiceAdm" +
            "in/UnregisterClient", ReplyAction="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServiceAdm" +
            "in/UnregisterClientResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.DisplayServiceFault), Action="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServiceAdm" +
            "in/UnregisterClientDisplayServiceFaultFault", Name="DisplayServiceFault", Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Data")]
        ClientUnregistrationResponse UnregisterClient(ClientUnregistrationRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServiceAdm" +
            "in/UnregisterClient", ReplyAction="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServiceAdm" +
            "in/UnregisterClientResponse")]
        System.IAsyncResult BeginUnregisterClient(ClientUnregistrationRequest request, System.AsyncCallback callback, object asyncState);
        
        ClientUnregistrationResponse EndUnregisterClient(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServiceAdm" +
            "in/Ping", ReplyAction="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServiceAdm" +
            "in/PingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.DisplayServiceFault), Action="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServiceAdm" +
            "in/PingDisplayServiceFaultFault", Name="DisplayServiceFault", Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Data")]
        PingResponse Ping(PingRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServiceAdm" +
            "in/Ping", ReplyAction="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServiceAdm" +
            "in/PingResponse")]
        System.IAsyncResult BeginPing(PingRequest request, System.AsyncCallback callback, object asyncState);
        
        PingResponse EndPing(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServiceAdm" +
            "in/GetAllMessages", ReplyAction="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServiceAdm" +
            "in/GetAllMessagesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.DisplayServiceFault), Action="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServiceAdm" +
            "in/GetAllMessagesDisplayServiceFaultFault", Name="DisplayServiceFault", Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Data")]
        GetAllMessagesResponse GetAllMessages(GetAllMessagesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServiceAdm" +
            "in/GetAllMessages", ReplyAction="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServiceAdm" +
            "in/GetAllMessagesResponse")]
        System.IAsyncResult BeginGetAllMessages(GetAllMessagesRequest request, System.AsyncCallback callback, object asyncState);
        
        GetAllMessagesResponse EndGetAllMessages(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServiceAdm" +
            "in/GetMessageStates", ReplyAction="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServiceAdm" +
            "in/GetMessageStatesResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.DisplayServiceFault), Action="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServiceAdm" +
            "in/GetMessageStatesDisplayServiceFaultFault", Name="DisplayServiceFault", Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Data")]
        GetMessageStatesResponse GetMessageStates(GetMessageStatesRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServiceAdm" +
            "in/GetMessageStates", ReplyAction="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServiceAdm" +
            "in/GetMessageStatesResponse")]
        System.IAsyncResult BeginGetMessageStates(GetMessageStatesRequest request, System.AsyncCallback callback, object asyncState);
        
        GetMessageStatesResponse EndGetMessageStates(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServiceAdm" +
            "in/UpdateViewerRegistrationsFromControlledStations", ReplyAction="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServiceAdm" +
            "in/UpdateViewerRegistrationsFromControlledStationsResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.DisplayServiceFault), Action="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServiceAdm" +
            "in/UpdateViewerRegistrationsFromControlledStationsDisplayServiceFaultFault", Name="DisplayServiceFault", Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Data")]
        UpdateViewerRegistrationsFromControlledStationsResponse UpdateViewerRegistrationsFromControlledStations(UpdateViewerRegistrationsFromControlledStationsRequest request);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServiceAdm" +
            "in/UpdateViewerRegistrationsFromControlledStations", ReplyAction="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Service/IDisplayServiceAdm" +
            "in/UpdateViewerRegistrationsFromControlledStationsResponse")]
        System.IAsyncResult BeginUpdateViewerRegistrationsFromControlledStations(UpdateViewerRegistrationsFromControlledStationsRequest request, System.AsyncCallback callback, object asyncState);
        
        UpdateViewerRegistrationsFromControlledStationsResponse EndUpdateViewerRegistrationsFromControlledStations(System.IAsyncResult result);
    }
}
