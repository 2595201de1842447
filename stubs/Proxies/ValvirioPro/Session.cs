// Stand-in for the maker's SIPLACE Pro client library (Cyretix.As.Oib.ValvirioPro.Proxy): the session to the SPI
// adapter of a line, its manager and its data, read over the contract in SpiAdapterContract.cs.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using Cyretix.As.Oib.Client;
using Cyretix.As.Oib.ValvirioPro.Proxy.Architecture.Notifications;
using Cyretix.As.Oib.ValvirioPro.Proxy.Business.Objects;
using Cyretix.As.Oib.ValvirioPro.Proxy.Contracts;
using Cyretix.As.Oib.ValvirioPro.Proxy.Types;

namespace Cyretix.As.Oib.ValvirioPro.Proxy.Architecture.Objects
{
    public delegate void ServiceUnreachableExtendedEvent(Session session, string strComment);

    public delegate void ServiceReconnectExtendedEvent(Session session, string strComment);

    /// <summary>Hands out one session per adapter address; it lives until each holder it was handed to disposes it.</summary>
    public static class SessionManager
    {
        private static readonly Dictionary<Uri, Session> Sessions = new Dictionary<Uri, Session>();

        public static bool TcpPortSharingEnabled { get; set; }

        /// <summary>The base of the callback address of the sessions created next.</summary>
        public static string CurrentCallbackEndpointBase { get; set; }

        public static Session GetOrCreateSession(EndpointAddress address)
        {
            lock (Sessions)
            {
                Session session;
                if (!Sessions.TryGetValue(address.Uri, out session))
                {
                    session = new Session(address, CurrentCallbackEndpointBase);
                    Sessions.Add(address.Uri, session);
                }
                session.Holders++;
                return session;
            }
        }

        /// <summary>Lets go of one holder's session; true when it was the last holder, and the session is forgotten.</summary>
        internal static bool Release(Uri address, Session session)
        {
            lock (Sessions)
            {
                if (--session.Holders > 0)
                    return false;
                Sessions.Remove(address);
                return true;
            }
        }
    }

    /// <summary>A session to the SPI adapter; it checks every second whether the adapter answers.</summary>
    public class Session : IDisposable
    {
        private readonly EndpointAddress _address;
        private readonly ManualResetEvent _closing = new ManualResetEvent(false);
        private readonly Thread _watch;
        private bool _connected;

        internal readonly object Sync = new object();
        internal int Holders;

        public event ServiceUnreachableExtendedEvent ServiceUnreachableExtended;
        public event ServiceReconnectExtendedEvent ServiceReconnectExtended;

        /// <summary>The id of the adapter's database as last read; empty when it has none or did not answer.</summary>
        public string DatabaseId { get; private set; }

        public SubscriptionService SubscriptionService { get; private set; }

        public ProductionDataManager ProductionDataManager { get; private set; }

        internal Session(EndpointAddress address, string callbackEndpointBase)
        {
            _address = address;
            SubscriptionService = new SubscriptionService(this, callbackEndpointBase);
            ProductionDataManager = new ProductionDataManager(this);
            Check();
            _watch = new Thread(Watch) { Name = "SPI session watch" };
            _watch.Start();
        }

        public bool IsConnected()
        {
            return _connected;
        }

        /// <summary>Finds a production schedule by display name, else a line by path; null when there is none.</summary>
        public object GetObject(string name, ObjectServerType objectServerType)
        {
            var productionSchedule = Call(a => a.GetProductionSchedule(name));
            if (productionSchedule != null)
                return productionSchedule.Bind(this, name);
            return Call(a => a.GetLine(name));
        }

        internal T Call<T>(Func<ISpiAdapter, T> operation)
        {
            var factory = new ChannelFactory<ISpiAdapter>(EndpointHelper.CreateDefaultBinding(_address), _address);
            try
            {
                var result = operation(factory.CreateChannel());
                factory.Close();
                return result;
            }
            catch (Exception)
            {
                factory.Abort();
                throw;
            }
        }

        /// <summary>Asks the adapter for its database id; returns null when it answered, else why not.</summary>
        private string Check()
        {
            try
            {
                DatabaseId = Call(a => a.GetDatabaseId());
                _connected = true;
                return null;
            }
            catch (Exception ex)
            {
                DatabaseId = null;
                _connected = false;
                return ex.Message;
            }
        }

        private void Watch()
        {
            while (!_closing.WaitOne(1000))
            {
                var wasConnected = _connected;
                var failure = Check();
                if (wasConnected && failure != null && ServiceUnreachableExtended != null)
                    ServiceUnreachableExtended(this, failure);
                if (!wasConnected && failure == null && ServiceReconnectExtended != null)
                    ServiceReconnectExtended(this, "SPI adapter " + _address.Uri + " answers again.");
            }
        }

        public void Dispose()
        {
            if (!SessionManager.Release(_address.Uri, this))
                return;
            _closing.Set();
            _watch.Join();
            SubscriptionService.Close();
            _connected = false;
        }
    }

    /// <summary>Holds every object in the session's scope while it lives.</summary>
    public class TransactionScope : IDisposable
    {
        private readonly Session _session;

        public TransactionScope(Session session)
        {
            _session = session;
            Monitor.Enter(session.Sync);
        }

        public void Dispose()
        {
            Monitor.Exit(_session.Sync);
        }
    }

    public class ProductionDataManager
    {
        internal ProductionDataManager(Session session)
        {
            LineControlData = new LineControlData(session);
        }

        public LineControlData LineControlData { get; private set; }
    }

    public class LineControlData
    {
        private readonly Session _session;
        private readonly Dictionary<Identity, DownloadData> _downloadData = new Dictionary<Identity, DownloadData>();
        private bool _loaded;

        internal LineControlData(Session session)
        {
            _session = session;
        }

        /// <summary>The download data of every station of the adapter, by station identity.</summary>
        public Dictionary<Identity, DownloadData> DownloadData
        {
            get
            {
                if (!_loaded)
                    Load();
                return _downloadData;
            }
        }

        internal void Load()
        {
            lock (_session.Sync)
            {
                foreach (var station in _session.Call(a => a.GetDownloadData()))
                {
                    var identity = _downloadData.Keys.FirstOrDefault(i => i.OID == station.Key);
                    if (identity == null)
                    {
                        identity = new Identity { OID = station.Key };
                        _downloadData.Add(identity, new DownloadData());
                    }
                    _downloadData[identity].Assign(_session, station.Key, station.Value);
                }
                _loaded = true;
            }
        }
    }
}
