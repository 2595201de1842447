namespace www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service {
    using System;
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class DisplayServiceAdminClient : System.ServiceModel.ClientBase<www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceAdmin>, www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceAdmin {
        
        public DisplayServiceAdminClient() {
        }
        
        public DisplayServiceAdminClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public DisplayServiceAdminClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DisplayServiceAdminClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public DisplayServiceAdminClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.ViewerRegistrationResponse www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceAdmin.RegisterViewer(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.ViewerRegistrationRequest request) {
            return base.Channel.RegisterViewer(request);
        }
        
        public www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.ViewerRegistration RegisterViewer(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.ViewerRegistration Viewer) {
            www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.ViewerRegistrationRequest inValue = new www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.ViewerRegistrationRequest();
            inValue.Viewer = Viewer;
            www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.ViewerRegistrationResponse retVal = ((www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceAdmin)(this)).RegisterViewer(inValue);
            return retVal.ViewerRegistration;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceAdmin.BeginRegisterViewer(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.ViewerRegistrationRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRegisterViewer(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginRegisterViewer(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.ViewerRegistration Viewer, System.AsyncCallback callback, object asyncState) {
            www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.ViewerRegistrationRequest inValue = new www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.ViewerRegistrationRequest();
            inValue.Viewer = Viewer;
            return ((www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceAdmin)(this)).BeginRegisterViewer(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.ViewerRegistrationResponse www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceAdmin.EndRegisterViewer(System.IAsyncResult result) {
            return base.Channel.EndRegisterViewer(result);
        }
        
        public www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.ViewerRegistration EndRegisterViewer(System.IAsyncResult result) {
            www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.ViewerRegistrationResponse retVal = ((www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceAdmin)(this)).EndRegisterViewer(result);
            return retVal.ViewerRegistration;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.ViewerUnregistrationResponse www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceAdmin.UnregisterViewer(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.ViewerUnregistrationRequest request) {
            return base.Channel.UnregisterViewer(request);
        }
        
        public bool UnregisterViewer(ref string ViewerGUID) {
            www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.ViewerUnregistrationRequest inValue = new www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.ViewerUnregistrationRequest();
            inValue.ViewerGUID = ViewerGUID;
            www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.ViewerUnregistrationResponse retVal = ((www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceAdmin)(this)).UnregisterViewer(inValue);
            ViewerGUID = retVal.ViewerGUID;
            return retVal.Deleted;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceAdmin.BeginUnregisterViewer(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.ViewerUnregistrationRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUnregisterViewer(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginUnregisterViewer(string ViewerGUID, System.AsyncCallback callback, object asyncState) {
            www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.ViewerUnregistrationRequest inValue = new www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.ViewerUnregistrationRequest();
            inValue.ViewerGUID = ViewerGUID;
            return ((www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceAdmin)(this)).BeginUnregisterViewer(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.ViewerUnregistrationResponse www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceAdmin.EndUnregisterViewer(System.IAsyncResult result) {
            return base.Channel.EndUnregisterViewer(result);
        }
        
        public bool EndUnregisterViewer(System.IAsyncResult result, out string ViewerGUID) {
            www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.ViewerUnregistrationResponse retVal = ((www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceAdmin)(this)).EndUnregisterViewer(result);
            ViewerGUID = retVal.ViewerGUID;
            return retVal.Deleted;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.ViewerUpdateResponse www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceAdmin.UpdateViewerRegistration(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.ViewerUpdateRequest request) {
            return base.Channel.UpdateViewerRegistration(request);
        }
        
        public void UpdateViewerRegistration(string DatabaseId, bool IsObjectNameChange, bool IsStation, int ObjectOID, string ObjectPath, www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.StationInLine[] StationInLines, www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.ViewerRegistration ViewerRegistration) {
            www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.ViewerUpdateRequest inValue = new www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.ViewerUpdateRequest();
            inValue.DatabaseId = DatabaseId;
            inValue.IsObjectNameChange = IsObjectNameChange;
            inValue.IsStation = IsStation;
            inValue.ObjectOID = ObjectOID;
            inValue.ObjectPath = ObjectPath;
            inValue.StationInLines = StationInLines;
            inValue.ViewerRegistration = ViewerRegistration;
            www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.ViewerUpdateResponse retVal = ((www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceAdmin)(this)).UpdateViewerRegistration(inValue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceAdmin.BeginUpdateViewerRegistration(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.ViewerUpdateRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateViewerRegistration(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginUpdateViewerRegistration(string DatabaseId, bool IsObjectNameChange, bool IsStation, int ObjectOID, string ObjectPath, www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.StationInLine[] StationInLines, www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.ViewerRegistration ViewerRegistration, System.AsyncCallback callback, object asyncState) {
            www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.ViewerUpdateRequest inValue = new www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.ViewerUpdateRequest();
            inValue.DatabaseId = DatabaseId;
            inValue.IsObjectNameChange = IsObjectNameChange;
            inValue.IsStation = IsStation;
            inValue.ObjectOID = ObjectOID;
            inValue.ObjectPath = ObjectPath;
            inValue.StationInLines = StationInLines;
            inValue.ViewerRegistration = ViewerRegistration;
            return ((www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceAdmin)(this)).BeginUpdateViewerRegistration(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.ViewerUpdateResponse www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceAdmin.EndUpdateViewerRegistration(System.IAsyncResult result) {
            return base.Channel.EndUpdateViewerRegistration(result);
        }
        
        public void EndUpdateViewerRegistration(System.IAsyncResult result) {
            www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.ViewerUpdateResponse retVal = ((www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceAdmin)(this)).EndUpdateViewerRegistration(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.GetViewersResponse www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceAdmin.GetViewers(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.GetViewersRequest request) {
            return base.Channel.GetViewers(request);
        }
        
        public www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.ViewerRegistration[] GetViewers(string ComputerName, string DispatcherEndpointAddress, string EndpointAddress, string IPAddress, string VALVIRIOProDatabaseId, int VALVIRIOProLineOID, string VALVIRIOProLinePath, int VALVIRIOProStationIndexInLine, int VALVIRIOProStationOID, string VALVIRIOProStationPath, string ViewerGUID) {
            www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.GetViewersRequest inValue = new www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.GetViewersRequest();
            inValue.ComputerName = ComputerName;
            inValue.DispatcherEndpointAddress = DispatcherEndpointAddress;
            inValue.EndpointAddress = EndpointAddress;
            inValue.IPAddress = IPAddress;
            inValue.VALVIRIOProDatabaseId = VALVIRIOProDatabaseId;
            inValue.VALVIRIOProLineOID = VALVIRIOProLineOID;
            inValue.VALVIRIOProLinePath = VALVIRIOProLinePath;
            inValue.VALVIRIOProStationIndexInLine = VALVIRIOProStationIndexInLine;
            inValue.VALVIRIOProStationOID = VALVIRIOProStationOID;
            inValue.VALVIRIOProStationPath = VALVIRIOProStationPath;
            inValue.ViewerGUID = ViewerGUID;
            www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.GetViewersResponse retVal = ((www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceAdmin)(this)).GetViewers(inValue);
            return retVal.Viewers;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceAdmin.BeginGetViewers(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.GetViewersRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetViewers(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginGetViewers(string ComputerName, string DispatcherEndpointAddress, string EndpointAddress, string IPAddress, string VALVIRIOProDatabaseId, int VALVIRIOProLineOID, string VALVIRIOProLinePath, int VALVIRIOProStationIndexInLine, int VALVIRIOProStationOID, string VALVIRIOProStationPath, string ViewerGUID, System.AsyncCallback callback, object asyncState) {
            www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.GetViewersRequest inValue = new www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.GetViewersRequest();
            inValue.ComputerName = ComputerName;
            inValue.DispatcherEndpointAddress = DispatcherEndpointAddress;
            inValue.EndpointAddress = EndpointAddress;
            inValue.IPAddress = IPAddress;
            inValue.VALVIRIOProDatabaseId = VALVIRIOProDatabaseId;
            inValue.VALVIRIOProLineOID = VALVIRIOProLineOID;
            inValue.VALVIRIOProLinePath = VALVIRIOProLinePath;
            inValue.VALVIRIOProStationIndexInLine = VALVIRIOProStationIndexInLine;
            inValue.VALVIRIOProStationOID = VALVIRIOProStationOID;
            inValue.VALVIRIOProStationPath = VALVIRIOProStationPath;
            inValue.ViewerGUID = ViewerGUID;
            return ((www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceAdmin)(this)).BeginGetViewers(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.GetViewersResponse www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceAdmin.EndGetViewers(System.IAsyncResult result) {
            return base.Channel.EndGetViewers(result);
        }
        
        public www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.ViewerRegistration[] EndGetViewers(System.IAsyncResult result) {
            www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.GetViewersResponse retVal = ((www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceAdmin)(this)).EndGetViewers(result);
            return retVal.Viewers;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.GetClientsResponse www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceAdmin.GetClients(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.GetClientsRequest request) {
            return base.Channel.GetClients(request);
        }
        
        public www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.ClientRegistration[] GetClients(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.ClientRegistration Client) {
            www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.GetClientsRequest inValue = new www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.GetClientsRequest();
            inValue.Client = Client;
            www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.GetClientsResponse retVal = ((www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceAdmin)(this)).GetClients(inValue);
            return retVal.ClientsArray;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceAdmin.BeginGetClients(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.GetClientsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetClients(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginGetClients(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.ClientRegistration Client, System.AsyncCallback callback, object asyncState) {
            www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.GetClientsRequest inValue = new www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.GetClientsRequest();
            inValue.Client = Client;
            return ((www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceAdmin)(this)).BeginGetClients(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.GetClientsResponse www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceAdmin.EndGetClients(System.IAsyncResult result) {
            return base.Channel.EndGetClients(result);
        }
        
        public www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.ClientRegistration[] EndGetClients(System.IAsyncResult result) {
            www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.GetClientsResponse retVal = ((www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceAdmin)(this)).EndGetClients(result);
            return retVal.ClientsArray;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.ClientUnregistrationResponse www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceAdmin.UnregisterClient(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.ClientUnregistrationRequest request) {
            return base.Channel.UnregisterClient(request);
        }
        
        public bool UnregisterClient(string ClientGUID) {
            www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.ClientUnregistrationRequest inValue = new www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.ClientUnregistrationRequest();
            inValue.ClientGUID = ClientGUID;
            www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.ClientUnregistrationResponse retVal = ((www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceAdmin)(this)).UnregisterClient(inValue);
            return retVal.Unregistered;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceAdmin.BeginUnregisterClient(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.ClientUnregistrationRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUnregisterClient(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginUnregisterClient(string ClientGUID, System.AsyncCallback callback, object asyncState) {
            www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.ClientUnregistrationRequest inValue = new www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.ClientUnregistrationRequest();
            inValue.ClientGUID = ClientGUID;
            return ((www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceAdmin)(this)).BeginUnregisterClient(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.ClientUnregistrationResponse www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceAdmin.EndUnregisterClient(System.IAsyncResult result) {
            return base.Channel.EndUnregisterClient(result);
        }
        
        public bool EndUnregisterClient(System.IAsyncResult result) {
            www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.ClientUnregistrationResponse retVal = ((www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceAdmin)(this)).EndUnregisterClient(result);
            return retVal.Unregistered;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.PingResponse www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceAdmin.Ping(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.PingRequest request) {
            return base.Channel.Ping(request);
        }
        
        public int Ping(string Address, string GUID, string Name) {
            www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.PingRequest inValue = new www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.PingRequest();
            inValue.Address = Address;
            inValue.GUID = GUID;
            inValue.Name = Name;
            www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.PingResponse retVal = ((www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceAdmin)(this)).Ping(inValue);
            return retVal.ProcessId;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceAdmin.BeginPing(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.PingRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPing(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginPing(string Address, string GUID, string Name, System.AsyncCallback callback, object asyncState) {
            www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.PingRequest inValue = new www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.PingRequest();
            inValue.Address = Address;
            inValue.GUID = GUID;
            inValue.Name = Name;
            return ((www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceAdmin)(this)).BeginPing(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.PingResponse www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceAdmin.EndPing(System.IAsyncResult result) {
            return base.Channel.EndPing(result);
        }
        
        public int EndPing(System.IAsyncResult result) {
            www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.PingResponse retVal = ((www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceAdmin)(this)).EndPing(result);
            return retVal.ProcessId;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.GetAllMessagesResponse www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceAdmin.GetAllMessages(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.GetAllMessagesRequest request) {
            return base.Channel.GetAllMessages(request);
        }
        
        public www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.Message[] GetAllMessages(string ViewerGuid, bool CalledByViewer) {
            www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.GetAllMessagesRequest inValue = new www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.GetAllMessagesRequest();
            inValue.ViewerGuid = ViewerGuid;
            inValue.CalledByViewer = CalledByViewer;
            www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.GetAllMessagesResponse retVal = ((www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceAdmin)(this)).GetAllMessages(inValue);
            return retVal.Messages;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceAdmin.BeginGetAllMessages(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.GetAllMessagesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllMessages(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginGetAllMessages(string ViewerGuid, bool CalledByViewer, System.AsyncCallback callback, object asyncState) {
            www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.GetAllMessagesRequest inValue = new www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.GetAllMessagesRequest();
            inValue.ViewerGuid = ViewerGuid;
            inValue.CalledByViewer = CalledByViewer;
            return ((www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceAdmin)(this)).BeginGetAllMessages(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.GetAllMessagesResponse www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceAdmin.EndGetAllMessages(System.IAsyncResult result) {
            return base.Channel.EndGetAllMessages(result);
        }
        
        public www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.Message[] EndGetAllMessages(System.IAsyncResult result) {
            www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.GetAllMessagesResponse retVal = ((www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceAdmin)(this)).EndGetAllMessages(result);
            return retVal.Messages;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.GetMessageStatesResponse www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceAdmin.GetMessageStates(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.GetMessageStatesRequest request) {
            return base.Channel.GetMessageStates(request);
        }
        
        public www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.MessageState[] GetMessageStates(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.ClientRegistration ClientRegistration, string MessageGuid, string ViewerGuid) {
            www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.GetMessageStatesRequest inValue = new www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.GetMessageStatesRequest();
            inValue.ClientRegistration = ClientRegistration;
            inValue.MessageGuid = MessageGuid;
            inValue.ViewerGuid = ViewerGuid;
            www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.GetMessageStatesResponse retVal = ((www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceAdmin)(this)).GetMessageStates(inValue);
            return retVal.MessageStates;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceAdmin.BeginGetMessageStates(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.GetMessageStatesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMessageStates(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginGetMessageStates(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.ClientRegistration ClientRegistration, string MessageGuid, string ViewerGuid, System.AsyncCallback callback, object asyncState) {
            www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.GetMessageStatesRequest inValue = new www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.GetMessageStatesRequest();
            inValue.ClientRegistration = ClientRegistration;
            inValue.MessageGuid = MessageGuid;
            inValue.ViewerGuid = ViewerGuid;
            return ((www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceAdmin)(this)).BeginGetMessageStates(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.GetMessageStatesResponse www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceAdmin.EndGetMessageStates(System.IAsyncResult result) {
            return base.Channel.EndGetMessageStates(result);
        }
        
        public www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.MessageState[] EndGetMessageStates(System.IAsyncResult result) {
            www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.GetMessageStatesResponse retVal = ((www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceAdmin)(this)).EndGetMessageStates(result);
            return retVal.MessageStates;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.UpdateViewerRegistrationsFromControlledStationsResponse www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceAdmin.UpdateViewerRegistrationsFromControlledStations(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.UpdateViewerRegistrationsFromControlledStationsRequest request) {
            return base.Channel.UpdateViewerRegistrationsFromControlledStations(request);
        }
        
        public www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.ViewerRegistration[] UpdateViewerRegistrationsFromControlledStations(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.ViewerRegistration[] ControlledStations) {
            www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.UpdateViewerRegistrationsFromControlledStationsRequest inValue = new www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.UpdateViewerRegistrationsFromControlledStationsRequest();
            inValue.ControlledStations = ControlledStations;
            www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.UpdateViewerRegistrationsFromControlledStationsResponse retVal = ((www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceAdmin)(this)).UpdateViewerRegistrationsFromControlledStations(inValue);
            return retVal.UpdatedViewerRegistrations;
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceAdmin.BeginUpdateViewerRegistrationsFromControlledStations(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.UpdateViewerRegistrationsFromControlledStationsRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateViewerRegistrationsFromControlledStations(request, callback, asyncState);
        }
        
        public System.IAsyncResult BeginUpdateViewerRegistrationsFromControlledStations(www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.ViewerRegistration[] ControlledStations, System.AsyncCallback callback, object asyncState) {
            www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.UpdateViewerRegistrationsFromControlledStationsRequest inValue = new www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.UpdateViewerRegistrationsFromControlledStationsRequest();
            inValue.ControlledStations = ControlledStations;
            return ((www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceAdmin)(this)).BeginUpdateViewerRegistrationsFromControlledStations(inValue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.UpdateViewerRegistrationsFromControlledStationsResponse www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceAdmin.EndUpdateViewerRegistrationsFromControlledStations(System.IAsyncResult result) {
            return base.Channel.EndUpdateViewerRegistrationsFromControlledStations(result);
        }
        
        public www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data.ViewerRegistration[] EndUpdateViewerRegistrationsFromControlledStations(System.IAsyncResult result) {
            www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.UpdateViewerRegistrationsFromControlledStationsResponse retVal = ((www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service.IDisplayServiceAdmin)(this)).EndUpdateViewerRegistrationsFromControlledStations(result);
            return retVal.UpdatedViewerRegistrations;
        }
    }
}
