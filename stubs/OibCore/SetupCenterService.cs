// Stand-in for the setup center adapter of the OIB Core (not the product): packaging units, where they are
// placed, their locks and the activation of component locations, held in memory.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using Cyretix.As.Oib.Client;
using www.valvirio.com.OIB._2008._05.ServiceLocator.Contracts.Data;
using www.valvirio.com.OIB._2008._05.ServiceLocator.Contracts.Service;
using www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Data;
using www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service;

namespace OibCore
{
    public partial class CoreService : IValvirioSetupCenter
    {
        private readonly object _setupCenterLock = new object();

        /// <summary>The packaging units by UID.</summary>
        public readonly Dictionary<string, PackagingUnit> PackagingUnits = new Dictionary<string, PackagingUnit>();

        /// <summary>The placed packaging units by component location (see LocationKey).</summary>
        public readonly Dictionary<string, List<PackagingUnitLocation>> Placements = new Dictionary<string, List<PackagingUnitLocation>>();

        /// <summary>The deactivated component locations with the reason.</summary>
        public readonly Dictionary<string, string> Deactivated = new Dictionary<string, string>();

        /// <summary>Whether the setup center application answers IsConnected with true.</summary>
        public bool SetupCenterConnected = true;

        public int SetupCenterMessageLevel { get; private set; }

        public string SetupCenterDatabase { get; private set; }

        partial void StartSetupCenter()
        {
            SetupCenterDatabase = "SetupCenter@" + Host;
        }

        /// <summary>Command "setupcenter [on|off]": shows the setup center, or lets it answer as (not) connected.</summary>
        public string CmdSetupCenter(string[] args)
        {
            if (args.Length > 0) { SetupCenterConnected = args[0] == "on"; }
            lock (_setupCenterLock)
            {
                return string.Format("Setup center connected: {0}, packaging units: {1}, placed at {2} locations, deactivated: {3}",
                    SetupCenterConnected, PackagingUnits.Count, Placements.Count, Deactivated.Count);
            }
        }

        /// <summary>The key of a component location: machine, location, track, division, tower, level.</summary>
        public static string LocationKey(ComponentLocation c)
        {
            return string.Format("{0}/{1}/{2}/{3}/{4}/{5}", c.Machine == null ? null : c.Machine.MachineId, c.Location, c.Track, c.Division, c.Tower, c.Level);
        }

        private static FaultException<ValvirioSetupCenterFault> SetupCenterFault(string format, params object[] args)
        {
            return new FaultException<ValvirioSetupCenterFault>(new ValvirioSetupCenterFault(), string.Format(format, args));
        }

        private PackagingUnit KnownUnit(PackagingUnit unit)
        {
            PackagingUnit known;
            if (unit == null || unit.UID == null || !PackagingUnits.TryGetValue(unit.UID, out known))
            {
                throw SetupCenterFault("Unknown packaging unit '{0}'.", unit == null ? null : unit.UID);
            }
            return known;
        }

        private void PlacedAt(ComponentLocation location)
        {
            if (location == null || !Placements.ContainsKey(LocationKey(location)))
            {
                throw SetupCenterFault("Nothing is placed at '{0}'.", location == null ? null : LocationKey(location));
            }
        }

        /// <summary>One result per unit: a result where the unit could be handled, none (null) where it could not.</summary>
        private PackagingUnitResult[] PerUnit(PackagingUnit[] units, Func<PackagingUnit, bool> handle)
        {
            lock (_setupCenterLock)
            {
                return (units ?? new PackagingUnit[0]).Select(u => u != null && u.UID != null && handle(u) ? new PackagingUnitResult() : null).ToArray();
            }
        }

        public bool IsConnected()
        {
            return SetupCenterConnected;
        }

        public void Set(PackagingUnitLocation[] packagingUnitLocations)
        {
            Place(packagingUnitLocations, false);
        }

        public void Refill(PackagingUnitLocation[] packagingUnitLocations)
        {
            Place(packagingUnitLocations, true);
        }

        /// <summary>Set puts the units at their locations in place of what was there; Refill adds them to what is there.</summary>
        private void Place(PackagingUnitLocation[] locations, bool refill)
        {
            lock (_setupCenterLock)
            {
                foreach (var location in locations)
                {
                    KnownUnit(location.PackagingUnit);
                    var key = LocationKey(location.ComponentLocation);
                    if (refill) { PlacedAt(location.ComponentLocation); }
                    else { Placements[key] = new List<PackagingUnitLocation>(); }
                    Placements[key].Add(location);
                }
            }
        }

