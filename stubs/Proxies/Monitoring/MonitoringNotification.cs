// Stand-in for the maker's monitoring proxy library (Cyretix.As.Oib.Monitoring.Proxy): the monitoring event that the core delivers to a ReliableReceiver.
namespace www.valvirio.com.OIB._2009._06.Monitoring.Contracts.Data
{
    public enum MonitoringEventKind
    {
        BoardProcessed,
        ConfigurationChanged,
        Passmode,
        PickupObservation,
        RecipeActivationChange,
        RecipeChange,
        SetupUpdate,
        Station
    }

    [System.Runtime.Serialization.DataContractAttribute(Name="MonitoringNotification", Namespace="http://www.valvirio.com/OIB/2009/06/Monitoring/Contracts/Data")]
    public class MonitoringNotification : object, System.Runtime.Serialization.IExtensibleDataObject
    {
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private MonitoringEventKind KindField;

        private string LineFullPathField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return this.extensionDataField; }
            set { this.extensionDataField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public MonitoringEventKind Kind
        {
            get { return this.KindField; }
            set { this.KindField = value; }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LineFullPath
        {
            get { return this.LineFullPathField; }
            set { this.LineFullPathField = value; }
        }
    }
}
