using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Net.Sockets;
using System.Reflection;
using System.ServiceModel.Description;

namespace Cyretix.As.Oib.Client
{
    /// <summary>
    /// Wraps a WCF channel of contract T. The channel is created lazily and replaced when it is no
    /// longer usable, and the CallSafely methods retry a remote call once on communication errors.
    /// T must be a contract whose channels implement IClientChannel, as channels from
    /// ChannelFactory&lt;T&gt; do.
    /// </summary>
    public class ProxyBase<T> : IDisposable
    {
        #region properties
        
        /// <summary>
        /// proxy
        /// </summary>
        private T _proxy;

        /// <summary>
        /// Channel factory
        /// </summary>
        public ChannelFactory<T> ChannelFactory;

        /// <summary>
        /// Endpoint address of the service
        /// </summary>
        public readonly EndpointAddress EndpointAddress;

        /// <summary>
        /// Component Display Name
        /// </summary>
        public readonly string ComponentDisplayName;

        private readonly string _absUri;

        /// <summary>
        /// Creates a new proxy.
        /// </summary>
        /// <param name="componentDisplayName">Component display name for logging.</param>
        /// <param name="address">WCF address uri.</param>
        /// <param name="portsharingMode">determines, if the velocity callback service will be stared with port sharing ON or OFF</param>
        /// <returns></returns>
        public static ProxyBase<T> CreateProxy(string componentDisplayName, EndpointAddress address, PortsharingMode portsharingMode = PortsharingMode.WithoutTcpPortsharing)
        {
            Binding binding = EndpointHelper.CreateDefaultBinding(address, portsharingMode);

            return new ProxyBase<T>(componentDisplayName, binding, address);
        }

        #endregion

        #region Proxy

        /// <summary>
        /// Gets the proxy object.
        /// </summary>
        public T Proxy
        {
            get
            {
                if (Disposed)
                {
                    throw new ObjectDisposedException(GetType().Name);
                }

                // get proxy
                if (Equals(default(T), _proxy))
                {
                    _proxy = CreateChannel();
                }

                var proxyAsChannel = _proxy as IClientChannel;

                // cast proxy to channel
                if (proxyAsChannel == null)
                {
                    throw new Exception("Proxy can not be casted to Channel");
                }

                // check state of connecton state of IClientChannel
                bool reconnect = true;
                // Created and Opening channels are kept because WCF opens a created channel on its
                // first call. Closing, Closed and Faulted channels cannot carry calls, so they are
                // replaced.
                switch (proxyAsChannel.State)
                {
                    case CommunicationState.Created:
                    case CommunicationState.Opening:
                    case CommunicationState.Opened:
                        {
                            reconnect = false;
                        }
                        break;
                }

                if (reconnect)
                {
                    Log.Inf("Connection to serivce '{0}' lost. Try to reconnect.", EndpointAddress.Uri.AbsoluteUri);
                    try
                    {
                        // Disposing a faulted channel calls Close, which throws. The old channel
                        // is discarded either way, so the error is ignored.
                        proxyAsChannel.Dispose();
                    }
                    catch { };

                    _proxy = CreateChannel();
                    proxyAsChannel = _proxy as IClientChannel;

                    if (proxyAsChannel == null)
                    {
                        throw new Exception("Proxy can not be casted to Channel");
                    }
                }

                return _proxy;
            }
        }

        #endregion

        #region IDispose

        /// <summary>
        /// true if object has been disposed; otherwise, false.
        /// </summary>
        public bool Disposed { get; private set; }

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="componentDisplayName">Component display name for logging.</param>
        /// <param name="binding">WCF binding.</param>
        /// <param name="endpointAddress">WCF address.</param>
        public ProxyBase(string componentDisplayName, Binding binding, EndpointAddress endpointAddress)
        {
            Disposed = false;

            // init members
            ComponentDisplayName = componentDisplayName;
            ChannelFactory = new ChannelFactory<T>(binding, endpointAddress);
            EndpointAddress = endpointAddress;
            _absUri = EndpointAddress.Uri.AbsoluteUri; // cache it.

            // Deactivate request limit for DataContract objects
            foreach (OperationDescription operation in ChannelFactory.Endpoint.Contract.Operations)
            {
                DataContractSerializerOperationBehavior dataContractBehavior = operation.Behaviors.Find<DataContractSerializerOperationBehavior>();
                
                if (dataContractBehavior != null) 
                {
                    // Lifts the DataContractSerializer limit on the number of objects per message
                    // for every operation of the contract, so large replies do not fail to
                    // deserialize.
                    dataContractBehavior.MaxItemsInObjectGraph = int.MaxValue;
                }
            }
        }

