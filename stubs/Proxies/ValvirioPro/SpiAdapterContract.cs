// Stand-in for the maker's SIPLACE Pro client library (Cyretix.As.Oib.ValvirioPro.Proxy): the contract between its
// session and the SPI adapter, the replacement's own (the stand-in core serves it at OibConstants.SpiAdapterAddressTemplate).
using System.Collections.Generic;
using System.ServiceModel;
using Cyretix.As.Oib.ValvirioPro.Proxy.Business.Objects;
using Cyretix.As.Oib.ValvirioPro.Proxy.Types;

namespace Cyretix.As.Oib.ValvirioPro.Proxy.Types
{
    public enum PropertyId
    {
        SPD_LID_DOWNLOAD_RECIPE_DATA
    }

    public enum ObjectServerType
    {
        Not_Defined
    }
}

namespace Cyretix.As.Oib.ValvirioPro.Proxy.Contracts
{
    /// <summary>The SPI adapter of a line as the session sees it.</summary>
    [ServiceContract(Namespace = "http://www.valvirio.com/OIB/ValvirioPro/Proxy")]
    public interface ISpiAdapter
    {
        /// <summary>The id of the SIPLACE Pro database; empty when there is none.</summary>
        [OperationContract]
        string GetDatabaseId();

        /// <summary>The download data of every station, by station OID.</summary>
        [OperationContract]
        Dictionary<int, DownloadData> GetDownloadData();

        /// <summary>The line of that path, or null.</summary>
        [OperationContract]
        Line GetLine(string path);

        /// <summary>The production schedule of that display name, or null.</summary>
        [OperationContract]
        ProductionSchedule GetProductionSchedule(string displayName);

        [OperationContract]
        void Subscribe(string callbackAddress, PropertyId propertyId);

        [OperationContract]
        void Unsubscribe(string callbackAddress, PropertyId propertyId);
    }

    /// <summary>Receives the updates of the subscribed properties.</summary>
    [ServiceContract(Namespace = "http://www.valvirio.com/OIB/ValvirioPro/Proxy")]
    public interface ISpiPropertyUpdate
    {
        [OperationContract(IsOneWay = true)]
        void PropertyUpdate(PropertyId propertyId, int oid);
    }
}
