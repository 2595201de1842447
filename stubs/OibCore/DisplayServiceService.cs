// Stand-in for the OIB Core's display service (not the product): clients, viewers and messages held in memory.
// The typed command "dsanswer" answers a message as an operator would, at the sending client's callback address.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.ServiceModel;
using Cyretix.As.Oib.Client;
using www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data;
using www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service;

namespace OibCore
{
    public partial class CoreService : IDisplayService, IDisplayServiceAdmin
    {
        private readonly object _dsLock = new object();
        private readonly List<ClientRegistration> _dsClients = new List<ClientRegistration>();
        private readonly List<ViewerRegistration> _dsViewers = new List<ViewerRegistration>();
        private readonly List<Message> _dsMessages = new List<Message>();
        private readonly List<MessageState> _dsStates = new List<MessageState>();

        /// <summary>dsanswer MESSAGEGUID ANSWERINDEX: the operator at the message's first viewer picks that answer.</summary>
        public string CmdDsAnswer(string[] args)
        {
            Message message;
            MessageState state;
            ClientRegistration client;
            lock (_dsLock)
            {
                message = _dsMessages.Single(m => m.MessageGUID == args[0]);
                state = _dsStates.First(s => s.MessageGUID == message.MessageGUID);
                client = _dsClients.Single(c => c.ClientGUID == message.ClientRegistration.ClientGUID);
                state.Answer = message.Answers[int.Parse(args[1])];
            }
            var address = new EndpointAddress(client.CallbackAddress);
            using (var callback = new DisplayServiceCallbackClient(EndpointHelper.CreateDefaultBinding(address), address))
            {
                callback.ConfirmationReceived(state.Answer, false, message, false, new ViewerRegistration { ViewerGUID = state.ViewerGUID }, null);
            }
            return string.Format("Message {0} answered '{1}' to {2}", message.MessageGUID, state.Answer.AnswerText, client.CallbackAddress);
        }

        private static bool DsMatch(string filter, string value)
        {
            return string.IsNullOrEmpty(filter) || filter == value;
        }

        ClientRegistrationResponse IDisplayService.RegisterClient(ClientRegistrationRequest request)
        {
            var client = request.Client;
            client.ClientGUID = client.ClientGUID ?? Guid.NewGuid().ToString();
            lock (_dsLock)
            {
                _dsClients.RemoveAll(c => c.ClientGUID == client.ClientGUID);
                _dsClients.Add(client);
            }
            return new ClientRegistrationResponse(client);
        }

        ClientUnregistrationResponse IDisplayService.UnregisterClient(ClientUnregistrationRequest request) { return DsUnregisterClient(request); }

        ClientUnregistrationResponse IDisplayServiceAdmin.UnregisterClient(ClientUnregistrationRequest request) { return DsUnregisterClient(request); }

        private ClientUnregistrationResponse DsUnregisterClient(ClientUnregistrationRequest request)
        {
            lock (_dsLock) { return new ClientUnregistrationResponse(_dsClients.RemoveAll(c => c.ClientGUID == request.ClientGUID) > 0); }
        }

        GetClientsResponse IDisplayServiceAdmin.GetClients(GetClientsRequest request)
        {
            var filter = request.Client ?? new ClientRegistration();
            lock (_dsLock)
            {
                return new GetClientsResponse(_dsClients.Where(c => DsMatch(filter.ClientGUID, c.ClientGUID) && DsMatch(filter.ClientName, c.ClientName)).ToArray());
            }
        }

        ViewerRegistrationResponse IDisplayServiceAdmin.RegisterViewer(ViewerRegistrationRequest request)
        {
            var viewer = request.Viewer;
            viewer.ViewerGUID = viewer.ViewerGUID ?? Guid.NewGuid().ToString();
            lock (_dsLock)
            {
                _dsViewers.RemoveAll(v => v.ViewerGUID == viewer.ViewerGUID);
                _dsViewers.Add(viewer);
            }
            return new ViewerRegistrationResponse(viewer);
        }

        ViewerUnregistrationResponse IDisplayServiceAdmin.UnregisterViewer(ViewerUnregistrationRequest request)
        {
            lock (_dsLock) { return new ViewerUnregistrationResponse(_dsViewers.RemoveAll(v => v.ViewerGUID == request.ViewerGUID) > 0, request.ViewerGUID); }
        }

        ViewerUpdateResponse IDisplayServiceAdmin.UpdateViewerRegistration(ViewerUpdateRequest request)
        {
            DsUpdateViewer(request.ViewerRegistration);
            return new ViewerUpdateResponse();
        }

        UpdateViewerRegistrationsFromControlledStationsResponse IDisplayServiceAdmin.UpdateViewerRegistrationsFromControlledStations(UpdateViewerRegistrationsFromControlledStationsRequest request)
        {
            return new UpdateViewerRegistrationsFromControlledStationsResponse(request.ControlledStations.Where(DsUpdateViewer).ToArray());
        }

        private bool DsUpdateViewer(ViewerRegistration viewer)
        {
            lock (_dsLock)
            {
                int index = _dsViewers.FindIndex(v => v.ViewerGUID == viewer.ViewerGUID);
                if (index >= 0) { _dsViewers[index] = viewer; }
                return index >= 0;
            }
        }