        /// <summary>
        /// Destructor.
        /// </summary>
        ~ProxyBase()
        {
            // Only reached when Dispose was never called, because Dispose suppresses finalization.
            if (!Disposed)
            {
                Dispose();
            }
        }

        /// <summary>
        /// Disposes resources of proxy.
        /// </summary>
        public void Dispose()
        {
            // Set first, so Proxy refuses further use even if the teardown below throws.
            Disposed = true;
            GC.SuppressFinalize(this);

            if (Equals(default(T), _proxy))
            {
                return;
            }

            try
            {
                var proxyAsChannel = (_proxy as IClientChannel);

                if (proxyAsChannel != null)
                {
                    // Close on a faulted channel throws, so a faulted channel is aborted instead.
                    if (proxyAsChannel.State != CommunicationState.Faulted)
                    {
                        proxyAsChannel.Close();
                    }
                    else
                    {
                        proxyAsChannel.Abort();
                    }
                }
            }
            catch
            {
                // Close can fail, for example on a timeout; aborting still releases the channel.
                IClientChannel proxyAsChannel = (_proxy as IClientChannel);

                if (proxyAsChannel != null)
                {
                    proxyAsChannel.Abort();
                }
            }
            finally
            {
                _proxy = default(T);

                // The factory is closed even when the channel teardown failed, and it is aborted
                // if closing throws.
                try
                {
                    ChannelFactory.Close();
                }
                catch
                {
                    ChannelFactory.Abort();
                }
            }
        }

        /// <summary>
        /// Unlike Dispose, keeps the factory, so the next read of Proxy opens a new channel.
        /// </summary>
        public void Close()
        {
            if (Equals(default(T), _proxy))
            {
                return;
            }

            IClientChannel proxyAsChannel = (_proxy as IClientChannel);

            if (proxyAsChannel != null)
            {
                proxyAsChannel.Close();
            }

            _proxy = default(T);
        }

        /// <summary>
        /// Drops the channel without a graceful shutdown; the factory stays usable for a new
        /// channel.
        /// </summary>
        public void Abort()
        {
            if (Equals(default(T), _proxy))
            {
                return;
            }

            IClientChannel proxyAsChannel = (_proxy as IClientChannel);

            if (proxyAsChannel != null)
            {
                proxyAsChannel.Abort();
            }

            _proxy = default(T);
        }

        #endregion

        #region call safely methods

        /// <summary>
        /// Call a function safely. That means that the function will first be tried to call the remote function. Only communication exceptions will be wrapped and the remote function will retried.
        /// </summary>
        /// <typeparam name="TOut">Type of function return code.</typeparam>
        /// <param name="functionCall">Function to call.</param>
        /// <returns>Function return value.</returns>
        protected TOut CallSafely0<TOut>(Func<TOut> functionCall)
        {
            // At most two attempts are made. A first failure with a communication error sets
            // isRetry and loops once more, and a second failure always throws. Any other exception
            // leaves on the first failure.
            bool isRetry = false;

            while (true)
            {
                try
                {
                    Log.Inf("Remote call '{0}' started.{1}", functionCall.Method.Name, isRetry ? " 1. retry." : "");

                    if (isRetry)
                    {
                        // On a retry the original delegate is still bound to the channel that
                        // HandleCallException aborted, so its method is invoked by reflection on
                        // the fresh channel returned by Proxy. This only works when functionCall
                        // is a method of T taken from the proxy, such as Proxy.GetItems. For any
                        // other delegate the reflective call throws, and that exception is
                        // rethrown.
                        return (TOut)functionCall.Method.Invoke(Proxy, null);
                    }
                    
                    return functionCall();
                }
                catch (Exception ex)
                {
                    HandleCallException(functionCall.Method.Name, ex, ref isRetry);
                }
            }
        }