        public void TearDown(string strSetup, ComponentLocation[] componentLocations)
        {
            lock (_setupCenterLock)
            {
                foreach (var location in componentLocations ?? new ComponentLocation[0])
                {
                    PlacedAt(location);
                    Unplace(LocationKey(location));
                }
                if (string.IsNullOrEmpty(strSetup)) { return; }
                foreach (var key in Placements.Where(p => p.Value.Any(l => l.SetupPath == strSetup)).Select(p => p.Key).ToList())
                {
                    Unplace(key);
                }
            }
        }

        private void Unplace(string key)
        {
            Placements.Remove(key);
            Deactivated.Remove(key);
        }

        /// <summary>A setup while anything is placed on the machine (on any machine for null), none otherwise.</summary>
        public MachineSetup GetReducedActualSetup(string machineId)
        {
            lock (_setupCenterLock)
            {
                return Placements.Values.SelectMany(l => l).Any(l => machineId == null || (l.ComponentLocation.Machine != null && l.ComponentLocation.Machine.MachineId == machineId))
                    ? new MachineSetup() : null;
            }
        }

        /// <summary>Takes over the members of the unit that are set (not their default).</summary>
        public PackagingUnitResult[] Update(PackagingUnit[] packagingUnits)
        {
            return PerUnit(packagingUnits, u =>
            {
                PackagingUnit known;
                if (!PackagingUnits.TryGetValue(u.UID, out known)) { return false; }
                foreach (var property in typeof(PackagingUnit).GetProperties().Where(p => p.Name != "ExtensionData"))
                {
                    var value = property.GetValue(u);
                    if (value != null && !value.Equals(property.PropertyType.IsValueType ? Activator.CreateInstance(property.PropertyType) : null))
                    {
                        property.SetValue(known, value);
                    }
                }
                return true;
            });
        }

        public PackagingUnitResult[] Get(PackagingUnit[] packagingUnits)
        {
            return PerUnit(packagingUnits, u => PackagingUnits.ContainsKey(u.UID));
        }

        public PackagingUnitResult[] Create(PackagingUnit[] packagingUnits)
        {
            return PerUnit(packagingUnits, u =>
            {
                if (PackagingUnits.ContainsKey(u.UID)) { return false; }
                PackagingUnits.Add(u.UID, u);
                return true;
            });
        }

        public PackagingUnitResult[] Delete(PackagingUnit[] packagingUnits)
        {
            return PerUnit(packagingUnits, u => PackagingUnits.Remove(u.UID));
        }

        public void Activate(ComponentLocation[] componentLocations)
        {
            lock (_setupCenterLock)
            {
                foreach (var location in componentLocations)
                {
                    PlacedAt(location);
                    Deactivated.Remove(LocationKey(location));
                }
            }
        }

        public void Deactivate(ComponentLocation[] componentLocations, string reason)
        {
            lock (_setupCenterLock)
            {
                foreach (var location in componentLocations)
                {
                    PlacedAt(location);
                    Deactivated[LocationKey(location)] = reason;
                }
            }
        }

        public void Lock(PackagingUnit[] puIDs, string reason)
        {
            lock (_setupCenterLock)
            {
                foreach (var unit in puIDs)
                {
                    KnownUnit(unit).LockInfos = new[] { new LockInfo { Date = DateTime.Now, Message = reason } };
                }
            }
        }

        public void Unlock(PackagingUnit[] puIDs)
        {
            lock (_setupCenterLock)
            {
                foreach (var unit in puIDs)
                {
                    KnownUnit(unit).LockInfos = null;
                }
            }
        }

        public void SetMessageLevel(int messageLevel)
        {
            SetupCenterMessageLevel = messageLevel;
        }

        public string GetDatabaseName()
        {
            return SetupCenterDatabase;
        }

        /// <summary>The host it runs on, its version and a line configuration per line it is registered for.</summary>
        public Configuration GetConfiguration()
        {
            var lines = ((IServiceLocator)this).FindServices(new ServiceMatchCriteria
            {
                VALVIRIOProObjectType = OibConstants.CmValvirioProObjectTypeLine,
                ServiceName = OibConstants.ServiceNameSetupCenterAccess
            });
            return new Configuration
            {
                HostName = Host,
                ProductVersion = typeof(CoreService).Assembly.GetName().Version.ToString(),
                LineConfigurations = lines.Select(l => new LineConfiguration()).ToArray()
            };
        }

        public void FireInstantFeederPlacedEvents(int verificationType)
        {
            throw SetupCenterFault("FireInstantFeederPlacedEvents is not served by the stand-in.");
        }
    }
}
