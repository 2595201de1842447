// Stand-in for the OIB Core and its adapters (not the product): a console program that serves on this machine
// every endpoint the library calls and takes typed commands that raise what a real line would.
using System;

namespace OibCore
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            string host = "localhost";
            for (int i = 0; i + 1 < args.Length; i++)
            {
                if (args[i] == "--host") { host = args[i + 1]; }
            }

            using (var core = new CoreHost(host))
            {
                core.Open();
                Console.WriteLine("OIB Core stand-in serves net.tcp://{0}:1406/. Commands: {1}, quit", host, string.Join(", ", core.Service.Commands()));
                string line;
                while ((line = Console.ReadLine()) != null && line.Trim() != "quit")
                {
                    Console.WriteLine(core.Service.Execute(line));
                }
            }
            return 0;
        }
    }
}
