// Stand-in for the maker's line control proxy library (Cyretix.As.Oib.ValvirioPro.LineControl.Proxy):
// its LineControl session class, here over the generated LineControlClient (the same contract).
using System.ServiceModel;
using System.ServiceModel.Channels;
using www.valvirio.com.OIB._2008._05.ValvirioPro.LineControl.Contracts.Service;

namespace Cyretix.As.Oib.ValvirioPro.LineControl.Proxy
{
    public class LineControl : LineControlClient
    {
        public LineControl(EndpointAddress address, Binding binding) : base(binding, address)
        {
        }

        /// <summary>The id of the line control database the adapter works on; empty when it has none.</summary>
        public string DatabaseId
        {
            get { return get_DatabaseId(); }
        }
    }
}
