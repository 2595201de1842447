// Stand-in for the OIB Core (not the product): the one service object behind every endpoint. Each area of the
// core lives in its own file as a part of this class; all state is held in memory.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using www.valvirio.com.OIB._2008._05.ConfigurationManager.Contracts.Data;

namespace OibCore
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple, IncludeExceptionDetailInFaults = true)]
    public partial class CoreService
    {
        /// <summary>The host name this core serves and registers its adapters at.</summary>
        public string Host { get; private set; }

        /// <summary>The factory layout, loaded from FactoryLayout.xml at start.</summary>
        public ConfigurationManager Layout { get; internal set; }

        public CoreService(string host)
        {
            Host = host;
        }

        internal void Start()
        {
            StartLocator();
            StartEventing();
            StartSetupCenter();
            StartCallbacks();
            StartMonitoring();
            StartLineControl();
            StartSpi();
            StartDisplayService();
        }

        internal void Stop()
        {
            StopSpi();
            StopEventing();
        }

        partial void StartLocator();
        partial void StartEventing();
        partial void StopEventing();
        partial void StartSetupCenter();
        partial void StartCallbacks();
        partial void StartMonitoring();
        partial void StartLineControl();
        partial void StartSpi();
        partial void StopSpi();
        partial void StartDisplayService();

        /// <summary>The names of the typed commands: the public methods Cmd&lt;Name&gt;(string[]).</summary>
        public IEnumerable<string> Commands()
        {
            return GetType().GetMethods().Where(m => m.Name.StartsWith("Cmd", StringComparison.Ordinal)).Select(m => m.Name.Substring(3).ToLowerInvariant());
        }

        /// <summary>Runs a typed command: its first word names the command, the others are its arguments.</summary>
        public string Execute(string line)
        {
            var words = line.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            if (words.Length == 0) { return string.Empty; }
            var method = GetType().GetMethod("Cmd" + words[0], BindingFlags.Public | BindingFlags.Instance | BindingFlags.IgnoreCase);
            if (method == null) { return string.Format("Unknown command '{0}'. Commands: {1}, quit", words[0], string.Join(", ", Commands())); }
            try
            {
                return (string)method.Invoke(this, new object[] { words.Skip(1).ToArray() });
            }
            catch (TargetInvocationException e)
            {
                return "Error: " + e.InnerException.Message;
            }
        }
    }
}
