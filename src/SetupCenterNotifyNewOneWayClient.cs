using System.Diagnostics;
using System.ServiceModel.Channels;
using System.ServiceModel;
using System.CodeDom.Compiler;

namespace Cyretix.As.Oib.Client
{
    using g_srv = www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service;

    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough()]
    public class SetupCenterNotifyNewOneWayClient : ProxyBase<g_srv.IValvirioSetupCenterNotifyNewOneWay>, g_srv.IValvirioSetupCenterNotifyNewOneWay
    {
        public SetupCenterNotifyNewOneWayClient(Binding binding, EndpointAddress remoteAddress) :
                base("SetupCenterNotifyNewOneWayClient", binding, remoteAddress)
        {
        }

        public void SetupCenterEvent(g_srv.SetupCenterEventDataRequest request)
        {
           CallSafely1Void<g_srv.SetupCenterEventDataRequest>(Proxy.SetupCenterEvent, request);
        }
    }
}
