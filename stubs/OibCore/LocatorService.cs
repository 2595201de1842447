// Stand-in for the OIB Core's service locator and configuration manager (not the product): the factory layout,
// loaded from FactoryLayout.xml at start, and the service registrations, held in memory.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Cyretix.As.Oib.Client;
using www.valvirio.com.OIB._2008._05.ConfigurationManager.Contracts.Data;
using www.valvirio.com.OIB._2008._05.ConfigurationManager.Contracts.Service;
using www.valvirio.com.OIB._2008._05.ServiceLocator.Contracts.Data;
using www.valvirio.com.OIB._2008._05.ServiceLocator.Contracts.Service;

namespace OibCore
{
    public partial class CoreService : IServiceLocator, IConfigurationManager
    {
        private readonly List<ServiceDescription> _services = new List<ServiceDescription>();
        private readonly Dictionary<string, int> _objectIds = new Dictionary<string, int>();
        private int _lastServiceId;

        partial void StartLocator()
        {
            var file = XElement.Load(Path.Combine(Path.GetDirectoryName(new Uri(typeof(CoreService).Assembly.CodeBase).LocalPath), "FactoryLayout.xml"));
            ((IConfigurationManager)this).Save(new ConfigurationManager { Enterprise = (Enterprise)Read(file, null) });
            var adapters = new Dictionary<string, string>
            {
                { OibConstants.ServiceNameSetupCenterAccess, OibConstants.SetupCenterAddressTemplate },
                { OibConstants.ServiceNameLineControl, OibConstants.LineControlAdapterAddressTemplate },
                { OibConstants.ServiceNameSpi, OibConstants.SpiAdapterAddressTemplate },
                { OibConstants.ServiceNameMonitoring, OibConstants.MonitoringAdapterAddressTemplate }
            };
            foreach (var line in All().Where(o => Has(o, OibConstants.CmValvirioProObjectTypeKey, OibConstants.CmValvirioProObjectTypeLine)))
            {
                foreach (var adapter in adapters)
                {
                    Store(new ServiceDescription
                    {
                        ServiceName = adapter.Key,
                        ServiceVersion = "V1.0",
                        Description = adapter.Key + " for line " + line.CustomAttributes[OibConstants.CmValvirioProPath],
                        Product = "OIB Core stand-in",
                        MetadataEndpoints = new[] { new Uri(string.Format(adapter.Value, Host)) },
                        Configuration = line
                    }, true);
                }
            }
        }

        /// <summary>Builds a layout element (and its children) from its element in FactoryLayout.xml.</summary>
        private Isa95Base Read(XElement element, string parentPath)
        {
            var node = (Isa95Base)Activator.CreateInstance(typeof(Isa95Base).Assembly.GetType(typeof(Isa95Base).Namespace + "." + element.Name.LocalName));
            node.Path = parentPath == null ? (string)element.Attribute("Name") : parentPath + "\\" + (string)element.Attribute("Name");
            node.CustomAttributes = element.Attributes().Where(a => a.Name != "Id" && a.Name != "Name").ToDictionary(a => a.Name.LocalName, a => a.Value);
            _objectIds[node.Path] = (int)element.Attribute("Id");
            foreach (var children in node.GetType().GetProperties().Where(p => p.PropertyType.IsArray))
            {
                var type = children.PropertyType.GetElementType();
                var items = element.Elements(type.Name).Select(e => Read(e, node.Path)).ToArray();
                var array = Array.CreateInstance(type, items.Length);
                items.CopyTo(array, 0);
                children.SetValue(node, array);
            }
            return node;
        }

        private static IEnumerable<Isa95Base> Children(Isa95Base node)
        {
            var enterprise = node as Enterprise;
            var site = node as Site;
            var area = node as Area;
            var line = node as ProductionLine;
            var cell = node as WorkCell;
            return new IEnumerable<Isa95Base>[] { enterprise?.Sites, site?.Areas, site?.ProductionLines, site?.WorkCells, area?.ProductionLines, area?.WorkCells, line?.WorkCells, cell?.SubWorkCells }
                .Where(c => c != null).SelectMany(c => c);
        }

        /// <summary>Every element of the layout, the enterprise first.</summary>
        private IEnumerable<Isa95Base> All()
        {
            var pending = new Stack<Isa95Base>(new Isa95Base[] { Layout.Enterprise });
            while (pending.Count > 0)
            {
                var node = pending.Pop();
                yield return node;
                foreach (var child in Children(node).Reverse()) { pending.Push(child); }
            }
        }

        private static bool Has(Isa95Base node, string key, string value)
        {
            string actual;
            return string.IsNullOrEmpty(value) || (node.CustomAttributes != null && node.CustomAttributes.TryGetValue(key, out actual) && actual == value);
        }

