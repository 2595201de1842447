namespace www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendMessageResponse", WrapperNamespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message"+
        "", IsWrapped=true)]
    public class SendMessageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message", Order=0)]
        public www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.MessageDeliveryDetails[] DeliveryDetails;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message", Order=1)]
        public www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.Message Message;
        
        public SendMessageResponse() {
        }
        
        public SendMessageResponse(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.MessageDeliveryDetails[] DeliveryDetails, www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.Message Message) {
            this.DeliveryDetails = DeliveryDetails;
            this.Message = Message;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateMessageRequest", WrapperNamespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message"+
        "", IsWrapped=true)]
    public class UpdateMessageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message", Order=0)]
        public www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.Message Message;
        
        public UpdateMessageRequest() {
        }
        
        public UpdateMessageRequest(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.Message Message) {
            this.Message = Message;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateMessageResponse", WrapperNamespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message"+
        "", IsWrapped=true)]
    public class UpdateMessageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message", Order=0)]
        public www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.MessageDeliveryDetails[] DeliveryDetails;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message", Order=1)]
        public string MessageGuid;
        
        public UpdateMessageResponse() {
        }
        
        public UpdateMessageResponse(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.MessageDeliveryDetails[] DeliveryDetails, string MessageGuid) {
            this.DeliveryDetails = DeliveryDetails;
            this.MessageGuid = MessageGuid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RevokeMessageRequest", WrapperNamespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message"+
        "", IsWrapped=true)]
    public class RevokeMessageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message", Order=0)]
        public string MessageGUID;
        
        public RevokeMessageRequest() {
        }
        
        public RevokeMessageRequest(string MessageGUID) {
            this.MessageGUID = MessageGUID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RevokeMessageResponse", WrapperNamespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message"+
        "", IsWrapped=true)]
    public class RevokeMessageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message", Order=0)]
        public string MessageGuid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message", Order=1)]
        public bool Revoked;
        
        public RevokeMessageResponse() {
        }
        
        public RevokeMessageResponse(string MessageGuid, bool Revoked) {
            this.MessageGuid = MessageGuid;
            this.Revoked = Revoked;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMessageStatesRequest", WrapperNamespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message"+
        "", IsWrapped=true)]
    public class GetMessageStatesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message", Order=0)]
        public www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.ClientRegistration ClientRegistration;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message", Order=1)]
        public string MessageGuid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message", Order=2)]
        public string ViewerGuid;
        
        public GetMessageStatesRequest() {
        }
        
        public GetMessageStatesRequest(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.ClientRegistration ClientRegistration, string MessageGuid, string ViewerGuid) {
            this.ClientRegistration = ClientRegistration;
            this.MessageGuid = MessageGuid;
            this.ViewerGuid = ViewerGuid;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetMessageStatesResponse", WrapperNamespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message"+
        "", IsWrapped=true)]
    public class GetMessageStatesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message", Order=0)]
        public www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.MessageState[] MessageStates;
        
        public GetMessageStatesResponse() {
        }
        
        public GetMessageStatesResponse(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.MessageState[] MessageStates) {
            this.MessageStates = MessageStates;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PingRequest", WrapperNamespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message"+
        "", IsWrapped=true)]
    public class PingRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message", Order=0)]
        public string Address;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message", Order=1)]
        public string GUID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message", Order=2)]
        public string Name;
        
        public PingRequest() {
        }
        
        public PingRequest(string Address, string GUID, string Name) {
            this.Address = Address;
            this.GUID = GUID;
            this.Name = Name;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PingResponse", WrapperNamespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message"+
        "", IsWrapped=true)]
    public class PingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message", Order=0)]
        public int ProcessId;
        
        public PingResponse() {
        }
        
        public PingResponse(int ProcessId) {
            this.ProcessId = ProcessId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class DisplayServiceClient : System.ServiceModel.ClientBase<IDisplayService>, IDisplayService {
        
        public DisplayServiceClient() {
        }
        
        public DisplayServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DisplayServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DisplayServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DisplayServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ClientRegistrationResponse IDisplayService.RegisterClient(ClientRegistrationRequest request) {
            return base.Channel.RegisterClient(request);
        }
        
        public www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.ClientRegistration RegisterClient(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.ClientRegistration Client) {
            ClientRegistrationRequest inValue = new ClientRegistrationRequest();
            inValue.Client = Client;
            ClientRegistrationResponse retVal = ((IDisplayService)(this)).RegisterClient(inValue);
            return retVal.ClientRegistration;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDisplayService.BeginRegisterClient(ClientRegistrationRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRegisterClient(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginRegisterClient(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.ClientRegistration Client, System.AsyncCallback callback, object asyncState) {
            ClientRegistrationRequest inValue = new ClientRegistrationRequest();
            inValue.Client = Client;
            return ((IDisplayService)(this)).BeginRegisterClient(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ClientRegistrationResponse IDisplayService.EndRegisterClient(System.IAsyncResult result) {
            return base.Channel.EndRegisterClient(result);
        }
        
        public www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.ClientRegistration EndRegisterClient(System.IAsyncResult result) {
            ClientRegistrationResponse retVal = ((IDisplayService)(this)).EndRegisterClient(result);
            return retVal.ClientRegistration;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ClientUnregistrationResponse IDisplayService.UnregisterClient(ClientUnregistrationRequest request) {
            return base.Channel.UnregisterClient(request);
        }
        
        public bool UnregisterClient(string ClientGUID) {
            ClientUnregistrationRequest inValue = new ClientUnregistrationRequest();
            inValue.ClientGUID = ClientGUID;
            ClientUnregistrationResponse retVal = ((IDisplayService)(this)).UnregisterClient(inValue);
            return retVal.Unregistered;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDisplayService.BeginUnregisterClient(ClientUnregistrationRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUnregisterClient(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginUnregisterClient(string ClientGUID, System.AsyncCallback callback, object asyncState) {
            ClientUnregistrationRequest inValue = new ClientUnregistrationRequest();
            inValue.ClientGUID = ClientGUID;
            return ((IDisplayService)(this)).BeginUnregisterClient(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        ClientUnregistrationResponse IDisplayService.EndUnregisterClient(System.IAsyncResult result) {
            return base.Channel.EndUnregisterClient(result);
        }
        
        public bool EndUnregisterClient(System.IAsyncResult result) {
            ClientUnregistrationResponse retVal = ((IDisplayService)(this)).EndUnregisterClient(result);
            return retVal.Unregistered;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendMessageResponse IDisplayService.SendMessage(SendMessageRequest request) {
            return base.Channel.SendMessage(request);
        }
        
        public www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.MessageDeliveryDetails[] SendMessage(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.ClientRegistration ClientRegistration, string DatabaseId, ref www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.Message Message, string Path, www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.ViewerIdentification ViewerIdentification, www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.ViewerRegistration[] Viewers) {
            SendMessageRequest inValue = new SendMessageRequest();
            inValue.ClientRegistration = ClientRegistration;
            inValue.DatabaseId = DatabaseId;
            inValue.Message = Message;
            inValue.Path = Path;
            inValue.ViewerIdentification = ViewerIdentification;
            inValue.Viewers = Viewers;
            SendMessageResponse retVal = ((IDisplayService)(this)).SendMessage(inValue);
            Message = retVal.Message;
            return retVal.DeliveryDetails;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDisplayService.BeginSendMessage(SendMessageRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendMessage(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginSendMessage(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.ClientRegistration ClientRegistration, string DatabaseId, www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.Message Message, string Path, www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.ViewerIdentification ViewerIdentification, www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.ViewerRegistration[] Viewers, System.AsyncCallback callback, object asyncState) {
            SendMessageRequest inValue = new SendMessageRequest();
            inValue.ClientRegistration = ClientRegistration;
            inValue.DatabaseId = DatabaseId;
            inValue.Message = Message;
            inValue.Path = Path;
            inValue.ViewerIdentification = ViewerIdentification;
            inValue.Viewers = Viewers;
            return ((IDisplayService)(this)).BeginSendMessage(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SendMessageResponse IDisplayService.EndSendMessage(System.IAsyncResult result) {
            return base.Channel.EndSendMessage(result);
        }
        
        public www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.MessageDeliveryDetails[] EndSendMessage(System.IAsyncResult result, out www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.Message Message) {
            SendMessageResponse retVal = ((IDisplayService)(this)).EndSendMessage(result);
            Message = retVal.Message;
            return retVal.DeliveryDetails;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateMessageResponse IDisplayService.UpdateMessage(UpdateMessageRequest request) {
            return base.Channel.UpdateMessage(request);
        }
        
        public www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.MessageDeliveryDetails[] UpdateMessage(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.Message Message, out string MessageGuid) {
            UpdateMessageRequest inValue = new UpdateMessageRequest();
            inValue.Message = Message;
            UpdateMessageResponse retVal = ((IDisplayService)(this)).UpdateMessage(inValue);
            MessageGuid = retVal.MessageGuid;
            return retVal.DeliveryDetails;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDisplayService.BeginUpdateMessage(UpdateMessageRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateMessage(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginUpdateMessage(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.Message Message, System.AsyncCallback callback, object asyncState) {
            UpdateMessageRequest inValue = new UpdateMessageRequest();
            inValue.Message = Message;
            return ((IDisplayService)(this)).BeginUpdateMessage(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        UpdateMessageResponse IDisplayService.EndUpdateMessage(System.IAsyncResult result) {
            return base.Channel.EndUpdateMessage(result);
        }
        
        public www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.MessageDeliveryDetails[] EndUpdateMessage(System.IAsyncResult result, out string MessageGuid) {
            UpdateMessageResponse retVal = ((IDisplayService)(this)).EndUpdateMessage(result);
            MessageGuid = retVal.MessageGuid;
            return retVal.DeliveryDetails;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RevokeMessageResponse IDisplayService.RevokeMessage(RevokeMessageRequest request) {
            return base.Channel.RevokeMessage(request);
        }
        
        public string RevokeMessage(string MessageGUID, out bool Revoked) {
            RevokeMessageRequest inValue = new RevokeMessageRequest();
            inValue.MessageGUID = MessageGUID;
            RevokeMessageResponse retVal = ((IDisplayService)(this)).RevokeMessage(inValue);
            Revoked = retVal.Revoked;
            return retVal.MessageGuid;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDisplayService.BeginRevokeMessage(RevokeMessageRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRevokeMessage(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginRevokeMessage(string MessageGUID, System.AsyncCallback callback, object asyncState) {
            RevokeMessageRequest inValue = new RevokeMessageRequest();
            inValue.MessageGUID = MessageGUID;
            return ((IDisplayService)(this)).BeginRevokeMessage(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RevokeMessageResponse IDisplayService.EndRevokeMessage(System.IAsyncResult result) {
            return base.Channel.EndRevokeMessage(result);
        }
        
        public string EndRevokeMessage(System.IAsyncResult result, out bool Revoked) {
            RevokeMessageResponse retVal = ((IDisplayService)(this)).EndRevokeMessage(result);
            Revoked = retVal.Revoked;
            return retVal.MessageGuid;
        }
        
        public www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.ViewerRegistration[] GetAllViewers() {
            return base.Channel.GetAllViewers();
        }
        
        public System.IAsyncResult BeginGetAllViewers(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllViewers(callback, asyncState);
        }
        
        public www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.ViewerRegistration[] EndGetAllViewers(System.IAsyncResult result) {
            return base.Channel.EndGetAllViewers(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMessageStatesResponse IDisplayService.GetMessageStates(GetMessageStatesRequest request) {
            return base.Channel.GetMessageStates(request);
        }
        
        public www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.MessageState[] GetMessageStates(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.ClientRegistration ClientRegistration, string MessageGuid, string ViewerGuid) {
            GetMessageStatesRequest inValue = new GetMessageStatesRequest();
            inValue.ClientRegistration = ClientRegistration;
            inValue.MessageGuid = MessageGuid;
            inValue.ViewerGuid = ViewerGuid;
            GetMessageStatesResponse retVal = ((IDisplayService)(this)).GetMessageStates(inValue);
            return retVal.MessageStates;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDisplayService.BeginGetMessageStates(GetMessageStatesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMessageStates(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginGetMessageStates(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.ClientRegistration ClientRegistration, string MessageGuid, string ViewerGuid, System.AsyncCallback callback, object asyncState) {
            GetMessageStatesRequest inValue = new GetMessageStatesRequest();
            inValue.ClientRegistration = ClientRegistration;
            inValue.MessageGuid = MessageGuid;
            inValue.ViewerGuid = ViewerGuid;
            return ((IDisplayService)(this)).BeginGetMessageStates(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GetMessageStatesResponse IDisplayService.EndGetMessageStates(System.IAsyncResult result) {
            return base.Channel.EndGetMessageStates(result);
        }
        
        public www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.MessageState[] EndGetMessageStates(System.IAsyncResult result) {
            GetMessageStatesResponse retVal = ((IDisplayService)(this)).EndGetMessageStates(result);
            return retVal.MessageStates;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PingResponse IDisplayService.Ping(PingRequest request) {
            return base.Channel.Ping(request);
        }
        
        public int Ping(string Address, string GUID, string Name) {
            PingRequest inValue = new PingRequest();
            inValue.Address = Address;
            inValue.GUID = GUID;
            inValue.Name = Name;
            PingResponse retVal = ((IDisplayService)(this)).Ping(inValue);
            return retVal.ProcessId;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IDisplayService.BeginPing(PingRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPing(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginPing(string Address, string GUID, string Name, System.AsyncCallback callback, object asyncState) {
            PingRequest inValue = new PingRequest();
            inValue.Address = Address;
            inValue.GUID = GUID;
            inValue.Name = Name;
            return ((IDisplayService)(this)).BeginPing(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PingResponse IDisplayService.EndPing(System.IAsyncResult result) {
            return base.Channel.EndPing(result);
        }
        
        public int EndPing(System.IAsyncResult result) {
            PingResponse retVal = ((IDisplayService)(this)).EndPing(result);
            return retVal.ProcessId;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ViewerRegistrationRequest", WrapperNamespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message"+
        "", IsWrapped=true)]
    public class ViewerRegistrationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message", Order=0)]
        public www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.ViewerRegistration Viewer;
        
        public ViewerRegistrationRequest() {
        }
        
        public ViewerRegistrationRequest(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.ViewerRegistration Viewer) {
            this.Viewer = Viewer;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ViewerRegistrationResponse", WrapperNamespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message"+
        "", IsWrapped=true)]
    public class ViewerRegistrationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message", Order=0)]
        public www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.ViewerRegistration ViewerRegistration;
        
        public ViewerRegistrationResponse() {
        }
        
        public ViewerRegistrationResponse(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.ViewerRegistration ViewerRegistration) {
            this.ViewerRegistration = ViewerRegistration;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ViewerUnregistrationRequest", WrapperNamespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message"+
        "", IsWrapped=true)]
    public class ViewerUnregistrationRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message", Order=0)]
        public string ViewerGUID;
        
        public ViewerUnregistrationRequest() {
        }
        
        public ViewerUnregistrationRequest(string ViewerGUID) {
            this.ViewerGUID = ViewerGUID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ViewerUnregistrationResponse", WrapperNamespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message"+
        "", IsWrapped=true)]
    public class ViewerUnregistrationResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message", Order=0)]
        public bool Deleted;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message", Order=1)]
        public string ViewerGUID;
        
        public ViewerUnregistrationResponse() {
        }
        
        public ViewerUnregistrationResponse(bool Deleted, string ViewerGUID) {
            this.Deleted = Deleted;
            this.ViewerGUID = ViewerGUID;
        }
    }
}
