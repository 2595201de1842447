namespace www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendDispatcherMessageRequest", WrapperNamespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message", IsWrapped=true)]
    public class SendDispatcherMessageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message", Order=0)]
        public www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.ClientRegistration ClientRegistration;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message", Order=1)]
        public www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.Message Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message", Order=2)]
        public www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.ViewerRegistration[] Viewers;
        
        public SendDispatcherMessageRequest() {
        }
        
        public SendDispatcherMessageRequest(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.ClientRegistration ClientRegistration, www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.Message Message, www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.ViewerRegistration[] Viewers) {
            this.ClientRegistration = ClientRegistration;
            this.Message = Message;
            this.Viewers = Viewers;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SendDispatcherMessageResponse", WrapperNamespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message", IsWrapped=true)]
    public class SendDispatcherMessageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message", Order=0)]
        public www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.MessageDeliveryDetails[] DeliveryDetails;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message", Order=1)]
        public www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.Message Message;
        
        public SendDispatcherMessageResponse() {
        }
        
        public SendDispatcherMessageResponse(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.MessageDeliveryDetails[] DeliveryDetails, www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.Message Message) {
            this.DeliveryDetails = DeliveryDetails;
            this.Message = Message;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RevokeDispatcherMessageRequest", WrapperNamespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message", IsWrapped=true)]
    public class RevokeDispatcherMessageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message", Order=0)]
        public string MessageGuid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message", Order=1)]
        public www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.ViewerRegistration[] Viewers;
        
        public RevokeDispatcherMessageRequest() {
        }
        
        public RevokeDispatcherMessageRequest(string MessageGuid, www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.ViewerRegistration[] Viewers) {
            this.MessageGuid = MessageGuid;
            this.Viewers = Viewers;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="RevokeDispatcherMessageResponse", WrapperNamespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message", IsWrapped=true)]
    public class RevokeDispatcherMessageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message", Order=0)]
        public www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.MessageDeliveryDetails[] DeliveryDetails;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message", Order=1)]
        public www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.Message Message;
        
        public RevokeDispatcherMessageResponse() {
        }
        
        public RevokeDispatcherMessageResponse(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.MessageDeliveryDetails[] DeliveryDetails, www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.Message Message) {
            this.DeliveryDetails = DeliveryDetails;
            this.Message = Message;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateDispatcherMessageRequest", WrapperNamespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message", IsWrapped=true)]
    public class UpdateDispatcherMessageRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message", Order=0)]
        public www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.Message Message;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message", Order=1)]
        public www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.ViewerRegistration[] Viewers;
        
        public UpdateDispatcherMessageRequest() {
        }
        
        public UpdateDispatcherMessageRequest(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.Message Message, www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.ViewerRegistration[] Viewers) {
            this.Message = Message;
            this.Viewers = Viewers;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateDispatcherMessageResponse", WrapperNamespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message", IsWrapped=true)]
    public class UpdateDispatcherMessageResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message", Order=0)]
        public www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.MessageDeliveryDetails[] DeliveryDetails;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message", Order=1)]
        public www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.Message Message;
        
        public UpdateDispatcherMessageResponse() {
        }
        
        public UpdateDispatcherMessageResponse(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.MessageDeliveryDetails[] DeliveryDetails, www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.Message Message) {
            this.DeliveryDetails = DeliveryDetails;
            this.Message = Message;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DisplayServiceDispatcherClient : System.ServiceModel.ClientBase<www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceDispatcher>, www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceDispatcher {
        
        public DisplayServiceDispatcherClient() {
        }
        
        public DisplayServiceDispatcherClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DisplayServiceDispatcherClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DisplayServiceDispatcherClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DisplayServiceDispatcherClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.PingResponse www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceDispatcher.Ping(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.PingRequest request) {
            return base.Channel.Ping(request);
        }
        
        public int Ping(string Address, string GUID, string Name) {
            www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.PingRequest inValue = new www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.PingRequest();
            inValue.Address = Address;
            inValue.GUID = GUID;
            inValue.Name = Name;
            www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.PingResponse retVal = ((www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceDispatcher)(this)).Ping(inValue);
            return retVal.ProcessId;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceDispatcher.BeginPing(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.PingRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPing(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginPing(string Address, string GUID, string Name, System.AsyncCallback callback, object asyncState) {
            www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.PingRequest inValue = new www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.PingRequest();
            inValue.Address = Address;
            inValue.GUID = GUID;
            inValue.Name = Name;
            return ((www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceDispatcher)(this)).BeginPing(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.PingResponse www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceDispatcher.EndPing(System.IAsyncResult result) {
            return base.Channel.EndPing(result);
        }
        
        public int EndPing(System.IAsyncResult result) {
            www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.PingResponse retVal = ((www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceDispatcher)(this)).EndPing(result);
            return retVal.ProcessId;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.SendDispatcherMessageResponse www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceDispatcher.SendDispatcherMessage(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.SendDispatcherMessageRequest request) {
            return base.Channel.SendDispatcherMessage(request);
        }
        
        public www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.MessageDeliveryDetails[] SendDispatcherMessage(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.ClientRegistration ClientRegistration, ref www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.Message Message, www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.ViewerRegistration[] Viewers) {
            www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.SendDispatcherMessageRequest inValue = new www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.SendDispatcherMessageRequest();
            inValue.ClientRegistration = ClientRegistration;
            inValue.Message = Message;
            inValue.Viewers = Viewers;
            www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.SendDispatcherMessageResponse retVal = ((www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceDispatcher)(this)).SendDispatcherMessage(inValue);
            Message = retVal.Message;
            return retVal.DeliveryDetails;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceDispatcher.BeginSendDispatcherMessage(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.SendDispatcherMessageRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSendDispatcherMessage(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginSendDispatcherMessage(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.ClientRegistration ClientRegistration, www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.Message Message, www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.ViewerRegistration[] Viewers, System.AsyncCallback callback, object asyncState) {
            www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.SendDispatcherMessageRequest inValue = new www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.SendDispatcherMessageRequest();
            inValue.ClientRegistration = ClientRegistration;
            inValue.Message = Message;
            inValue.Viewers = Viewers;
            return ((www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceDispatcher)(this)).BeginSendDispatcherMessage(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.SendDispatcherMessageResponse www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceDispatcher.EndSendDispatcherMessage(System.IAsyncResult result) {
            return base.Channel.EndSendDispatcherMessage(result);
        }
        
        public www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.MessageDeliveryDetails[] EndSendDispatcherMessage(System.IAsyncResult result, out www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.Message Message) {
            www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.SendDispatcherMessageResponse retVal = ((www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceDispatcher)(this)).EndSendDispatcherMessage(result);
            Message = retVal.Message;
            return retVal.DeliveryDetails;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.RevokeDispatcherMessageResponse www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceDispatcher.RevokeDispatcherMessage(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.RevokeDispatcherMessageRequest request) {
            return base.Channel.RevokeDispatcherMessage(request);
        }
        
        public www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.MessageDeliveryDetails[] RevokeDispatcherMessage(string MessageGuid, www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.ViewerRegistration[] Viewers, out www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.Message Message) {
            www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.RevokeDispatcherMessageRequest inValue = new www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.RevokeDispatcherMessageRequest();
            inValue.MessageGuid = MessageGuid;
            inValue.Viewers = Viewers;
            www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.RevokeDispatcherMessageResponse retVal = ((www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceDispatcher)(this)).RevokeDispatcherMessage(inValue);
            Message = retVal.Message;
            return retVal.DeliveryDetails;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceDispatcher.BeginRevokeDispatcherMessage(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.RevokeDispatcherMessageRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRevokeDispatcherMessage(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginRevokeDispatcherMessage(string MessageGuid, www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.ViewerRegistration[] Viewers, System.AsyncCallback callback, object asyncState) {
            www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.RevokeDispatcherMessageRequest inValue = new www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.RevokeDispatcherMessageRequest();
            inValue.MessageGuid = MessageGuid;
            inValue.Viewers = Viewers;
            return ((www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceDispatcher)(this)).BeginRevokeDispatcherMessage(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.RevokeDispatcherMessageResponse www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceDispatcher.EndRevokeDispatcherMessage(System.IAsyncResult result) {
            return base.Channel.EndRevokeDispatcherMessage(result);
        }
        
        public www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.MessageDeliveryDetails[] EndRevokeDispatcherMessage(System.IAsyncResult result, out www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.Message Message) {
            www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.RevokeDispatcherMessageResponse retVal = ((www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceDispatcher)(this)).EndRevokeDispatcherMessage(result);
            Message = retVal.Message;
            return retVal.DeliveryDetails;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.UpdateDispatcherMessageResponse www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceDispatcher.UpdateDispatcherMessage(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.UpdateDispatcherMessageRequest request) {
            return base.Channel.UpdateDispatcherMessage(request);
        }
        
        public www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.MessageDeliveryDetails[] UpdateDispatcherMessage(ref www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.Message Message, www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.ViewerRegistration[] Viewers) {
            www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.UpdateDispatcherMessageRequest inValue = new www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.UpdateDispatcherMessageRequest();
            inValue.Message = Message;
            inValue.Viewers = Viewers;
            www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.UpdateDispatcherMessageResponse retVal = ((www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceDispatcher)(this)).UpdateDispatcherMessage(inValue);
            Message = retVal.Message;
            return retVal.DeliveryDetails;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceDispatcher.BeginUpdateDispatcherMessage(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.UpdateDispatcherMessageRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateDispatcherMessage(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginUpdateDispatcherMessage(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.Message Message, www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.ViewerRegistration[] Viewers, System.AsyncCallback callback, object asyncState) {
            www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.UpdateDispatcherMessageRequest inValue = new www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.UpdateDispatcherMessageRequest();
            inValue.Message = Message;
            inValue.Viewers = Viewers;
            return ((www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceDispatcher)(this)).BeginUpdateDispatcherMessage(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.UpdateDispatcherMessageResponse www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceDispatcher.EndUpdateDispatcherMessage(System.IAsyncResult result) {
            return base.Channel.EndUpdateDispatcherMessage(result);
        }
        
        public www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.MessageDeliveryDetails[] EndUpdateDispatcherMessage(System.IAsyncResult result, out www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.Message Message) {
            www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.UpdateDispatcherMessageResponse retVal = ((www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceDispatcher)(this)).EndUpdateDispatcherMessage(result);
            Message = retVal.Message;
            return retVal.DeliveryDetails;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class DisplayServiceCallbackClient : System.ServiceModel.ClientBase<www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceCallback>, www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceCallback {
        
        public DisplayServiceCallbackClient() {
        }
        
        public DisplayServiceCallbackClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DisplayServiceCallbackClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DisplayServiceCallbackClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DisplayServiceCallbackClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.ConfirmationReceivedResponse www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceCallback.ConfirmationReceived(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.ConfirmationReceivedRequest request) {
            return base.Channel.ConfirmationReceived(request);
        }
        
        public void ConfirmationReceived(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.Answer Answer, bool MessageDeleted, www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.Message OriginalMessage, bool ThisViewerDeleted, www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.ViewerRegistration Viewer, www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.SubAnswer SubAnswer) {
            www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.ConfirmationReceivedRequest inValue = new www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.ConfirmationReceivedRequest();
            inValue.Answer = Answer;
            inValue.MessageDeleted = MessageDeleted;
            inValue.OriginalMessage = OriginalMessage;
            inValue.ThisViewerDeleted = ThisViewerDeleted;
            inValue.Viewer = Viewer;
            inValue.SubAnswer = SubAnswer;
            www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.ConfirmationReceivedResponse retVal = ((www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceCallback)(this)).ConfirmationReceived(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceCallback.BeginConfirmationReceived(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.ConfirmationReceivedRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginConfirmationReceived(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginConfirmationReceived(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.Answer Answer, bool MessageDeleted, www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.Message OriginalMessage, bool ThisViewerDeleted, www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.ViewerRegistration Viewer, www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.SubAnswer SubAnswer, System.AsyncCallback callback, object asyncState) {
            www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.ConfirmationReceivedRequest inValue = new www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.ConfirmationReceivedRequest();
            inValue.Answer = Answer;
            inValue.MessageDeleted = MessageDeleted;
            inValue.OriginalMessage = OriginalMessage;
            inValue.ThisViewerDeleted = ThisViewerDeleted;
            inValue.Viewer = Viewer;
            inValue.SubAnswer = SubAnswer;
            return ((www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceCallback)(this)).BeginConfirmationReceived(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.ConfirmationReceivedResponse www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceCallback.EndConfirmationReceived(System.IAsyncResult result) {
            return base.Channel.EndConfirmationReceived(result);
        }
        
        public void EndConfirmationReceived(System.IAsyncResult result) {
            www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.ConfirmationReceivedResponse retVal = ((www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceCallback)(this)).EndConfirmationReceived(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.PingResponse www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceCallback.Ping(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.PingRequest request) {
            return base.Channel.Ping(request);
        }
        
        public int Ping(string Address, string GUID, string Name) {
            www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.PingRequest inValue = new www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.PingRequest();
            inValue.Address = Address;
            inValue.GUID = GUID;
            inValue.Name = Name;
            www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.PingResponse retVal = ((www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceCallback)(this)).Ping(inValue);
            return retVal.ProcessId;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceCallback.BeginPing(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.PingRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPing(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginPing(string Address, string GUID, string Name, System.AsyncCallback callback, object asyncState) {
            www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.PingRequest inValue = new www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.PingRequest();
            inValue.Address = Address;
            inValue.GUID = GUID;
            inValue.Name = Name;
            return ((www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceCallback)(this)).BeginPing(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.PingResponse www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceCallback.EndPing(System.IAsyncResult result) {
            return base.Channel.EndPing(result);
        }
        
        public int EndPing(System.IAsyncResult result) {
            www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.PingResponse retVal = ((www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceCallback)(this)).EndPing(result);
            return retVal.ProcessId;
        }
    }
}

namespace www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Message", Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Data")]
    public class Message : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.AcknowledgementType AcknowledgementTypeField;
        
        private www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.Answer[] AnswersField;
        
        private bool CallbackRequestedField;
        
        private www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.ClientRegistration ClientRegistrationField;
        
        private System.DateTime CreationTimeUTCField;
        
        private string ExtendedDescriptionField;
        
        private bool ExtendedDescriptionDefaultField;
        
        private string MessageGUIDField;
        
        private string MessageTextField;
        
        private int PriorityField;
        
        private www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.SeverityLevel SeverityLevelField;
        
        private int DefaultAnswerIndexField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.AcknowledgementType AcknowledgementType {
            get {
                return this.AcknowledgementTypeField;
            }
            set {
                this.AcknowledgementTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.Answer[] Answers {
            get {
                return this.AnswersField;
            }
            set {
                this.AnswersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CallbackRequested {
            get {
                return this.CallbackRequestedField;
            }
            set {
                this.CallbackRequestedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.ClientRegistration ClientRegistration {
            get {
                return this.ClientRegistrationField;
            }
            set {
                this.ClientRegistrationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CreationTimeUTC {
            get {
                return this.CreationTimeUTCField;
            }
            set {
                this.CreationTimeUTCField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ExtendedDescription {
            get {
                return this.ExtendedDescriptionField;
            }
            set {
                this.ExtendedDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool ExtendedDescriptionDefault {
            get {
                return this.ExtendedDescriptionDefaultField;
            }
            set {
                this.ExtendedDescriptionDefaultField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MessageGUID {
            get {
                return this.MessageGUIDField;
            }
            set {
                this.MessageGUIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string MessageText {
            get {
                return this.MessageTextField;
            }
            set {
                this.MessageTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Priority {
            get {
                return this.PriorityField;
            }
            set {
                this.PriorityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.SeverityLevel SeverityLevel {
            get {
                return this.SeverityLevelField;
            }
            set {
                this.SeverityLevelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=11)]
        public int DefaultAnswerIndex {
            get {
                return this.DefaultAnswerIndexField;
            }
            set {
                this.DefaultAnswerIndexField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ClientRegistration", Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Data")]
    public class ClientRegistration : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string CallbackAddressField;
        
        private string ClientGUIDField;
        
        private string ClientNameField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CallbackAddress {
            get {
                return this.CallbackAddressField;
            }
            set {
                this.CallbackAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClientGUID {
            get {
                return this.ClientGUIDField;
            }
            set {
                this.ClientGUIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ClientName {
            get {
                return this.ClientNameField;
            }
            set {
                this.ClientNameField = value;
            }
        }
    }
}