        /// <summary>True when the element at path is the configured element or lies below it.</summary>
        private static bool Within(string path, Isa95Base configuration)
        {
            return configuration != null && (path == configuration.Path || path.StartsWith(configuration.Path + "\\", StringComparison.Ordinal));
        }

        private static string NameOf(Isa95Base node)
        {
            return node.Path.Substring(node.Path.LastIndexOf('\\') + 1);
        }

        private Isa95Base Find(Func<Isa95Base, bool> match)
        {
            lock (_services) { return All().FirstOrDefault(match); }
        }

        private int IdOf(Isa95Base node)
        {
            lock (_services) { return node == null ? -1 : _objectIds[node.Path]; }
        }

        private ServiceDescription Store(ServiceDescription description, bool allowConfigurationOverwrite)
        {
            lock (_services)
            {
                var old = _services.FirstOrDefault(s => description.ID != null && s.ID == description.ID);
                if (old == null) { description.ID = ++_lastServiceId; }
                else
                {
                    _services.Remove(old);
                    if (!allowConfigurationOverwrite) { description.Configuration = old.Configuration; }
                }
                _services.Add(description);
                return description;
            }
        }

        private ServiceDescription[] Services(Func<ServiceDescription, bool> match)
        {
            lock (_services) { return _services.Where(match).ToArray(); }
        }

        ServiceDescription IServiceLocator.RegisterService(ServiceDescription description) { return Store(description, true); }

        void IServiceLocator.UnregisterService(ServiceDescription description)
        {
            lock (_services) { _services.RemoveAll(s => s.ID == description.ID); }
        }

        ServiceDescription[] IServiceLocator.GetAllServices() { return Services(s => true); }

        ServiceDescription[] IServiceLocator.GetServices(Isa95Base configuredObject) { return Services(s => Within(configuredObject.Path, s.Configuration)); }

        ServiceDescription[] IServiceLocator.GetServicesWithoutParents(Isa95Base configuredObject)
        {
            return Services(s => s.Configuration != null && s.Configuration.Path == configuredObject.Path);
        }

        ServiceDescription[] IServiceLocator.FindServices(ServiceMatchCriteria criteria)
        {
            lock (_services)
            {
                var targets = All().Where(o => Has(o, OibConstants.CmValvirioProObjectTypeKey, criteria.VALVIRIOProObjectType) && Has(o, OibConstants.CmValvirioProPath, criteria.VALVIRIOProPath)).ToList();
                return Services(s => (string.IsNullOrEmpty(criteria.ServiceName) || s.ServiceName == criteria.ServiceName) && targets.Any(t => Within(t.Path, s.Configuration)));
            }
        }

        void IServiceLocator.Save(ServiceDescription description) { Store(description, true); }

        void IServiceLocator.SaveServiceDescription(ServiceDescription description) { Store(description, true); }

        void IServiceLocator.SaveServiceDescription2(ServiceDescription description, bool allowConfigurationOverwrite) { Store(description, allowConfigurationOverwrite); }

        ConfigurationManager IConfigurationManager.Load() { return Layout; }

        ConfigurationManager IConfigurationManager.LoadNi() { return Layout; }

        bool IConfigurationManager.Save(ConfigurationManager configurationManager)
        {
            lock (_services)
            {
                Layout = configurationManager;
                foreach (var node in All().Where(o => !_objectIds.ContainsKey(o.Path)))
                {
                    _objectIds[node.Path] = _objectIds.Values.DefaultIfEmpty(0).Max() + 1;
                }
                return true;
            }
        }

        string IConfigurationManager.GetObjectName(int nOID, ObjectType nOt)
        {
            var node = Find(o => IdOf(o) == nOID && o.GetType().Name == nOt.ToString());
            return node == null ? null : NameOf(node);
        }

        int IConfigurationManager.GetObjectId(string strObjectName, ObjectType ot)
        {
            return IdOf(Find(o => NameOf(o) == strObjectName && o.GetType().Name == ot.ToString()));
        }

        Isa95Base IConfigurationManager.GetObject(int nOID) { return Find(o => IdOf(o) == nOID); }

        int IConfigurationManager.GetObjectIdByPath(string strObjectPath, ObjectType ot)
        {
            return IdOf(Find(o => o.Path == strObjectPath && o.GetType().Name == ot.ToString()));
        }

        Isa95Base IConfigurationManager.GetParent(Isa95Base configurationObject)
        {
            return Find(o => Children(o).Any(c => c.Path == configurationObject.Path));
        }

        ExternalReferencesManager IConfigurationManager.LoadExternalReferences() { return new ExternalReferencesManager(); }
    }
}
