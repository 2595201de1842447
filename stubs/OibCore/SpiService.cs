// Stand-in for the SIPLACE Pro SPI adapter of the OIB Core (not the product): the lines, their stations and what was
// last downloaded to them, held in memory, served on port 9500 over the contract of the session stand-in.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using Cyretix.As.Oib.Client;
using Cyretix.As.Oib.ValvirioPro.Proxy.Business.Objects;
using Cyretix.As.Oib.ValvirioPro.Proxy.Contracts;
using Cyretix.As.Oib.ValvirioPro.Proxy.Types;
using www.valvirio.com.OIB._2008._05.ConfigurationManager.Contracts.Data;

namespace OibCore
{
    public partial class CoreService : ISpiAdapter
    {
        private readonly object _spiLock = new object();
        private readonly Dictionary<string, Line> _spiLines = new Dictionary<string, Line>();
        private readonly Dictionary<int, DownloadData> _spiDownloadData = new Dictionary<int, DownloadData>();
        private readonly Dictionary<string, Dictionary<int, string>> _spiSchedules = new Dictionary<string, Dictionary<int, string>>();
        private readonly HashSet<Tuple<string, PropertyId>> _spiSubscribers = new HashSet<Tuple<string, PropertyId>>();
        private ServiceHost _spiHost;
        private bool _spiOff;
        private int _spiLastOid;

        /// <summary>The station OIDs by VALVIRIO Pro path (the OID is the work cell's layout id).</summary>
        public readonly Dictionary<string, int> SpiStations = new Dictionary<string, int>();

        /// <summary>The id of the SIPLACE Pro database that the SPI adapter reports; empty for none.</summary>
        public string SpiDatabaseId;

        partial void StartSpi()
        {
            SpiDatabaseId = "SiplacePro@" + Host;
            foreach (var line in All().OfType<ProductionLine>().Where(l => Has(l, OibConstants.CmValvirioProObjectTypeKey, OibConstants.CmValvirioProObjectTypeLine)))
            {
                var stations = (line.WorkCells ?? new WorkCell[0]).Where(c => Has(c, OibConstants.CmValvirioProObjectTypeKey, "Station")).ToList();
                foreach (var station in stations)
                {
                    SpiStations[station.CustomAttributes[OibConstants.CmValvirioProPath]] = IdOf(station);
                    _spiDownloadData[IdOf(station)] = new DownloadData { LastDownloadSetupData = new LastDownloadSetupData { StationDataGUID = Guid.NewGuid().ToString() } };
                }
                _spiLines[line.CustomAttributes[OibConstants.CmValvirioProPath]] = new Line { StationInLines = stations.Select(s => new StationInLine { Station = new Station { OID = IdOf(s) } }).ToList() };
            }
            _spiLastOid = All().Max(o => IdOf(o));
            _spiHost = new ServiceHost(this, new Uri(string.Format(OibConstants.SpiAdapterAddressTemplate, Host)));
            _spiHost.AddServiceEndpoint(typeof(ISpiAdapter), new NetTcpBinding(SecurityMode.None) { MaxReceivedMessageSize = int.MaxValue }, "");
            _spiHost.Open();
        }

        partial void StopSpi()
        {
            if (_spiHost != null) { _spiHost.Close(TimeSpan.FromSeconds(1)); }
        }

        /// <summary>Command "spi [on|off]": shows the SPI adapter, or lets it answer (not).</summary>
        public string CmdSpi(string[] args)
        {
            lock (_spiLock)
            {
                // the host stays open: closing a net.tcp listener while a client connects crashes Mono's accept thread
                if (args.Length > 0 && (args[0] == "on" || args[0] == "off"))
                    _spiOff = args[0] == "off";
                return string.Format("SPI adapter {0}answers at {1}; stations (OID): {2}; {3} subscriber(s).", _spiOff ? "no longer " : "",
                    string.Format(OibConstants.SpiAdapterAddressTemplate, Host), string.Join(", ", SpiStations.Select(s => s.Key + " (" + s.Value + ")")), _spiSubscribers.Count);
            }
        }

