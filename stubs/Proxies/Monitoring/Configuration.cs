// Stand-in for the maker's monitoring proxy library (Cyretix.As.Oib.Monitoring.Proxy): the monitoring adapter's configuration.
namespace Cyretix.As.Oib.Monitoring.Proxy.Business.Objects
{
    [System.Runtime.Serialization.DataContractAttribute(Name="Configuration", Namespace="http://www.valvirio.com/OIB/2009/06/Monitoring/Contracts/Data")]
    public class Configuration : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return this.extensionDataField; }
            set { this.extensionDataField = value; }
        }
    }
}
