using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ServiceModel;
using System.Resources;

using g = www.valvirio.com.OIB._2008._05.ConfigurationManager.Contracts.Data;
using g_srv = www.valvirio.com.OIB._2008._05.ConfigurationManager.Contracts.Service;

namespace Cyretix.As.Oib.Client
{
    /// <summary>
    /// OIB configuration manager client
    /// </summary>
    [GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough()]
    public class ConfigurationManagerClient : ProxyBase<g_srv.IConfigurationManager>, g_srv.IConfigurationManager
    {
        /// <summary>
        /// constructor
        /// </summary>
        public ConfigurationManagerClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) :
                base("ConfigurationManagerClient", binding, remoteAddress)
        {
        }

        /// <summary>
        /// Load ConfigurationManager
        /// </summary>
        public g.ConfigurationManager Load()
        {
            return CallSafely0<g.ConfigurationManager>(Proxy.Load);
        }

        /// <summary>
        /// Load ConfigurationManager 
        /// </summary>
        public g.ConfigurationManager LoadNi()
        {
            return CallSafely0<g.ConfigurationManager>(Proxy.LoadNi);
        }

        /// <summary>
        /// Save ConfigurationManager
        /// </summary>
        public bool Save(g.ConfigurationManager configurationManager)
        {
            return CallSafely1<g.ConfigurationManager, bool>(Proxy.Save, configurationManager);
        }

        /// <summary>
        /// Return objects name for id
        /// </summary>
        public string GetObjectName(int nOID, g.ObjectType nOt)
        {
            return CallSafely2<int, g.ObjectType, string>(Proxy.GetObjectName, nOID, nOt);
        }


        /// <summary>
        /// Get object id for name
        /// </summary>
        public int GetObjectId(string strObjectName, g.ObjectType ot)
        {
            return CallSafely2<string, g.ObjectType, int>(Proxy.GetObjectId, strObjectName, ot);
        }

        public g.Isa95Base GetObject(int nOID)
        {
            return CallSafely1<int, g.Isa95Base>(Proxy.GetObject, nOID);
        }

        /// <summary>
        /// Get object id for path
        /// </summary>
        public int GetObjectIdByPath(string strObjectPath, www.valvirio.com.OIB._2008._05.ConfigurationManager.Contracts.Data.ObjectType ot)
        {
            return CallSafely2<string, g.ObjectType, int>(Proxy.GetObjectIdByPath, strObjectPath, ot);
        }

        /// <summary>
        /// Get Parent of calling object
        /// </summary>
        public g.Isa95Base GetParent(g.Isa95Base configurationObject)
        {
            return CallSafely1<g.Isa95Base, g.Isa95Base>(Proxy.GetParent, configurationObject);
        }


        /// <summary>
        /// Load ExternalReferences
        /// </summary>
        public g.ExternalReferencesManager LoadExternalReferences()
        {
            return CallSafely0<g.ExternalReferencesManager>(Proxy.LoadExternalReferences);
        }

    }
}
