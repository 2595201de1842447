// Stand-in for the maker's display service proxy library (Cyretix.As.Oib.DisplayService.Proxy), which this project
// does not hold: only the members the library calls, working over the display service contracts in src/.
using System;
using System.Diagnostics;
using System.ServiceModel;
using Cyretix.As.Oib.Client;
using www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Service;
using www.valvirio.com.OIB._2012._05.DisplayService.Contracts.Data;

namespace Cyretix.As.Oib.DisplayService.Proxy.Architecture.Objects
{
    /// <summary>A client session at the display service: registered with its callback endpoint until disposed.</summary>
    public class DisplayServiceClient : IDisposable
    {
        private readonly EndpointAddress _address;
        private readonly ServiceHost _callbackHost;
        private readonly ClientRegistration _registration;
        private readonly int _timeoutSeconds;

        public DisplayServiceClient(string coreComputerName, int corePort, string clientName, int callbackPort, Guid clientGuid,
                                    bool tcpPortSharingEnabled, int timeoutSeconds, bool hostCallback)
        {
            _address = new EndpointAddress(new UriBuilder(string.Format(OibConstants.DisplayServiceAddressTemplate, coreComputerName)) { Port = corePort }.Uri);
            _timeoutSeconds = timeoutSeconds;
            string[] names = clientName.Split(new[] { '.' }, 3);
            var callbackAddress = new EndpointAddress(string.Format(OibConstants.DisplayServiceCallbackAddressTemplate, Environment.MachineName, callbackPort, names[0], names[1],
                names.Length > 2 ? names[2].Replace(' ', '_').Replace('\\', '/') : "AllLines"));
            if (hostCallback)
            {
                _callbackHost = new ServiceHost(new CallbackReceiver());
                _callbackHost.AddServiceEndpoint(typeof(IDisplayServiceCallback), Binding(callbackAddress, tcpPortSharingEnabled), callbackAddress.Uri);
                _callbackHost.Open();
            }
            try
            {
                _registration = Call(s => s.RegisterClient(new ClientRegistrationRequest(new ClientRegistration
                {
                    ClientName = clientName, CallbackAddress = callbackAddress.Uri.ToString(), ClientGUID = clientGuid == Guid.Empty ? null : clientGuid.ToString()
                }))).ClientRegistration;
            }
            catch (Exception)
            {
                CloseCallbackHost();
                throw;
            }
        }

        /// <summary>True when the display service answers a ping.</summary>
        public bool CheckAlive()
        {
            try
            {
                Call(s => s.Ping(new PingRequest(_registration.CallbackAddress, _registration.ClientGUID, _registration.ClientName)));
                return true;
            }
            catch (CommunicationException) { return false; }
            catch (TimeoutException) { return false; }
        }

        /// <summary>Unregisters the client and closes its callback endpoint.</summary>
        public void Dispose()
        {
            try
            {
                Call(s => s.UnregisterClient(new ClientUnregistrationRequest(_registration.ClientGUID)));
            }
            finally
            {
                CloseCallbackHost();
            }
        }

        // Not Abort: under Mono it can race the host's listener loop, whose thread then ends the process.
        private void CloseCallbackHost()
        {
            if (_callbackHost != null) { _callbackHost.Close(TimeSpan.FromSeconds(1)); }
        }

        private System.ServiceModel.Channels.Binding Binding(EndpointAddress address, bool tcpPortSharingEnabled)
        {
            var binding = EndpointHelper.CreateDefaultBinding(address, tcpPortSharingEnabled ? PortsharingMode.WithTcpPortsharing : PortsharingMode.WithoutTcpPortsharing);
            if (_timeoutSeconds > 0) { binding.SendTimeout = TimeSpan.FromSeconds(_timeoutSeconds); }
            return binding;
        }

        // A factory per call: under Mono a factory whose channel failed cannot make another one.
        private T Call<T>(Func<IDisplayService, T> call)
        {
            var factory = new ChannelFactory<IDisplayService>(Binding(_address, false), _address);
            try
            {
                T result = call(factory.CreateChannel());
                factory.Close();
                return result;
            }
            finally
            {
                factory.Abort();
            }
        }

        [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
        private class CallbackReceiver : IDisplayServiceCallback
        {
            public ConfirmationReceivedResponse ConfirmationReceived(ConfirmationReceivedRequest request)
            {
                Log.Inf("Display service: message '{0}' answered '{1}'.", request.OriginalMessage == null ? null : request.OriginalMessage.MessageGUID,
                        request.Answer == null ? null : request.Answer.AnswerText);
                return new ConfirmationReceivedResponse();
            }

            public PingResponse Ping(PingRequest request)
            {
                return new PingResponse(Process.GetCurrentProcess().Id);
            }

            public IAsyncResult BeginConfirmationReceived(ConfirmationReceivedRequest request, AsyncCallback callback, object asyncState) => throw new NotSupportedException();
            public ConfirmationReceivedResponse EndConfirmationReceived(IAsyncResult result) => throw new NotSupportedException();
            public IAsyncResult BeginPing(PingRequest request, AsyncCallback callback, object asyncState) => throw new NotSupportedException();
            public PingResponse EndPing(IAsyncResult result) => throw new NotSupportedException();
        }
    }
}
