// Stand-in for the OIB Core (not the product): the VALVIRIO Pro line control adapter (ILineControl). It answers from an
// in-memory model of the layout's lines: stations, production schedules, downloads, conveyor, block and stop states.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using Cyretix.As.Oib.Client;
using www.valvirio.com.OIB._2008._05.ConfigurationManager.Contracts.Data;
using www.valvirio.com.OIB._2008._05.ConfigurationManager.Contracts.Service;
using www.valvirio.com.OIB._2008._05.ValvirioPro.LineControl.Contracts.Data;
using www.valvirio.com.OIB._2008._05.ValvirioPro.LineControl.Contracts.Service;

namespace OibCore
{
    public partial class CoreService : ILineControl
    {
        private class LcLine
        {
            public string Path;
            public int Oid;
            public string ActiveSchedule;
            public bool Stopped;
            public readonly bool[] ConveyorStopped = new bool[2];
            public readonly double[] Width = new double[2];
            public readonly List<LcStation> Stations = new List<LcStation>();
            public readonly List<DownloadResult> Downloads = new List<DownloadResult>();
        }

        private class LcStation
        {
            public string Path;
            public int Oid;
            public LcLine Line;
            public bool Connected = true;
            public string ExternalStop;
            public DateTime SetupTime;
            public readonly bool[] Blocked = new bool[2];
            public readonly LineControlConveyorStatus[] Downloaded = new LineControlConveyorStatus[2];
        }

        private class LcRecipe
        {
            public int Oid;
            public readonly List<OptimizerMessage> Messages = new List<OptimizerMessage>();
        }

        private readonly object _lcLock = new object();
        private readonly List<LcLine> _lcLines = new List<LcLine>();
        private readonly Dictionary<int, ProductionSchedule> _lcSchedules = new Dictionary<int, ProductionSchedule>();
        private readonly Dictionary<string, LcRecipe> _lcRecipes = new Dictionary<string, LcRecipe>();
        private readonly Dictionary<string, string> _lcUsers = new Dictionary<string, string>();
        private string _lcDatabaseId = Guid.NewGuid().ToString();
        private string _lcCurrentUser = Environment.UserName;
        private int _lcNextOid = 1000;

        private ILineControl Lc { get { return this; } }

        partial void StartLineControl()
        {
            var sites = Layout.Enterprise.Sites ?? new Site[0];
            var lines = sites.SelectMany(s => (s.ProductionLines ?? new ProductionLine[0]).Concat((s.Areas ?? new Area[0]).SelectMany(a => a.ProductionLines ?? new ProductionLine[0])));
            foreach (var productionLine in lines.Where(l => l.CustomAttributes != null && l.CustomAttributes.ContainsKey(OibConstants.CmValvirioProPath)))
            {
                var line = new LcLine { Path = productionLine.CustomAttributes[OibConstants.CmValvirioProPath], Oid = LcLayoutOid(productionLine, ObjectType.ProductionLine) };
                foreach (var cell in (productionLine.WorkCells ?? new WorkCell[0]).Where(c => c.CustomAttributes != null && c.CustomAttributes.ContainsKey(OibConstants.CmValvirioProPath)))
                {
                    line.Stations.Add(new LcStation { Path = cell.CustomAttributes[OibConstants.CmValvirioProPath], Oid = LcLayoutOid(cell, ObjectType.WorkCell), Line = line });
                }
                _lcLines.Add(line);
            }
        }

        private int LcLayoutOid(Isa95Base node, ObjectType type)
        {
            return ((IConfigurationManager)this).GetObjectIdByPath(node.Path, type);
        }

        /// <summary>Shows the line control model, or sets a part of it (see the usage it prints).</summary>
        public string CmdLineControl(string[] args)
        {
            lock (_lcLock)
            {
                var verb = args.Length == 0 ? "show" : args[0].ToLowerInvariant();
                if (verb == "show") { return LcShow(); }
                if (verb == "database" && args.Length == 2) { _lcDatabaseId = args[1] == "-" ? string.Empty : args[1]; return "database id " + _lcDatabaseId; }
                if (verb == "schedule" && args.Length >= 3)
                {
                    var line = LcFindLine(args[2]);
                    var old = LcFindSchedule(args[1], false);
                    var schedule = new ProductionSchedule { Name = args[1], lineName = line.Path, ProductionScheduleElements = new ProductionScheduleElement[0] };
                    _lcSchedules[old == null ? _lcNextOid++ : LcOid(old)] = schedule;
                    foreach (var recipe in args.Skip(3)) { LcAppend(schedule, new ProductionScheduleElement { Recipe = recipe, nLanes = ConveyorLanes.Both }); }
                    return LcShow();
                }
                if (verb == "active" && args.Length == 3) { LcFindLine(args[1]).ActiveSchedule = LcFindSchedule(args[2], true).Name; return LcShow(); }
                if (verb == "message" && args.Length >= 4)
                {
                    LcFindRecipe(args[1], true).Messages.Add(new OptimizerMessage { MessageType = args[2], MessageCode = _lcNextOid++, Message = string.Join(" ", args.Skip(3)), Parameters = new[] { args[1] } });
                    return LcShow();
                }
                if (verb == "disconnect" && args.Length == 2) { LcFindStation(args[1]).Connected = false; return LcShow(); }
                if (verb == "user" && args.Length == 3) { _lcUsers[args[1]] = args[2]; return "user " + args[1] + " may log on"; }
                return "usage: linecontrol [show] | database <id>|- | schedule <name> <line> <recipe>... | active <line> <schedule> | message <recipe> <type> <text> | disconnect <station> | user <name> <password>";
            }
        }

