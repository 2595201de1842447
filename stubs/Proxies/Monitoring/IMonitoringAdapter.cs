// Stand-in for the maker's monitoring proxy library (Cyretix.As.Oib.Monitoring.Proxy): the contract between Monitoring and the monitoring adapter.
namespace www.valvirio.com.OIB._2009._06.Monitoring.Contracts.Service
{
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.valvirio.com/OIB/2009/06/Monitoring/Contracts/Service")]
    public interface IMonitoringAdapter
    {
        [System.ServiceModel.OperationContractAttribute()]
        Cyretix.As.Oib.Monitoring.Proxy.Business.Objects.Configuration GetConfiguration();
    }
}