        GetViewersResponse IDisplayServiceAdmin.GetViewers(GetViewersRequest request)
        {
            lock (_dsLock)
            {
                return new GetViewersResponse(_dsViewers.Where(v => DsMatch(request.ViewerGUID, v.ViewerGUID) && DsMatch(request.VALVIRIOProStationPath, v.VALVIRIOProStationPath)).ToArray());
            }
        }

        ViewerRegistration[] IDisplayService.GetAllViewers()
        {
            lock (_dsLock) { return _dsViewers.ToArray(); }
        }

        SendMessageResponse IDisplayService.SendMessage(SendMessageRequest request)
        {
            var message = request.Message;
            message.MessageGUID = Guid.NewGuid().ToString();
            message.ClientRegistration = request.ClientRegistration;
            message.CreationTimeUTC = DateTime.UtcNow;
            var by = request.ViewerIdentification;
            lock (_dsLock)
            {
                var viewers = by == ViewerIdentification.Explicit
                    ? _dsViewers.Where(v => (request.Viewers ?? new ViewerRegistration[0]).Any(r => r.ViewerGUID == v.ViewerGUID))
                    : _dsViewers.Where(v => by == ViewerIdentification.StationPath ? v.VALVIRIOProStationPath == request.Path : (v.VALVIRIOProStationPath ?? "").StartsWith(request.Path + "\\"))
                                .Take(by == ViewerIdentification.LinePathFirstStation ? 1 : int.MaxValue);
                _dsMessages.Add(message);
                _dsStates.AddRange(viewers.Select(v => new MessageState { MessageGUID = message.MessageGUID, ViewerGUID = v.ViewerGUID }).ToList());
                return new SendMessageResponse(DsDeliveries(message.MessageGUID), message);
            }
        }

        private MessageDeliveryDetails[] DsDeliveries(string messageGuid)
        {
            return _dsStates.Where(s => s.MessageGUID == messageGuid).Select(s => new MessageDeliveryDetails { ViewerGUID = s.ViewerGUID }).ToArray();
        }

        UpdateMessageResponse IDisplayService.UpdateMessage(UpdateMessageRequest request)
        {
            var message = request.Message;
            lock (_dsLock)
            {
                int index = _dsMessages.FindIndex(m => m.MessageGUID == message.MessageGUID);
                if (index >= 0)
                {
                    message.ClientRegistration = _dsMessages[index].ClientRegistration;
                    _dsMessages[index] = message;
                }
                return new UpdateMessageResponse(DsDeliveries(message.MessageGUID), message.MessageGUID);
            }
        }

        RevokeMessageResponse IDisplayService.RevokeMessage(RevokeMessageRequest request)
        {
            lock (_dsLock)
            {
                _dsStates.RemoveAll(s => s.MessageGUID == request.MessageGUID);
                return new RevokeMessageResponse(request.MessageGUID, _dsMessages.RemoveAll(m => m.MessageGUID == request.MessageGUID) > 0);
            }
        }

        GetAllMessagesResponse IDisplayServiceAdmin.GetAllMessages(GetAllMessagesRequest request)
        {
            lock (_dsLock)
            {
                return new GetAllMessagesResponse(_dsMessages.Where(m => string.IsNullOrEmpty(request.ViewerGuid)
                    || _dsStates.Any(s => s.MessageGUID == m.MessageGUID && s.ViewerGUID == request.ViewerGuid)).ToArray());
            }
        }

        GetMessageStatesResponse IDisplayService.GetMessageStates(GetMessageStatesRequest request) { return DsMessageStates(request); }

        GetMessageStatesResponse IDisplayServiceAdmin.GetMessageStates(GetMessageStatesRequest request) { return DsMessageStates(request); }

        private GetMessageStatesResponse DsMessageStates(GetMessageStatesRequest request)
        {
            string clientGuid = request.ClientRegistration == null ? null : request.ClientRegistration.ClientGUID;
            lock (_dsLock)
            {
                return new GetMessageStatesResponse(_dsStates.Where(s => DsMatch(request.MessageGuid, s.MessageGUID) && DsMatch(request.ViewerGuid, s.ViewerGUID)
                    && _dsMessages.Any(m => m.MessageGUID == s.MessageGUID && DsMatch(clientGuid, m.ClientRegistration == null ? null : m.ClientRegistration.ClientGUID))).ToArray());
            }
        }

        PingResponse IDisplayService.Ping(PingRequest request) { return new PingResponse(Process.GetCurrentProcess().Id); }

        PingResponse IDisplayServiceAdmin.Ping(PingRequest request) { return new PingResponse(Process.GetCurrentProcess().Id); }