        private string LcShow()
        {
            var text = new List<string> { string.Format("database id '{0}', current user '{1}'", _lcDatabaseId, _lcCurrentUser) };
            foreach (var line in _lcLines)
            {
                text.Add(string.Format("{0} (OID {1}): schedule '{2}', {3}, right conveyor {4} width {5}, left conveyor {6} width {7}", line.Path, line.Oid, line.ActiveSchedule,
                    line.Stopped ? "stopped" : "running", line.ConveyorStopped[0] ? "stopped" : "running", line.Width[0], line.ConveyorStopped[1] ? "stopped" : "running", line.Width[1]));
                foreach (var station in line.Stations)
                {
                    text.Add(string.Format("  {0} (OID {1}): {2}, right {3}, left {4}{5}", station.Path, station.Oid, station.Connected ? "connected" : "disconnected",
                        LcProcessState(station, 0), LcProcessState(station, 1), station.ExternalStop == null ? "" : ", external stop: " + station.ExternalStop));
                }
                text.AddRange(line.Downloads.SelectMany(d => d.DownloadMessages).Select(m => "  download: " + m.Text));
            }
            foreach (var schedule in _lcSchedules)
            {
                text.Add(string.Format("schedule {0} (OID {1}) for {2}: {3}", schedule.Value.Name, schedule.Key, schedule.Value.lineName,
                    string.Join(", ", schedule.Value.ProductionScheduleElements.Select(e => e.Id + " '" + e.Recipe + "'"))));
            }
            foreach (var recipe in _lcRecipes)
            {
                text.Add(string.Format("recipe {0} (OID {1}): {2}", recipe.Key, recipe.Value.Oid, string.Join("; ", recipe.Value.Messages.Select(m => m.MessageType + " " + m.Message))));
            }
            return string.Join(Environment.NewLine, text);
        }

        private LcLine LcFindLine(string path)
        {
            var line = _lcLines.FirstOrDefault(l => l.Path == path);
            if (line == null) { throw new FaultException(string.Format("Line '{0}' is not known to line control.", path)); }
            return line;
        }

        private LcStation LcFindStation(string path)
        {
            var station = _lcLines.SelectMany(l => l.Stations).FirstOrDefault(s => s.Path == path);
            if (station == null) { throw new FaultException(string.Format("Station '{0}' is not known to line control.", path)); }
            return station;
        }

        private ProductionSchedule LcFindSchedule(string name, bool required)
        {
            var schedule = _lcSchedules.Values.FirstOrDefault(s => s.Name == name);
            if (schedule == null && required) { throw new FaultException(string.Format("Production schedule '{0}' is not known to line control.", name)); }
            return schedule;
        }

        private LcRecipe LcFindRecipe(string name, bool create)
        {
            LcRecipe recipe;
            name = name ?? string.Empty;
            if (!_lcRecipes.TryGetValue(name, out recipe))
            {
                if (!create) { throw new FaultException(string.Format("Recipe '{0}' is not known to line control.", name)); }
                _lcRecipes[name] = recipe = new LcRecipe { Oid = _lcNextOid++ };
            }
            return recipe;
        }

        private int LcOid(ProductionSchedule schedule)
        {
            return _lcSchedules.First(s => s.Value == schedule).Key;
        }

        /// <summary>The name of the line, station, schedule or recipe with this OID; an unknown OID gives a name that nothing has.</summary>
        private string LcName(int oid)
        {
            lock (_lcLock)
            {
                var line = _lcLines.FirstOrDefault(l => l.Oid == oid);
                var station = _lcLines.SelectMany(l => l.Stations).FirstOrDefault(s => s.Oid == oid);
                ProductionSchedule schedule;
                return line != null ? line.Path : station != null ? station.Path : _lcSchedules.TryGetValue(oid, out schedule) ? schedule.Name
                    : _lcRecipes.Where(r => r.Value.Oid == oid).Select(r => r.Key).FirstOrDefault() ?? "OID " + oid;
            }
        }

