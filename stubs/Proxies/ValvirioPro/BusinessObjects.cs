// Stand-in for the maker's SIPLACE Pro client library (Cyretix.As.Oib.ValvirioPro.Proxy): its business objects,
// which travel between the SPI adapter and the session as data contracts.
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Cyretix.As.Oib.ValvirioPro.Proxy.Architecture.Objects;

namespace Cyretix.As.Oib.ValvirioPro.Proxy.Business.Objects
{
    /// <summary>The key of an object in the SIPLACE Pro database.</summary>
    public class Identity
    {
        public int OID { get; set; }
    }

    [DataContract(Namespace = "http://www.valvirio.com/OIB/ValvirioPro/Proxy")]
    public class Station
    {
        [DataMember]
        public int OID { get; set; }
    }

    [DataContract(Namespace = "http://www.valvirio.com/OIB/ValvirioPro/Proxy")]
    public class StationInLine
    {
        [DataMember]
        public Station Station { get; set; }
    }

    [DataContract(Namespace = "http://www.valvirio.com/OIB/ValvirioPro/Proxy")]
    public class Line
    {
        [DataMember]
        public List<StationInLine> StationInLines { get; set; }
    }

    [DataContract(Namespace = "http://www.valvirio.com/OIB/ValvirioPro/Proxy")]
    public class ProductionScheduleElement
    {
        [DataMember]
        public int ID { get; set; }
    }

    [DataContract(Namespace = "http://www.valvirio.com/OIB/ValvirioPro/Proxy")]
    public class ProductionSchedule
    {
        private Session _session;
        private string _displayName;

        [DataMember]
        public List<ProductionScheduleElement> ProductionScheduleElements { get; set; }

        internal ProductionSchedule Bind(Session session, string displayName)
        {
            _session = session;
            _displayName = displayName;
            return this;
        }

        /// <summary>Reads the elements again from the adapter.</summary>
        public void Reload()
        {
            ProductionScheduleElements = _session.Call(a => a.GetProductionSchedule(_displayName)).ProductionScheduleElements;
        }
    }

    /// <summary>The recipe last downloaded to a lane of a station.</summary>
    [DataContract(Namespace = "http://www.valvirio.com/OIB/ValvirioPro/Proxy")]
    public class LastDownloadRecipeData
    {
        [DataMember]
        public int OID { get; set; }

        [DataMember]
        public string ProductionScheduleDisplayName { get; set; }

        [DataMember]
        public int ProductionScheduleElementID { get; set; }

        [DataMember]
        public string RecipeDisplayPath { get; set; }

        [DataMember]
        public DateTime DownloadTimeStamp { get; set; }

        [DataMember]
        public string LineJobGUID { get; set; }
    }

    /// <summary>The setup last downloaded to a station.</summary>
    [DataContract(Namespace = "http://www.valvirio.com/OIB/ValvirioPro/Proxy")]
    public class LastDownloadSetupData
    {
        [DataMember]
        public string StationDataGUID { get; set; }
    }

    /// <summary>What was last downloaded to a station: a recipe per lane (1 = right, 2 = left) and the setup.</summary>
    [DataContract(Namespace = "http://www.valvirio.com/OIB/ValvirioPro/Proxy")]
    public class DownloadData
    {
        private Session _session;
        private int _stationOid;

        [DataMember]
        public LastDownloadRecipeData LastDownloadRecipeData1 { get; set; }

        [DataMember]
        public LastDownloadRecipeData LastDownloadRecipeData2 { get; set; }

        [DataMember]
        public LastDownloadSetupData LastDownloadSetupData { get; set; }

        internal void Assign(Session session, int stationOid, DownloadData data)
        {
            _session = session;
            _stationOid = stationOid;
            LastDownloadRecipeData1 = data.LastDownloadRecipeData1;
            LastDownloadRecipeData2 = data.LastDownloadRecipeData2;
            LastDownloadSetupData = data.LastDownloadSetupData;
        }

        /// <summary>Reads the station's download data again from the adapter.</summary>
        public void Reload()
        {
            lock (_session.Sync)
            {
                Assign(_session, _stationOid, _session.Call(a => a.GetDownloadData())[_stationOid]);
            }
        }
    }
}
