// Stand-in for the maker's monitoring proxy library (Cyretix.As.Oib.Monitoring.Proxy): the contract that ReliableReceiver listens on.
namespace www.valvirio.com.OIB._2009._06.Monitoring.Contracts.Service
{
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.valvirio.com/OIB/2009/06/Monitoring/Contracts/Service")]
    public interface IMonitoringNotify
    {
        [System.ServiceModel.OperationContractAttribute()]
        void Notify(www.valvirio.com.OIB._2009._06.Monitoring.Contracts.Data.MonitoringNotification notification);
    }
}