        private static int[] LcLanes(ConveyorLanes lanes)
        {
            return lanes == ConveyorLanes.Both ? new[] { 0, 1 } : lanes == ConveyorLanes.Left ? new[] { 1 } : new[] { 0 };
        }

        private string LcAppend(ProductionSchedule schedule, ProductionScheduleElement element)
        {
            if (string.IsNullOrEmpty(element.Id)) { element.Id = (schedule.ProductionScheduleElements.Length + 1).ToString(); }
            LcFindRecipe(element.Recipe, true);
            schedule.ProductionScheduleElements = schedule.ProductionScheduleElements.Concat(new[] { element }).ToArray();
            return element.Id;
        }

        private ProductionScheduleElement LcFindElement(ProductionSchedule schedule, int index, string id)
        {
            var elements = schedule == null ? new ProductionScheduleElement[0] : schedule.ProductionScheduleElements;
            return string.IsNullOrEmpty(id) ? (index >= 0 && index < elements.Length ? elements[index] : null) : elements.FirstOrDefault(e => e.Id == id);
        }

        private DownloadResult LcDownload(string scheduleName, int index, string elementId, ConveyorLanes lanes, IntegrityCheckMode mode)
        {
            lock (_lcLock)
            {
                var schedule = LcFindSchedule(scheduleName, false);
                var element = LcFindElement(schedule, index, elementId);
                if (element == null)
                {
                    return new DownloadResult
                    {
                        DetailedResults = DownloadResults.Failed,
                        ExceptionMessage = schedule == null ? string.Format("Production schedule '{0}' is not known to line control.", scheduleName)
                            : string.Format("Production schedule '{0}' has no element '{1}'.", scheduleName, string.IsNullOrEmpty(elementId) ? index.ToString() : elementId)
                    };
                }
                var line = LcFindLine(schedule.lineName);
                var errors = mode == IntegrityCheckMode.None ? 0 : LcFindRecipe(element.Recipe, true).Messages.Count(m => m.MessageType == "Error");
                var succeeded = errors == 0 || mode == IntegrityCheckMode.WarnOnly;
                var check = mode == IntegrityCheckMode.None ? IntegrityCheckResult.SwitchedOff : errors > 0 ? IntegrityCheckResult.DataNotOk : IntegrityCheckResult.DataOk;
                var now = DateTime.Now;
                var message = new DownloadMessage
                {
                    DateTime = now,
                    Id = line.Downloads.Count + 1,
                    Level = succeeded ? MessageLevel.Info : MessageLevel.Error,
                    Subsystem = succeeded ? Subsystem.LineControlServer : Subsystem.IntegrityCheck,
                    Text = succeeded ? string.Format("Recipe '{0}' of {1} element {2} downloaded to {3} ({4}).", element.Recipe, schedule.Name, element.Id, line.Path, lanes)
                        : string.Format("Integrity check of recipe '{0}' found {1} error(s); nothing downloaded to {2}.", element.Recipe, errors, line.Path)
                };
                var result = new DownloadResult
                {
                    Succeeded = succeeded,
                    DetailedResults = succeeded ? (check == IntegrityCheckResult.SwitchedOff ? 0 : DownloadResults.IntegrityCheckOk) | DownloadResults.DataPreparationOk | DownloadResults.DataTransmissionOk : DownloadResults.Failed,
                    ICResultRight = LcLanes(lanes).Contains(0) ? check : IntegrityCheckResult.SwitchedOff,
                    ICResultLeft = LcLanes(lanes).Contains(1) ? check : IntegrityCheckResult.SwitchedOff,
                    DownloadMessages = new[] { message }
                };
                line.Downloads.Add(result);
                if (!succeeded) { return result; }
                line.ActiveSchedule = schedule.Name;
                foreach (var station in line.Stations)
                {
                    station.SetupTime = now;
                    foreach (var lane in LcLanes(lanes))
                    {
                        station.Downloaded[lane] = new LineControlConveyorStatus { RecipeName = element.Recipe, ProductionScheduleElementId = element.Id, LotSize = element.LotSize, LastDownloadedRecipeTimeStamp = now, StationwiseDownloadState = StationwiseDownloadState.Finished };
                    }
                }
                return result;
            }
        }

        private string LcProcessState(LcStation station, int lane)
        {
            return station.Blocked[lane] ? "Blocked" : station.Line.Stopped || station.Line.ConveyorStopped[lane] || station.ExternalStop != null ? "Stopped" : "Running";
        }

        private LineControlConveyorStatus LcConveyorStatus(LcStation station, int lane)
        {
            var downloaded = station.Downloaded[lane] ?? new LineControlConveyorStatus();
            return new LineControlConveyorStatus
            {
                ProcessState = LcProcessState(station, lane),
                RecipeName = downloaded.RecipeName,
                ProductionScheduleElementId = downloaded.ProductionScheduleElementId,
                LotSize = downloaded.LotSize,
                LastDownloadedRecipeTimeStamp = downloaded.LastDownloadedRecipeTimeStamp,
                StationwiseDownloadState = downloaded.StationwiseDownloadState
            };
        }

