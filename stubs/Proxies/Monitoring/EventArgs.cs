// Stand-in for the maker's monitoring proxy library (Cyretix.As.Oib.Monitoring.Proxy): the args of the monitoring events.
namespace Cyretix.As.Oib.Monitoring.Proxy.Business.EventArgs
{
    public class BoardProcessedEventArgs : System.EventArgs { }

    public class ConfigurationChangedEventArgs : System.EventArgs { }

    public class PassmodeEventArgs : System.EventArgs { }

    public class PickupObservationEventArgs : System.EventArgs { }

    public class RecipeActivationChangeEventArgs : System.EventArgs { }

    public class RecipeChangeEventArgs : System.EventArgs { }

    public class SetupCollectionEventArgs : System.EventArgs { }

    public class StationEventArgs : System.EventArgs { }
}