        /// <summary>
        /// Call a void function safely. That means that the function will first be tried to call the remote function. Only communication exceptions will be wrapped and the remote function will retried.
        /// </summary>
        /// <param name="functionCall">Function to call.</param>
        protected void CallSafely0Void(Action functionCall)
        {
            // Same two-attempt rule as CallSafely0; the retry needs functionCall to be a method of
            // T bound to Proxy.
            bool isRetry = false;

            while (true)
            {
                try
                {
                    Log.Inf("Remote call '{0}' started.{1}", functionCall.Method.Name, isRetry ? " 1. retry." : "");

                    if (isRetry)
                    {
                        functionCall.Method.Invoke(Proxy, null);
                    }
                    else
                    {
                        functionCall();
                    }
                    break;
                }
                catch (Exception ex)
                {
                    HandleCallException(functionCall.Method.Name, ex, ref isRetry);
                }
            }
        }

        /// <summary>
        /// Call a function safely. That means that the function will first be tried to call the remote function. Only communication exceptions will be wrapped and the remote function will retried.
        /// </summary>
        /// <typeparam name="TP1">Function parameter type 1.</typeparam>
        /// <typeparam name="TOut">Type of function return value.</typeparam>
        /// <param name="functionCall">Function to call.</param>
        /// <param name="p1">Function parameter 1.</param>
        /// <returns>Function return value.</returns>
        protected TOut CallSafely1<TP1, TOut>(Func<TP1, TOut> functionCall, TP1 p1)
        {
            // Same two-attempt rule as CallSafely0; p1 is passed unchanged to both attempts.
            bool isRetry = false;

            while (true)
            {
                try
                {
                    Log.Inf("Remote call '{0}' started.{1}", functionCall.Method.Name, isRetry ? " 1. retry." : "");

                    if (isRetry)
                    {
                        return (TOut)functionCall.Method.Invoke(Proxy, new object[] { p1 });
                    }
                    
                    return functionCall(p1);
                }
                catch (Exception ex)
                {
                    HandleCallException(functionCall.Method.Name, ex, ref isRetry);
                }
            }
        }

        /// <summary>
        /// Call a void function safely. That means that the function will first be tried to call the remote function. Only communication exceptions will be wrapped and the remote function will retried.
        /// </summary>
        /// <typeparam name="TP1">Function parameter type 1.</typeparam>
        /// <param name="functionCall">Function to call.</param>
        /// <param name="p1">Function parameter 1.</param>
        protected void CallSafely1Void<TP1>(Action<TP1> functionCall, TP1 p1)
        {
            // Same two-attempt rule as CallSafely0; p1 is passed unchanged to both attempts.
            bool isRetry = false;

            while (true)
            {
                try
                {
                    Log.Inf("Remote call '{0}' started.{1}", functionCall.Method.Name, isRetry ? " 1. retry." : "");

                    if (isRetry)
                    {
                        functionCall.Method.Invoke(Proxy, new object[] { p1 });
                    }
                    else
                    {
                        functionCall(p1);
                    }
                    break;
                }
                catch (Exception ex)
                {
                    HandleCallException(functionCall.Method.Name, ex, ref isRetry);
                }
            }
        }

        /// <summary>
        /// Call a function safely. That means that the function will first be tried to call the remote function. Only communication exceptions will be wrapped and the remote function will retried.
        /// </summary>
        /// <typeparam name="TP1">Function parameter type 1.</typeparam>
        /// <typeparam name="TP2">Function parameter type 2.</typeparam>
        /// <typeparam name="TOut">Type of function return value.</typeparam>
        /// <param name="functionCall">Function to call.</param>
        /// <param name="p1">Function parameter 1.</param>
        /// <param name="p2">Function parameter 2.</param>
        /// <returns>Function return value.</returns>
        protected TOut CallSafely2<TP1, TP2, TOut>(Func<TP1, TP2, TOut> functionCall, TP1 p1, TP2 p2)
        {
            // Same two-attempt rule as CallSafely0; p1 and p2 are passed unchanged to both
            // attempts.
            bool isRetry = false;

            while (true)
            {
                try
                {
                    Log.Inf("Remote call '{0}' started.{1}", functionCall.Method.Name, isRetry ? " 1. retry." : "");

                    if (isRetry)
                    {
                        return (TOut)functionCall.Method.Invoke(Proxy, new object[] { p1, p2 });
                    }
                    
                    return functionCall(p1, p2);
                }
                catch (Exception ex)
                {
                    HandleCallException(functionCall.Method.Name, ex, ref isRetry);
                }
            }
        }