        private LineControlLineStatus LcLineStatus(string linePath, int? stationIndex)
        {
            lock (_lcLock)
            {
                var line = LcFindLine(linePath);
                if (stationIndex < 0 || stationIndex >= line.Stations.Count) { throw new FaultException(string.Format("Line '{0}' has no station {1}.", linePath, stationIndex)); }
                var stations = stationIndex.HasValue ? line.Stations.GetRange(stationIndex.Value, 1) : line.Stations;
                return new LineControlLineStatus
                {
                    Line = line.Path,
                    LineControlServerHostName = Host,
                    ProductionSchedule = line.ActiveSchedule,
                    StationwiseDownloadStateRight = line.Stations.Any(s => s.Downloaded[0] != null) ? StationwiseDownloadState.Finished : StationwiseDownloadState.Inactive,
                    StationwiseDownloadStateLeft = line.Stations.Any(s => s.Downloaded[1] != null) ? StationwiseDownloadState.Finished : StationwiseDownloadState.Inactive,
                    LineControlStationStati = stations.Select(s => new LineControlStationStatus
                    {
                        Name = s.Path,
                        HostName = Host,
                        ConnectionState = s.Connected ? "Connected" : "Disconnected",
                        IsControlledByExternSystem = s.ExternalStop != null,
                        LastDownloadedSetupTimeStamp = s.SetupTime,
                        RightConveyorStatus = LcConveyorStatus(s, 0),
                        LeftConveyorStatus = LcConveyorStatus(s, 1)
                    }).ToArray()
                };
            }
        }

        private bool LcSetLine(string linePath, Action<LcLine> change)
        {
            lock (_lcLock)
            {
                change(LcFindLine(linePath));
                return true;
            }
        }

        private bool LcSetStation(string stationPath, Action<LcStation> change)
        {
            lock (_lcLock)
            {
                change(LcFindStation(stationPath));
                return true;
            }
        }

        private OptimizerMessage[] LcCheck(string linePath, string scheduleName, int index, string elementId, string recipeName, IntegrityCheckMode mode)
        {
            lock (_lcLock)
            {
                LcFindLine(linePath);
                if (scheduleName != null)
                {
                    var element = LcFindElement(LcFindSchedule(scheduleName, true), index, elementId);
                    if (element == null) { throw new FaultException(string.Format("Production schedule '{0}' has no element '{1}'.", scheduleName, elementId ?? index.ToString())); }
                    recipeName = element.Recipe;
                }
                var recipe = LcFindRecipe(recipeName, false);
                return mode == IntegrityCheckMode.None ? new OptimizerMessage[0] : recipe.Messages.ToArray();
            }
        }

        private OptimizerMessage[] LcMessages(string recipeName)
        {
            lock (_lcLock) { return LcFindRecipe(recipeName, false).Messages.ToArray(); }
        }

        private ProductionSchedule[] LcSchedulesIn(string folderPath)
        {
            lock (_lcLock) { return _lcSchedules.Values.Where(s => s.Name.Substring(0, Math.Max(0, s.Name.LastIndexOf('\\'))) == folderPath).ToArray(); }
        }

        private DownloadResult LcDownloadIC2(out MissingComponents missingComponents, out MissingFeeder[] missingFeeders, string scheduleName, int index, string elementId, ConveyorLanes lanes, IntegrityCheckMode mode)
        {
            missingComponents = new MissingComponents();
            missingFeeders = new MissingFeeder[0];
            return LcDownload(scheduleName, index, elementId, lanes, mode);
        }

        private DownloadMessage[] LcReconnect(string linePath)
        {
            lock (_lcLock)
            {
                var stations = LcFindLine(linePath).Stations.Where(s => !s.Connected).ToList();
                stations.ForEach(s => s.Connected = true);
                return stations.Select(s => new DownloadMessage { DateTime = DateTime.Now, Level = MessageLevel.Info, Subsystem = Subsystem.LineControlServer, Text = string.Format("Station '{0}' reconnected.", s.Path) }).ToArray();
            }
        }

        private bool LcLogon(string user, string password, bool justCheckPassword)
        {
            lock (_lcLock)
            {
                string known;
                var valid = _lcUsers.TryGetValue(user ?? string.Empty, out known) && known == password;
                if (valid && !justCheckPassword) { _lcCurrentUser = user; }
                return valid;
            }
        }