        // The asynchronous forms of the contracts: WCF dispatches to the synchronous ones above.
        IAsyncResult IDisplayService.BeginRegisterClient(ClientRegistrationRequest r, AsyncCallback c, object s) => throw new NotSupportedException();
        ClientRegistrationResponse IDisplayService.EndRegisterClient(IAsyncResult r) => throw new NotSupportedException();
        IAsyncResult IDisplayService.BeginUnregisterClient(ClientUnregistrationRequest r, AsyncCallback c, object s) => throw new NotSupportedException();
        ClientUnregistrationResponse IDisplayService.EndUnregisterClient(IAsyncResult r) => throw new NotSupportedException();
        IAsyncResult IDisplayService.BeginSendMessage(SendMessageRequest r, AsyncCallback c, object s) => throw new NotSupportedException();
        SendMessageResponse IDisplayService.EndSendMessage(IAsyncResult r) => throw new NotSupportedException();
        IAsyncResult IDisplayService.BeginUpdateMessage(UpdateMessageRequest r, AsyncCallback c, object s) => throw new NotSupportedException();
        UpdateMessageResponse IDisplayService.EndUpdateMessage(IAsyncResult r) => throw new NotSupportedException();
        IAsyncResult IDisplayService.BeginRevokeMessage(RevokeMessageRequest r, AsyncCallback c, object s) => throw new NotSupportedException();
        RevokeMessageResponse IDisplayService.EndRevokeMessage(IAsyncResult r) => throw new NotSupportedException();
        IAsyncResult IDisplayService.BeginGetAllViewers(AsyncCallback c, object s) => throw new NotSupportedException();
        ViewerRegistration[] IDisplayService.EndGetAllViewers(IAsyncResult r) => throw new NotSupportedException();
        IAsyncResult IDisplayService.BeginGetMessageStates(GetMessageStatesRequest r, AsyncCallback c, object s) => throw new NotSupportedException();
        GetMessageStatesResponse IDisplayService.EndGetMessageStates(IAsyncResult r) => throw new NotSupportedException();
        IAsyncResult IDisplayService.BeginPing(PingRequest r, AsyncCallback c, object s) => throw new NotSupportedException();
        PingResponse IDisplayService.EndPing(IAsyncResult r) => throw new NotSupportedException();
        IAsyncResult IDisplayServiceAdmin.BeginRegisterViewer(ViewerRegistrationRequest r, AsyncCallback c, object s) => throw new NotSupportedException();
        ViewerRegistrationResponse IDisplayServiceAdmin.EndRegisterViewer(IAsyncResult r) => throw new NotSupportedException();
        IAsyncResult IDisplayServiceAdmin.BeginUnregisterViewer(ViewerUnregistrationRequest r, AsyncCallback c, object s) => throw new NotSupportedException();
        ViewerUnregistrationResponse IDisplayServiceAdmin.EndUnregisterViewer(IAsyncResult r) => throw new NotSupportedException();
        IAsyncResult IDisplayServiceAdmin.BeginUpdateViewerRegistration(ViewerUpdateRequest r, AsyncCallback c, object s) => throw new NotSupportedException();
        ViewerUpdateResponse IDisplayServiceAdmin.EndUpdateViewerRegistration(IAsyncResult r) => throw new NotSupportedException();
        IAsyncResult IDisplayServiceAdmin.BeginGetViewers(GetViewersRequest r, AsyncCallback c, object s) => throw new NotSupportedException();
        GetViewersResponse IDisplayServiceAdmin.EndGetViewers(IAsyncResult r) => throw new NotSupportedException();
        IAsyncResult IDisplayServiceAdmin.BeginGetClients(GetClientsRequest r, AsyncCallback c, object s) => throw new NotSupportedException();
        GetClientsResponse IDisplayServiceAdmin.EndGetClients(IAsyncResult r) => throw new NotSupportedException();
        IAsyncResult IDisplayServiceAdmin.BeginUnregisterClient(ClientUnregistrationRequest r, AsyncCallback c, object s) => throw new NotSupportedException();
        ClientUnregistrationResponse IDisplayServiceAdmin.EndUnregisterClient(IAsyncResult r) => throw new NotSupportedException();
        IAsyncResult IDisplayServiceAdmin.BeginPing(PingRequest r, AsyncCallback c, object s) => throw new NotSupportedException();
        PingResponse IDisplayServiceAdmin.EndPing(IAsyncResult r) => throw new NotSupportedException();
        IAsyncResult IDisplayServiceAdmin.BeginGetAllMessages(GetAllMessagesRequest r, AsyncCallback c, object s) => throw new NotSupportedException();
        GetAllMessagesResponse IDisplayServiceAdmin.EndGetAllMessages(IAsyncResult r) => throw new NotSupportedException();
        IAsyncResult IDisplayServiceAdmin.BeginGetMessageStates(GetMessageStatesRequest r, AsyncCallback c, object s) => throw new NotSupportedException();
        GetMessageStatesResponse IDisplayServiceAdmin.EndGetMessageStates(IAsyncResult r) => throw new NotSupportedException();
        IAsyncResult IDisplayServiceAdmin.BeginUpdateViewerRegistrationsFromControlledStations(UpdateViewerRegistrationsFromControlledStationsRequest r, AsyncCallback c, object s) => throw new NotSupportedException();
        UpdateViewerRegistrationsFromControlledStationsResponse IDisplayServiceAdmin.EndUpdateViewerRegistrationsFromControlledStations(IAsyncResult r) => throw new NotSupportedException();
    }
}