        /// <summary>
        /// Call a void function safely. That means that the function will first be tried to call the remote function. Only communication exceptions will be wrapped and the remote function will retried.
        /// </summary>
        /// <typeparam name="TP1">Function parameter type 1.</typeparam>
        /// <typeparam name="TP2">Function parameter type 2.</typeparam>
        /// <param name="functionCall">Function to call.</param>
        /// <param name="p1">Function parameter 1.</param>
        /// <param name="p2">Function parameter 2.</param>
        protected void CallSafely2Void<TP1, TP2>(Action<TP1, TP2> functionCall, TP1 p1, TP2 p2)
        {
            // Same two-attempt rule as CallSafely0; p1 and p2 are passed unchanged to both
            // attempts.
            bool isRetry = false;

            while (true)
            {
                try
                {
                    Log.Inf("Remote call '{0}' started.{1}", functionCall.Method.Name, isRetry ? " 1. retry." : "");

                    if (isRetry)
                    {
                        functionCall.Method.Invoke(Proxy, new object[] { p1, p2 });
                    }
                    else
                    {
                        functionCall(p1, p2);
                    }
                    break;
                }
                catch (Exception ex)
                {
                    HandleCallException(functionCall.Method.Name, ex, ref isRetry);
                }
            }
        }

        #endregion
        #region private helpers

        /// <summary>
        /// Creates a channel; from a new factory of the same endpoint where the factory was disposed (Mono disposes it with an aborted channel).
        /// </summary>
        T CreateChannel()
        {
            try
            {
                return ChannelFactory.CreateChannel();
            }
            catch (ObjectDisposedException)
            {
                ChannelFactory = new ChannelFactory<T>(ChannelFactory.Endpoint);
                return ChannelFactory.CreateChannel();
            }
        }

        void HandleCallException(string methodName, Exception ex, ref bool isRetry)
        {
            string message = String.Format("{0}: Call '{1}' failed: {2}. Uri: {3}", ComponentDisplayName, methodName, ex.Message, _absUri);
            // Aborting clears the cached channel, so the next read of Proxy creates a new one.
            // This happens on every failure, including failures that are not retried.
            Abort();
            
            // check, if the root cause of the timeout is an object not found error
            if (ex.InnerException != null)
            {
                var innerAsSocketEx = ex.InnerException as SocketException;

                if (innerAsSocketEx != null)
                {
                    // Maps the socket error to a message saying whether the host, the service or
                    // the host name is unavailable. Other codes report the raw socket message.
                    switch (innerAsSocketEx.SocketErrorCode)
                    {
                        case SocketError.TimedOut:
                            message = String.Format("{0}: Endpoint not found - host URI '{1}' is not available. (Message: {2})", ComponentDisplayName, _absUri, innerAsSocketEx.Message);
                            break;
                        case SocketError.ConnectionRefused:
                            message = String.Format("{0}: Endpoint not found - host is available but service '{1}' is not available. (Message: {2})", ComponentDisplayName, _absUri, innerAsSocketEx.Message);
                            break;
                        case SocketError.HostNotFound:
                            message = String.Format("{0}: Endpoint not found - host name of URI '{1}' is unkonwn. (Message: {2}).", ComponentDisplayName, _absUri, innerAsSocketEx.Message);
                            break;
                        default:
                            message = String.Format("{0}: Socket exception - '{1}'.", ComponentDisplayName, innerAsSocketEx.Message);
                            break;
                    }
                }
            }

            Log.Err(message, ex);

            // The reflective call wraps whatever the service threw in a TargetInvocationException.
            // On the second failure the inner exception is rethrown, so callers see the same
            // exception type as on a first failure.
            if (isRetry) // was retry already: the reflective call wraps what the service threw
            {
                throw ex is TargetInvocationException && ex.InnerException != null ? ex.InnerException : ex;
            }

            Exception root = ex;
            if (ex is TargetInvocationException && ex.InnerException != null)
            {
                root = ex.InnerException;
            }

            // Only SocketException and CommunicationException are retried. FaultException derives
            // from CommunicationException but carries an error the service itself reported, so it
            // is excluded, because sending the same call again would fail the same way.
            isRetry = (root is SocketException || (root is CommunicationException && !(root is FaultException)));

            if (!isRetry) // no retry for other than communication exceptions
            {
                throw ex;
            }
        }

        #endregion
    }
}