        DownloadResult ILineControl.Download(string strProductionScheduleName, int nProductionScheduleElementIndex, ConveyorLanes nLanes) { return LcDownload(strProductionScheduleName, nProductionScheduleElementIndex, null, nLanes, IntegrityCheckMode.None); }
        DownloadResult ILineControl.Download2(string strProductionScheduleName, string productionScheduleElementId, ConveyorLanes nLanes) { return LcDownload(strProductionScheduleName, -1, productionScheduleElementId, nLanes, IntegrityCheckMode.None); }
        DownloadResult ILineControl.DownloadIC(string strProductionScheduleName, int nProductionScheduleElementIndex, string productionScheduleElementId, ConveyorLanes nLanes, IntegrityCheckMode ICMode, IntegrityCheckModeForRepartitioning ICRepMode, DownloadProcessingOptions options) { return LcDownload(strProductionScheduleName, nProductionScheduleElementIndex, productionScheduleElementId, nLanes, ICMode); }
        DownloadResult ILineControl.DownloadIC2(out MissingComponents missingComponents, out MissingFeeder[] missingFeeders, string strProductionScheduleName, int nProductionScheduleElementIndex, string productionScheduleElementId, ConveyorLanes nLanes, IntegrityCheckMode ICMode, IntegrityCheckModeForRepartitioning ICRepMode, DownloadProcessingOptions options, bool addMissingComponents, UpdateModeComponentLibrary missingFeedersMode) { return LcDownloadIC2(out missingComponents, out missingFeeders, strProductionScheduleName, nProductionScheduleElementIndex, productionScheduleElementId, nLanes, ICMode); }
        bool ILineControl.StopLine(string lineName) { return LcSetLine(lineName, l => l.Stopped = true); }
        bool ILineControl.StopLineConveyor(string lineName, ConveyorLanes nLanes) { return LcSetLine(lineName, l => { foreach (var lane in LcLanes(nLanes)) { l.ConveyorStopped[lane] = true; } }); }
        bool ILineControl.ContinueLine(string lineName) { return LcSetLine(lineName, l => { l.Stopped = false; l.Stations.ForEach(s => s.ExternalStop = null); }); }
        bool ILineControl.ContinueLineConveyor(string lineName, ConveyorLanes nLanes) { return LcSetLine(lineName, l => { foreach (var lane in LcLanes(nLanes)) { l.ConveyorStopped[lane] = false; } }); }
        bool ILineControl.SetConveyorWidth(string lineName, ConveyorLanes nLanes, double width) { return width > 0 && LcSetLine(lineName, l => { foreach (var lane in LcLanes(nLanes)) { l.Width[lane] = width; } }); }
        bool ILineControl.BlockStationInputConveyor(string station, bool bLock, string strBlockingApplicationName) { return LcSetStation(station, s => s.Blocked[0] = s.Blocked[1] = bLock); }
        bool ILineControl.UnBlockStationInputConveyor(string station, string strUnblockingApplicationName) { return LcSetStation(station, s => s.Blocked[0] = s.Blocked[1] = false); }
        bool ILineControl.ReconnectStations(string lineName) { return LcReconnect(lineName) != null; }
        DownloadMessage[] ILineControl.ReconnectStationsMsg(string lineName) { return LcReconnect(lineName); }
        string ILineControl.GetActiveProductionSchedule(string lineName) { lock (_lcLock) { return LcFindLine(lineName).ActiveSchedule; } }
        bool ILineControl.SetActiveProductionSchedule(string lineName, string productionScheduleName)
        {
            lock (_lcLock)
            {
                var line = LcFindLine(lineName);
                var schedule = LcFindSchedule(productionScheduleName, true);
                if (schedule.lineName != line.Path) { return false; }
                line.ActiveSchedule = schedule.Name;
                return true;
            }
        }
        LineControlLineStatus ILineControl.GetLineStatus(string lineName) { return LcLineStatus(lineName, null); }
        ProductionSchedule ILineControl.GetProductionSchedule(string name) { lock (_lcLock) { return LcFindSchedule(name, true); } }
        string ILineControl.AppendProductionScheduleElement(string productionSchedule, ProductionScheduleElement element) { lock (_lcLock) { return LcAppend(LcFindSchedule(productionSchedule, true), element); } }
        OptimizerMessage[] ILineControl.CheckDownloadData(string lineName, string productionSchedule, string productionScheduleElementId, IntegrityCheckMode integrityCheckMode, bool allowRepartitioningInIntegrityCheck) { return LcCheck(lineName, productionSchedule, -1, productionScheduleElementId, null, integrityCheckMode); }
        OptimizerMessage[] ILineControl.CheckDownloadData2(string lineName, string recipeName, IntegrityCheckMode integrityCheckMode, bool allowRepartitioningInIntegrityCheck) { return LcCheck(lineName, null, -1, null, recipeName, integrityCheckMode); }
        OptimizerMessage[] ILineControl.CheckDownloadData3(string lineName, string productionSchedule, int productionScheduleElementIndex, IntegrityCheckMode integrityCheckMode, bool allowRepartitioningInIntegrityCheck) { return LcCheck(lineName, productionSchedule, productionScheduleElementIndex, null, null, integrityCheckMode); }
        OptimizerMessage[] ILineControl.GetIntegrityCheckMessages(string recipeName) { return LcMessages(recipeName); }
        OptimizerMessage[] ILineControl.CheckDownloadDataArray(string lineName, string productionSchedule, string productionScheduleElementId, IntegrityCheckMode integrityCheckMode, bool allowRepartitioningInIntegrityCheck) { return Lc.CheckDownloadData(lineName, productionSchedule, productionScheduleElementId, integrityCheckMode, allowRepartitioningInIntegrityCheck); }
        OptimizerMessage[] ILineControl.CheckDownloadDataArray2(string lineName, string recipeName, IntegrityCheckMode integrityCheckMode, bool allowRepartitioningInIntegrityCheck) { return Lc.CheckDownloadData2(lineName, recipeName, integrityCheckMode, allowRepartitioningInIntegrityCheck); }
        OptimizerMessage[] ILineControl.CheckDownloadDataArray3(string lineName, string productionSchedule, int productionScheduleElementIndex, IntegrityCheckMode integrityCheckMode, bool allowRepartitioningInIntegrityCheck) { return Lc.CheckDownloadData3(lineName, productionSchedule, productionScheduleElementIndex, integrityCheckMode, allowRepartitioningInIntegrityCheck); }
        object[] ILineControl.CheckDownloadDataList(string lineName, string productionSchedule, string productionScheduleElementId, IntegrityCheckMode integrityCheckMode, bool allowRepartitioningInIntegrityCheck) { return Lc.CheckDownloadData(lineName, productionSchedule, productionScheduleElementId, integrityCheckMode, allowRepartitioningInIntegrityCheck); }
        object[] ILineControl.CheckDownloadDataList2(string lineName, string recipeName, IntegrityCheckMode integrityCheckMode, bool allowRepartitioningInIntegrityCheck) { return Lc.CheckDownloadData2(lineName, recipeName, integrityCheckMode, allowRepartitioningInIntegrityCheck); }
        object[] ILineControl.CheckDownloadDataList3(string lineName, string productionSchedule, int productionScheduleElementIndex, IntegrityCheckMode integrityCheckMode, bool allowRepartitioningInIntegrityCheck) { return Lc.CheckDownloadData3(lineName, productionSchedule, productionScheduleElementIndex, integrityCheckMode, allowRepartitioningInIntegrityCheck); }
        OptimizerMessage[] ILineControl.GetIntegrityCheckMessagesArray(string recipeName) { return LcMessages(recipeName); }
        object[] ILineControl.GetIntegrityCheckMessagesList(string recipeName) { return LcMessages(recipeName); }
        DownloadResult ILineControl.Download_OID(int productionScheduleOID, int nProductionScheduleElementIndex, ConveyorLanes nLanes) { return Lc.Download(LcName(productionScheduleOID), nProductionScheduleElementIndex, nLanes); }
        DownloadResult ILineControl.Download2_OID(int productionScheduleOID, string productionScheduleElementId, ConveyorLanes nLanes) { return Lc.Download2(LcName(productionScheduleOID), productionScheduleElementId, nLanes); }
        DownloadResult ILineControl.DownloadIC_OID(int productionScheduleOID, int nProductionScheduleElementIndex, string productionScheduleElementId, ConveyorLanes nLanes, IntegrityCheckMode ICMode, IntegrityCheckModeForRepartitioning ICRepMode, DownloadProcessingOptions options) { return Lc.DownloadIC(LcName(productionScheduleOID), nProductionScheduleElementIndex, productionScheduleElementId, nLanes, ICMode, ICRepMode, options); }
        bool ILineControl.StopLine_OID(int lineOID) { return Lc.StopLine(LcName(lineOID)); }
        bool ILineControl.StopLineConveyor_OID(int lineOID, ConveyorLanes nLanes) { return Lc.StopLineConveyor(LcName(lineOID), nLanes); }
        bool ILineControl.ContinueLine_OID(int lineOID) { return Lc.ContinueLine(LcName(lineOID)); }
        bool ILineControl.ContinueLineConveyor_OID(int lineOID, ConveyorLanes nLanes) { return Lc.ContinueLineConveyor(LcName(lineOID), nLanes); }
        bool ILineControl.SetConveyorWidth_OID(int lineOID, ConveyorLanes nLanes, double width) { return Lc.SetConveyorWidth(LcName(lineOID), nLanes, width); }
        bool ILineControl.BlockStationInputConveyor_OID(int stationOID, bool bLock, string strBlockingApplicationName) { return Lc.BlockStationInputConveyor(LcName(stationOID), bLock, strBlockingApplicationName); }
        bool ILineControl.UnBlockStationInputConveyor_OID(int stationOID, string strUnblockingApplicationName) { return Lc.UnBlockStationInputConveyor(LcName(stationOID), strUnblockingApplicationName); }
        bool ILineControl.ReconnectStations_OID(int lineOID) { return Lc.ReconnectStations(LcName(lineOID)); }
        DownloadMessage[] ILineControl.ReconnectStationsMsg_OID(int lineOID) { return Lc.ReconnectStationsMsg(LcName(lineOID)); }
        string ILineControl.GetActiveProductionSchedule_OID(int lineOID) { return Lc.GetActiveProductionSchedule(LcName(lineOID)); }
        bool ILineControl.SetActiveProductionSchedule_OID(int lineOID, int productionScheduleOID) { return Lc.SetActiveProductionSchedule(LcName(lineOID), LcName(productionScheduleOID)); }
        LineControlLineStatus ILineControl.GetLineStatus_OID(int lineOID) { return Lc.GetLineStatus(LcName(lineOID)); }
        ProductionSchedule ILineControl.GetProductionSchedule_OID(int productionScheduleOID) { return Lc.GetProductionSchedule(LcName(productionScheduleOID)); }
        string ILineControl.AppendProductionScheduleElement_OID(int productionScheduleOID, ProductionScheduleElement element) { return Lc.AppendProductionScheduleElement(LcName(productionScheduleOID), element); }
        OptimizerMessage[] ILineControl.CheckDownloadData_OID(int lineOID, int productionScheduleOID, string productionScheduleElementId, IntegrityCheckMode integrityCheckMode, bool allowRepartitioningInIntegrityCheck) { return Lc.CheckDownloadData(LcName(lineOID), LcName(productionScheduleOID), productionScheduleElementId, integrityCheckMode, allowRepartitioningInIntegrityCheck); }
        OptimizerMessage[] ILineControl.CheckDownloadData2_OID(int lineOID, int recipeOID, IntegrityCheckMode integrityCheckMode, bool allowRepartitioningInIntegrityCheck) { return Lc.CheckDownloadData2(LcName(lineOID), LcName(recipeOID), integrityCheckMode, allowRepartitioningInIntegrityCheck); }
        OptimizerMessage[] ILineControl.CheckDownloadData3_OID(int lineOID, int productionScheduleOID, int productionScheduleElementIndex, IntegrityCheckMode integrityCheckMode, bool allowRepartitioningInIntegrityCheck) { return Lc.CheckDownloadData3(LcName(lineOID), LcName(productionScheduleOID), productionScheduleElementIndex, integrityCheckMode, allowRepartitioningInIntegrityCheck); }
        OptimizerMessage[] ILineControl.GetIntegrityCheckMessages_OID(int recipeOID) { return Lc.GetIntegrityCheckMessages(LcName(recipeOID)); }
        OptimizerMessage[] ILineControl.CheckDownloadDataArray_OID(int lineOID, int productionScheduleOID, string productionScheduleElementId, IntegrityCheckMode integrityCheckMode, bool allowRepartitioningInIntegrityCheck) { return Lc.CheckDownloadData_OID(lineOID, productionScheduleOID, productionScheduleElementId, integrityCheckMode, allowRepartitioningInIntegrityCheck); }
        OptimizerMessage[] ILineControl.CheckDownloadDataArray2_OID(int lineOID, int recipeOID, IntegrityCheckMode integrityCheckMode, bool allowRepartitioningInIntegrityCheck) { return Lc.CheckDownloadData2_OID(lineOID, recipeOID, integrityCheckMode, allowRepartitioningInIntegrityCheck); }
        OptimizerMessage[] ILineControl.CheckDownloadDataArray3_OID(int lineOID, int productionScheduleOID, int productionScheduleElementIndex, IntegrityCheckMode integrityCheckMode, bool allowRepartitioningInIntegrityCheck) { return Lc.CheckDownloadData3_OID(lineOID, productionScheduleOID, productionScheduleElementIndex, integrityCheckMode, allowRepartitioningInIntegrityCheck); }
        object[] ILineControl.CheckDownloadDataList2_OID(int lineOID, int recipeOID, IntegrityCheckMode integrityCheckMode, bool allowRepartitioningInIntegrityCheck) { return Lc.CheckDownloadData2_OID(lineOID, recipeOID, integrityCheckMode, allowRepartitioningInIntegrityCheck); }
        object[] ILineControl.CheckDownloadDataList3_OID(int lineOID, int productionScheduleOID, int productionScheduleElementIndex, IntegrityCheckMode integrityCheckMode, bool allowRepartitioningInIntegrityCheck) { return Lc.CheckDownloadData3_OID(lineOID, productionScheduleOID, productionScheduleElementIndex, integrityCheckMode, allowRepartitioningInIntegrityCheck); }
        OptimizerMessage[] ILineControl.GetIntegrityCheckMessagesArray_OID(int recipeOID) { return Lc.GetIntegrityCheckMessages_OID(recipeOID); }
        object[] ILineControl.GetIntegrityCheckMessagesList_OID(int recipeOID) { return Lc.GetIntegrityCheckMessages_OID(recipeOID); }
        // The adapter's download report events (IDownload) are no job of the library; starting them changes nothing here.
        void ILineControl.InitializeDownloadEventSender() { }
        string ILineControl.get_DatabaseId() { lock (_lcLock) { return _lcDatabaseId; } }
        ProductionSchedule[] ILineControl.GetProductionSchedules(string FolderPath) { return LcSchedulesIn(FolderPath); }
        object[] ILineControl.GetProductionSchedulesList(string FolderPath) { return LcSchedulesIn(FolderPath); }
        ProductionSchedule[] ILineControl.GetProductionSchedulesArray(string FolderPath) { return LcSchedulesIn(FolderPath); }
        string ILineControl.GetAdapterTimeZone() { return TimeZoneInfo.Local.Id; }
        string ILineControl.get_ProductVersion() { return typeof(CoreService).Assembly.GetName().Version.ToString(); }
        bool ILineControl.LogonUser(string bstrUserID, string bstrPassword, bool bJustCheckPassword) { return LcLogon(bstrUserID, bstrPassword, bJustCheckPassword); }
        DownloadResult ILineControl.DownloadIC2_OID(out MissingComponents missingComponents, out MissingFeeder[] missingFeeders, int productionScheduleOID, int nProductionScheduleElementIndex, string productionScheduleElementId, ConveyorLanes nLanes, IntegrityCheckMode ICMode, IntegrityCheckModeForRepartitioning ICRepMode, DownloadProcessingOptions options, bool addMissingComponents, UpdateModeComponentLibrary missingFeedersMode) { return LcDownloadIC2(out missingComponents, out missingFeeders, LcName(productionScheduleOID), nProductionScheduleElementIndex, productionScheduleElementId, nLanes, ICMode); }
        LineControlLineStatus ILineControl.GetLineStatusForStation(string lineName, int stationIndex) { return LcLineStatus(lineName, stationIndex); }
        LineControlLineStatus ILineControl.GetLineStatusForStationOID(int lineOID, int stationIndex) { return Lc.GetLineStatusForStation(LcName(lineOID), stationIndex); }
        bool ILineControl.BlockStationConveyor_OID(int stationOID, ConveyorLanes nLanes, string strDetails) { return Lc.BlockStationConveyor(LcName(stationOID), nLanes, strDetails); }
        bool ILineControl.BlockStationConveyor(string stationPath, ConveyorLanes nLanes, string strDetails) { return LcSetStation(stationPath, s => { foreach (var lane in LcLanes(nLanes)) { s.Blocked[lane] = true; } }); }
        bool ILineControl.UnblockStationConveyor_OID(int stationOID, ConveyorLanes nLanes, string strDetails) { return Lc.UnblockStationConveyor(LcName(stationOID), nLanes, strDetails); }
        bool ILineControl.UnblockStationConveyor(string stationPath, ConveyorLanes nLanes, string strDetails) { return LcSetStation(stationPath, s => { foreach (var lane in LcLanes(nLanes)) { s.Blocked[lane] = false; } }); }
        bool ILineControl.IsStationConveyorBlocked(out bool leftConveyorBlocked, string stationPath)
        {
            lock (_lcLock)
            {
                var station = LcFindStation(stationPath);
                leftConveyorBlocked = station.Blocked[1];
                return station.Blocked[0];
            }
        }
        bool ILineControl.IsStationConveyorBlocked_OID(out bool leftConveyorBlocked, int stationOID) { return Lc.IsStationConveyorBlocked(out leftConveyorBlocked, LcName(stationOID)); }
        bool ILineControl.IsStationConveyorBlockSupported_OID(int stationOID) { return Lc.IsStationConveyorBlockSupported(LcName(stationOID)); }
        bool ILineControl.IsStationConveyorBlockSupported(string stationPath) { lock (_lcLock) { return _lcLines.SelectMany(l => l.Stations).Any(s => s.Path == stationPath); } }
        string ILineControl.get_CurrentUser() { lock (_lcLock) { return _lcCurrentUser; } }
        void ILineControl.ExternalStopOperation(string stationPath, string strDetails) { LcSetStation(stationPath, s => s.ExternalStop = strDetails ?? string.Empty); }
        void ILineControl.ExternalStopOperation_OID(int stationOID, string strDetails) { Lc.ExternalStopOperation(LcName(stationOID), strDetails); }
    }
}
