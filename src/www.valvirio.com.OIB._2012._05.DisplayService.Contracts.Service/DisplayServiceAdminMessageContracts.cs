namespace www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service {
    using System.Diagnostics;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ViewerUpdateRequest", WrapperNamespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message", IsWrapped=true)]
    public partial class ViewerUpdateRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message", Order=0)]
        public string DatabaseId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message", Order=1)]
        public bool IsObjectNameChange;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message", Order=2)]
        public bool IsStation;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message", Order=3)]
        public int ObjectOID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message", Order=4)]
        public string ObjectPath;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message", Order=5)]
        public www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.StationInLine[] StationInLines;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message", Order=6)]
        public www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.ViewerRegistration ViewerRegistration;
        
        public ViewerUpdateRequest() {
        }
        
        public ViewerUpdateRequest(
                    string DatabaseId, 
                    bool IsObjectNameChange, 
                    bool IsStation, 
                    int ObjectOID, 
                    string ObjectPath, 
                    www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.StationInLine[] StationInLines, 
                    www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.ViewerRegistration ViewerRegistration) {
            this.DatabaseId = DatabaseId;
            this.IsObjectNameChange = IsObjectNameChange;
            this.IsStation = IsStation;
            this.ObjectOID = ObjectOID;
            this.ObjectPath = ObjectPath;
            this.StationInLines = StationInLines;
            this.ViewerRegistration = ViewerRegistration;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="ViewerUpdateResponse", WrapperNamespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message", IsWrapped=true)]
    public partial class ViewerUpdateResponse {
        
        public ViewerUpdateResponse() {
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetViewersRequest", WrapperNamespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message", IsWrapped=true)]
    public partial class GetViewersRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message", Order=0)]
        public string ComputerName;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message", Order=1)]
        public string DispatcherEndpointAddress;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message", Order=2)]
        public string EndpointAddress;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message", Order=3)]
        public string IPAddress;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message", Order=4)]
        public string VALVIRIOProDatabaseId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message", Order=5)]
        public int VALVIRIOProLineOID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message", Order=6)]
        public string VALVIRIOProLinePath;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message", Order=7)]
        public int VALVIRIOProStationIndexInLine;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message", Order=8)]
        public int VALVIRIOProStationOID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message", Order=9)]
        public string VALVIRIOProStationPath;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message", Order=10)]
        public string ViewerGUID;
        
        public GetViewersRequest() {
        }
        
        public GetViewersRequest(
                    string ComputerName, 
                    string DispatcherEndpointAddress, 
                    string EndpointAddress, 
                    string IPAddress, 
                    string VALVIRIOProDatabaseId, 
                    int VALVIRIOProLineOID, 
                    string VALVIRIOProLinePath, 
                    int VALVIRIOProStationIndexInLine, 
                    int VALVIRIOProStationOID, 
                    string VALVIRIOProStationPath, 
                    string ViewerGUID) {
            this.ComputerName = ComputerName;
            this.DispatcherEndpointAddress = DispatcherEndpointAddress;
            this.EndpointAddress = EndpointAddress;
            this.IPAddress = IPAddress;
            this.VALVIRIOProDatabaseId = VALVIRIOProDatabaseId;
            this.VALVIRIOProLineOID = VALVIRIOProLineOID;
            this.VALVIRIOProLinePath = VALVIRIOProLinePath;
            this.VALVIRIOProStationIndexInLine = VALVIRIOProStationIndexInLine;
            this.VALVIRIOProStationOID = VALVIRIOProStationOID;
            this.VALVIRIOProStationPath = VALVIRIOProStationPath;
            this.ViewerGUID = ViewerGUID;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetViewersResponse", WrapperNamespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message", IsWrapped=true)]
    public partial class GetViewersResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message", Order=0)]
        public www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.ViewerRegistration[] Viewers;
        
        public GetViewersResponse() {
        }
        
        public GetViewersResponse(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.ViewerRegistration[] Viewers) {
            this.Viewers = Viewers;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetClientsRequest", WrapperNamespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message", IsWrapped=true)]
    public partial class GetClientsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message", Order=0)]
        public www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.ClientRegistration Client;
        
        public GetClientsRequest() {
        }
        
        public GetClientsRequest(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.ClientRegistration Client) {
            this.Client = Client;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetClientsResponse", WrapperNamespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message", IsWrapped=true)]
    public partial class GetClientsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message", Order=0)]
        public www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.ClientRegistration[] ClientsArray;
        
        public GetClientsResponse() {
        }
        
        public GetClientsResponse(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.ClientRegistration[] ClientsArray) {
            this.ClientsArray = ClientsArray;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllMessagesRequest", WrapperNamespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message", IsWrapped=true)]
    public partial class GetAllMessagesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message", Order=0)]
        public string ViewerGuid;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message", Order=1)]
        public bool CalledByViewer;
        
        public GetAllMessagesRequest() {
        }
        
        public GetAllMessagesRequest(string ViewerGuid, bool CalledByViewer) {
            this.ViewerGuid = ViewerGuid;
            this.CalledByViewer = CalledByViewer;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GetAllMessagesResponse", WrapperNamespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message", IsWrapped=true)]
    public partial class GetAllMessagesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message", Order=0)]
        public www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.Message[] Messages;
        
        public GetAllMessagesResponse() {
        }
        
        public GetAllMessagesResponse(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.Message[] Messages) {
            this.Messages = Messages;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateViewerRegistrationsFromControlledStationsRequest", WrapperNamespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message", IsWrapped=true)]
    public partial class UpdateViewerRegistrationsFromControlledStationsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message", Order=0)]
        public www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.ViewerRegistration[] ControlledStations;
        
        public UpdateViewerRegistrationsFromControlledStationsRequest() {
        }
        
        public UpdateViewerRegistrationsFromControlledStationsRequest(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.ViewerRegistration[] ControlledStations) {
            this.ControlledStations = ControlledStations;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="UpdateViewerRegistrationsFromControlledStationsResponse", WrapperNamespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message", IsWrapped=true)]
    public partial class UpdateViewerRegistrationsFromControlledStationsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://www.valvirio.com/OIB/2012/05/DisplayService/Contracts/Message", Order=0)]
        public www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.ViewerRegistration[] UpdatedViewerRegistrations;
        
        public UpdateViewerRegistrationsFromControlledStationsResponse() {
        }
        
        public UpdateViewerRegistrationsFromControlledStationsResponse(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.ViewerRegistration[] UpdatedViewerRegistrations) {
            this.UpdatedViewerRegistrations = UpdatedViewerRegistrations;
        }
    }
}