        /// <summary>Command "download STATIONPATH LANE SCHEDULE ELEMENTID RECIPEPATH": downloads the recipe of that
        /// schedule element to lane 1 (right) or 2 (left) of the station and tells the subscribed sessions.</summary>
        public string CmdDownload(string[] args)
        {
            if (args.Length != 5 || (args[1] != "1" && args[1] != "2"))
                return "Usage: download STATIONPATH 1|2 SCHEDULE ELEMENTID RECIPEPATH";
            LastDownloadRecipeData recipe;
            List<string> subscribers;
            lock (_spiLock)
            {
                var station = _spiDownloadData[SpiStations[args[0]]];
                Dictionary<int, string> schedule;
                if (!_spiSchedules.TryGetValue(args[2], out schedule))
                    _spiSchedules[args[2]] = schedule = new Dictionary<int, string>();
                schedule[int.Parse(args[3])] = args[4];
                recipe = new LastDownloadRecipeData
                {
                    OID = ++_spiLastOid,
                    ProductionScheduleDisplayName = args[2],
                    ProductionScheduleElementID = int.Parse(args[3]),
                    RecipeDisplayPath = args[4],
                    DownloadTimeStamp = DateTime.Now,
                    LineJobGUID = Guid.NewGuid().ToString()
                };
                if (args[1] == "1")
                    station.LastDownloadRecipeData1 = recipe;
                else
                    station.LastDownloadRecipeData2 = recipe;
                subscribers = _spiSubscribers.Where(s => s.Item2 == PropertyId.SPD_LID_DOWNLOAD_RECIPE_DATA).Select(s => s.Item1).ToList();
            }
            var reached = 0;
            foreach (var address in subscribers)
            {
                try
                {
                    Call<ISpiPropertyUpdate>(address, c => { c.PropertyUpdate(PropertyId.SPD_LID_DOWNLOAD_RECIPE_DATA, recipe.OID); return null; });
                    reached++;
                }
                catch (Exception)
                {
                    ((ISpiAdapter)this).Unsubscribe(address, PropertyId.SPD_LID_DOWNLOAD_RECIPE_DATA);
                }
            }
            return string.Format("Recipe data {0} downloaded to lane {1} of {2}; update delivered to {3} of {4} session(s)", recipe.OID, args[1], args[0], reached, subscribers.Count);
        }

        string ISpiAdapter.GetDatabaseId()
        {
            if (_spiOff) { throw new FaultException("The SPI adapter does not answer."); }
            return SpiDatabaseId;
        }

        Dictionary<int, DownloadData> ISpiAdapter.GetDownloadData()
        {
            lock (_spiLock) { return new Dictionary<int, DownloadData>(_spiDownloadData); }
        }

        Line ISpiAdapter.GetLine(string path)
        {
            Line line;
            return _spiLines.TryGetValue(path, out line) ? line : null;
        }

        ProductionSchedule ISpiAdapter.GetProductionSchedule(string displayName)
        {
            lock (_spiLock)
            {
                Dictionary<int, string> schedule;
                return _spiSchedules.TryGetValue(displayName, out schedule)
                    ? new ProductionSchedule { ProductionScheduleElements = schedule.Keys.Select(id => new ProductionScheduleElement { ID = id }).ToList() }
                    : null;
            }
        }

        void ISpiAdapter.Subscribe(string callbackAddress, PropertyId propertyId)
        {
            lock (_spiLock) { _spiSubscribers.Add(Tuple.Create(callbackAddress, propertyId)); }
        }

        void ISpiAdapter.Unsubscribe(string callbackAddress, PropertyId propertyId)
        {
            lock (_spiLock) { _spiSubscribers.Remove(Tuple.Create(callbackAddress, propertyId)); }
        }
    }
}
