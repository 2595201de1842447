// Stand-in for the OIB Core (not the product): acts as the setup center, the tracer and the board gate keeper, which
// call the receivers that applications registered at the service locator for a line.
using System;
using System.Linq;
using System.ServiceModel;
using Cyretix.As.Oib.Client;
using www.valvirio.com.OIB._2008._05.ServiceLocator.Contracts.Data;
using www.valvirio.com.OIB._2008._05.ServiceLocator.Contracts.Service;
using www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data;
using www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service;
using www.valvirio.com.OIB._2009._03.Traceability.Contracts.Data;
using TraceabilityData = www.valvirio.com.OIB._2009._03.Traceability.Contracts.Data.TraceabilityData;
using www.valvirio.com.OIB._2009._03.Traceability.Contracts.Service;
using www.valvirio.com.OIB._2011._07.BoardGateKeeper.Contracts.Service;

namespace OibCore
{
    public partial class CoreService
    {
        /// <summary>extcontrol LINE ping|status|newdata [UID ...]: the setup center calls the external control receivers of LINE.</summary>
        public string CmdExtControl(string[] args)
        {
            if (args.Length < 2) { return "Usage: extcontrol LINE ping|status|newdata [UID ...]"; }
            var locations = args.Skip(2).Select(uid => new PackagingUnitLocation { LinePath = args[0], PackagingUnit = new PackagingUnit { UID = uid } }).ToArray();
            return CallReceivers(OibConstants.ServiceNameSetupCenterExternalControl, args[0], address =>
            {
                using (var client = new ValvirioSetupCenterExternalControlClient(EndpointHelper.CreateDefaultBinding(address), address))
                {
                    switch (args[1].ToLowerInvariant())
                    {
                        case "ping": return client.Ping();
                        case "status": return client.GetPackagingUnitControlStatus(locations);
                        case "newdata": return client.GetNewPackagingUnitData(locations);
                        default: throw new ArgumentException("Operations: ping, status, newdata.");
                    }
                }
            });
        }

        /// <summary>tracer LINE ping|checkin|data: the tracer calls the traceability receivers of LINE.</summary>
        public string CmdTracer(string[] args)
        {
            if (args.Length < 2) { return "Usage: tracer LINE ping|checkin|data"; }
            return CallReceivers<ITraceabilityOibService>(OibConstants.ServiceNameTraceability, args[0], tracer =>
            {
                switch (args[1].ToLowerInvariant())
                {
                    case "ping": return tracer.Ping();
                    case "checkin": return tracer.BoardCheckIn(new CheckInData());
                    case "data": return tracer.NewTraceabilityData(new TraceabilityData());
                    default: throw new ArgumentException("Operations: ping, checkin, data.");
                }
            });
        }

        /// <summary>gatekeeper LINE ping|request|released|failed|scanner: the board gate keeper calls the board notification receivers of LINE.</summary>
        public string CmdGateKeeper(string[] args)
        {
            if (args.Length < 2) { return "Usage: gatekeeper LINE ping|request|released|failed|scanner"; }
            return CallReceivers<IBoardNotification>(OibConstants.ServiceNameBoardGateKeeper, args[0], gateKeeper =>
            {
                switch (args[1].ToLowerInvariant())
                {
                    case "ping": return gateKeeper.Ping();
                    case "request": return gateKeeper.BoardRequest(new BoardRequestData());
                    case "released": gateKeeper.BoardReleased(new BoardReleasedData()); break;
                    case "failed": gateKeeper.BoardFailed(new BoardFailedData()); break;
                    case "scanner": gateKeeper.ScannerConnectionStateChanged(new ScannerConnectionChangedData()); break;
                    default: throw new ArgumentException("Operations: ping, request, released, failed, scanner.");
                }
                return "accepted";
            });
        }

        private string CallReceivers<T>(string serviceName, string line, Func<T, object> call)
        {
            return CallReceivers(serviceName, line, address => Call(address.Uri.AbsoluteUri, call));
        }

        /// <summary>Calls each receiver of the service that the locator finds for the line; one answer a line.</summary>
        private string CallReceivers(string serviceName, string line, Func<EndpointAddress, object> call)
        {
            var receivers = ((IServiceLocator)this).FindServices(new ServiceMatchCriteria { VALVIRIOProObjectType = OibConstants.CmValvirioProObjectTypeLine, VALVIRIOProPath = line, ServiceName = serviceName });
            if (receivers.Length == 0) { return string.Format("No receiver of '{0}' for line '{1}'.", serviceName, line); }
            return string.Join(Environment.NewLine, receivers.Select(receiver =>
            {
                var address = new EndpointAddress(receiver.MetadataEndpoints[0]);
                try
                {
                    var answer = call(address);
                    var results = answer as Array;
                    return address.Uri + " -> " + (results != null ? results.Length + " results" : answer ?? "null");
                }
                catch (Exception e)
                {
                    return address.Uri + " -> Error: " + e.Message;
                }
            }));
        }
    }
}
