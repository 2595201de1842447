// Example: connects an OibClient to the OIB Core for a line and prints the configured lines and, for the line,
// the host of each adapter. Usage: LineInfo.exe <line path> [<core host>]
using System;
using Cyretix.As.Oib.Client;

namespace LineInfo
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.WriteLine(@"Usage: LineInfo.exe <line path, e.g. Lines\Line1> [<core host, default localhost>]");
                return 1;
            }

            using (var client = new OibClient("Cyretix", "LineInfo", args.Length > 1 ? args[1] : "localhost", args[0]))
            {
                Console.WriteLine("Configured lines: " + string.Join(", ", client.GetConfiguredValvirioLines()));
                foreach (var service in new[] { OibConstants.ServiceNameSetupCenterAccess, OibConstants.ServiceNameLineControl, OibConstants.ServiceNameSpi, OibConstants.ServiceNameMonitoring })
                {
                    var hosts = client.GetServiceHostnameForLine(service, client.LineFullPath);
                    Console.WriteLine("{0} for {1}: {2}", service, client.LineFullPath, hosts.Count == 0 ? "no adapter" : string.Join(", ", hosts));
                }
            }
            return 0;
        }
    }
}
