using System.Diagnostics;
using System.ServiceModel.Channels;
using System.ServiceModel;
using System.CodeDom.Compiler;

namespace Cyretix.As.Oib.Client
{
    using g_srv = www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service;

	[GeneratedCode("System.ServiceModel", "4.0.0.0")]
    [DebuggerStepThrough()]
    public class SetupCenterNotifyOneWayClient : ProxyBase<g_srv.IValvirioSetupCenterNotifyOneWay>, g_srv.IValvirioSetupCenterNotifyOneWay
    {
        public SetupCenterNotifyOneWayClient(Binding binding, EndpointAddress remoteAddress) :
                base("SetupCenterNotifyOneWayClient", binding, remoteAddress)
        {
        }
        
		public void FeederPlaced(g_srv.FeederPlacedReportRequest request) 
        {
            CallSafely1Void<g_srv.FeederPlacedReportRequest>(Proxy.FeederPlaced, request);
        }

        /// <summary>
        /// Feeder has been removed.
        /// </summary>
        public void FeederRemoved(g_srv.FeederRemovedReportRequest request) 
        {
            CallSafely1Void<g_srv.FeederRemovedReportRequest>(Proxy.FeederRemoved, request);
        }

        /// <summary>
        /// Called when feeders, nozzles or caddies are locked or unlocked in Valvirio Setup Center.
        /// </summary>
        public void LockStateChanged(g_srv.LockStateChangedReportRequest request) 
        {
            CallSafely1Void<g_srv.LockStateChangedReportRequest>(Proxy.LockStateChanged, request);
        }

        /// <summary>
        /// A material has been moved to the current setup.
        /// </summary>
        public void MaterialMoved(g_srv.MaterialMovedReportRequest request) 
        {
            CallSafely1Void<g_srv.MaterialMovedReportRequest>(Proxy.MaterialMoved, request);
        }

        /// <summary>
        /// The priority of a material has been changed in Valvirio Setup Center.
        /// </summary>
        public void MaterialReordered(g_srv.MaterialReorderReportRequest request) 
        {
            CallSafely1Void<g_srv.MaterialReorderReportRequest>(Proxy.MaterialReordered, request);
        }

        /// <summary>
        /// Messages have been shown and acknowledged in Valvirio Setup Center.
        /// </summary>
        public void MessagesReceived(g_srv.MessagesReceivedReportRequest request) 
        {
            CallSafely1Void<g_srv.MessagesReceivedReportRequest>(Proxy.MessagesReceived, request);
        }

        /// <summary>
        /// A new setup has become active in a line.
        /// </summary>
        public void NewSetupActive(g_srv.NewSetupActiveReportRequest request) 
        {
            CallSafely1Void<g_srv.NewSetupActiveReportRequest>(Proxy.NewSetupActive, request);
        }

        /// <summary>
        /// The Quantity of Requested Packaging has changed in Valvirio Setup Center.
        /// </summary>
        public void PackagingQuantityChanged(g_srv.PackagingQuantityChangedReportRequest request) 
        {
            CallSafely1Void<g_srv.PackagingQuantityChangedReportRequest>(Proxy.PackagingQuantityChanged, request);
        }

        /// <summary>
        /// Packaging Units have been consumed.
        /// </summary>
        public void PackagingUnitConsumed(g_srv.PackagingUnitConsumedReportRequest request) 
        {
            CallSafely1Void<g_srv.PackagingUnitConsumedReportRequest>(Proxy.PackagingUnitConsumed, request);
        }

        /// <summary>
        /// A new Packaging Unit has been created.
        /// </summary>
        public void PackagingUnitCreated(g_srv.PackagingUnitCreatedReportRequest request) 
        {
            CallSafely1Void<g_srv.PackagingUnitCreatedReportRequest>(Proxy.PackagingUnitCreated, request);
        }

        /// <summary>
        /// A Packaging Unit has been deleted in Valvirio Setup Center.
        /// </summary>
        public void PackagingUnitDeleted(g_srv.PackagingUnitDeletedReportRequest request) 
        {
            CallSafely1Void<g_srv.PackagingUnitDeletedReportRequest>(Proxy.PackagingUnitDeleted, request);
        }

        /// <summary>
        /// A Packaging Unit has been changed.
        /// </summary>
        public void PackagingUnitUpdated(g_srv.PackagingUnitUpdatedReportRequest request) 
        {
            CallSafely1Void<g_srv.PackagingUnitUpdatedReportRequest>(Proxy.PackagingUnitUpdated, request);
        }

        /// <summary>
        /// A setup has been changed.
        /// </summary>
        public void SetupChanged(g_srv.SetupChangedReportRequest request) 
        {
            CallSafely1Void<g_srv.SetupChangedReportRequest>(Proxy.SetupChanged, request);
        }

        /// <summary>
        /// The splice chain of a Packaging Unit has been split.
        /// </summary>
        public void SpliceChainSplit(g_srv.SpliceChainSplitReportRequest request) 
        {
            CallSafely1Void<g_srv.SpliceChainSplitReportRequest>(Proxy.SpliceChainSplit, request);
        }

        /// <summary>
        /// A data table has been placed.
        /// </summary>
        public void TablePlaced(g_srv.TablePlacedReportRequest request) 
        {
            CallSafely1Void<g_srv.TablePlacedReportRequest>(Proxy.TablePlaced, request);
        }

        /// <summary>
        /// A data table has been removed.
        /// </summary>
        public void TableRemoved(g_srv.TableRemovedReportRequest request)
        {
            CallSafely1Void<g_srv.TableRemovedReportRequest>(Proxy.TableRemoved, request);
        }
    }
}
