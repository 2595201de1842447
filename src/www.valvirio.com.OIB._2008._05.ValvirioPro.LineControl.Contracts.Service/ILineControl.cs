#pragma warning disable 1591

namespace www.valvirio.com.OIB._2008._05.ValvirioPro.LineControl.Contracts.Service {
    using www.valvirio.com.OIB._2008._05.ValvirioPro.LineControl.Contracts.Data;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service", ConfigurationName="www.valvirio.com.OIB._2008._05.ValvirioPro.LineControl.Contracts.Service.ILineControl")]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(OptimizerMessage))]
    [System.ServiceModel.ServiceKnownTypeAttribute(typeof(ProductionSchedule))]
    public interface ILineControl {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/Download", ReplyAction="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/DownloadResponse")]
        DownloadResult Download(string strProductionScheduleName, int nProductionScheduleElementIndex, ConveyorLanes nLanes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/Download2", ReplyAction="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/Download2Response")]
        DownloadResult Download2(string strProductionScheduleName, string productionScheduleElementId, ConveyorLanes nLanes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/DownloadIC", ReplyAction="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/DownloadICResponse")]
        DownloadResult DownloadIC(string strProductionScheduleName, int nProductionScheduleElementIndex, string productionScheduleElementId, ConveyorLanes nLanes, IntegrityCheckMode ICMode, IntegrityCheckModeForRepartitioning ICRepMode, DownloadProcessingOptions options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/StopLine", ReplyAction="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/StopLineResponse")]
        bool StopLine(string lineName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/StopLineConveyor", ReplyAction="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/StopLineConveyorResponse")]
        bool StopLineConveyor(string lineName, ConveyorLanes nLanes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/ContinueLine", ReplyAction="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/ContinueLineResponse")]
        bool ContinueLine(string lineName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/ContinueLineConveyor", ReplyAction="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/ContinueLineConveyorResponse")]
        bool ContinueLineConveyor(string lineName, ConveyorLanes nLanes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/SetConveyorWidth", ReplyAction="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/SetConveyorWidthResponse")]
        bool SetConveyorWidth(string lineName, ConveyorLanes nLanes, double width);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/BlockStationInputConveyor", ReplyAction="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/BlockStationInputConveyorResponse")]
        bool BlockStationInputConveyor(string station, bool bLock, string strBlockingApplicationName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/UnBlockStationInputConveyor", ReplyAction="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/UnBlockStationInputConveyorResponse")]
        bool UnBlockStationInputConveyor(string station, string strUnblockingApplicationName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/ReconnectStations", ReplyAction="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/ReconnectStationsResponse")]
        bool ReconnectStations(string lineName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/ReconnectStationsMsg", ReplyAction="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/ReconnectStationsMsgResponse")]
        DownloadMessage[] ReconnectStationsMsg(string lineName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/GetActiveProductionSchedule", ReplyAction="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/GetActiveProductionScheduleResponse")]
        string GetActiveProductionSchedule(string lineName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/SetActiveProductionSchedule", ReplyAction="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/SetActiveProductionScheduleResponse")]
        bool SetActiveProductionSchedule(string lineName, string productionScheduleName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/GetLineStatus", ReplyAction="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/GetLineStatusResponse")]
        LineControlLineStatus GetLineStatus(string lineName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/GetProductionSchedule", ReplyAction="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/GetProductionScheduleResponse")]
        ProductionSchedule GetProductionSchedule(string name);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/AppendProductionScheduleElement", ReplyAction="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/AppendProductionScheduleElementResponse")]
        string AppendProductionScheduleElement(string productionSchedule, ProductionScheduleElement element);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/CheckDownloadData", ReplyAction="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/CheckDownloadDataResponse")]
        OptimizerMessage[] CheckDownloadData(string lineName, string productionSchedule, string productionScheduleElementId, IntegrityCheckMode integrityCheckMode, bool allowRepartitioningInIntegrityCheck);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/CheckDownloadData2", ReplyAction="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/CheckDownloadData2Response")]
        OptimizerMessage[] CheckDownloadData2(string lineName, string recipeName, IntegrityCheckMode integrityCheckMode, bool allowRepartitioningInIntegrityCheck);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/CheckDownloadData3", ReplyAction="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/CheckDownloadData3Response")]
        OptimizerMessage[] CheckDownloadData3(string lineName, string productionSchedule, int productionScheduleElementIndex, IntegrityCheckMode integrityCheckMode, bool allowRepartitioningInIntegrityCheck);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/GetIntegrityCheckMessages", ReplyAction="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/GetIntegrityCheckMessagesResponse")]
        OptimizerMessage[] GetIntegrityCheckMessages(string recipeName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/CheckDownloadDataArray", ReplyAction="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/CheckDownloadDataArrayResponse")]
        OptimizerMessage[] CheckDownloadDataArray(string lineName, string productionSchedule, string productionScheduleElementId, IntegrityCheckMode integrityCheckMode, bool allowRepartitioningInIntegrityCheck);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/CheckDownloadDataArray2", ReplyAction="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/CheckDownloadDataArray2Response")]
        OptimizerMessage[] CheckDownloadDataArray2(string lineName, string recipeName, IntegrityCheckMode integrityCheckMode, bool allowRepartitioningInIntegrityCheck);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/CheckDownloadDataArray3", ReplyAction="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/CheckDownloadDataArray3Response")]
        OptimizerMessage[] CheckDownloadDataArray3(string lineName, string productionSchedule, int productionScheduleElementIndex, IntegrityCheckMode integrityCheckMode, bool allowRepartitioningInIntegrityCheck);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/CheckDownloadDataList", ReplyAction="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/CheckDownloadDataListResponse")]
        object[] CheckDownloadDataList(string lineName, string productionSchedule, string productionScheduleElementId, IntegrityCheckMode integrityCheckMode, bool allowRepartitioningInIntegrityCheck);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/CheckDownloadDataList2", ReplyAction="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/CheckDownloadDataList2Response")]
        object[] CheckDownloadDataList2(string lineName, string recipeName, IntegrityCheckMode integrityCheckMode, bool allowRepartitioningInIntegrityCheck);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/CheckDownloadDataList3", ReplyAction="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/CheckDownloadDataList3Response")]
        object[] CheckDownloadDataList3(string lineName, string productionSchedule, int productionScheduleElementIndex, IntegrityCheckMode integrityCheckMode, bool allowRepartitioningInIntegrityCheck);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/GetIntegrityCheckMessagesArray", ReplyAction="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/GetIntegrityCheckMessagesArrayResponse")]
        OptimizerMessage[] GetIntegrityCheckMessagesArray(string recipeName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/GetIntegrityCheckMessagesList", ReplyAction="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/GetIntegrityCheckMessagesListResponse")]
        object[] GetIntegrityCheckMessagesList(string recipeName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/Download_OID", ReplyAction="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/Download_OIDResponse")]
        DownloadResult Download_OID(int productionScheduleOID, int nProductionScheduleElementIndex, ConveyorLanes nLanes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/Download2_OID", ReplyAction="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/Download2_OIDResponse")]
        DownloadResult Download2_OID(int productionScheduleOID, string productionScheduleElementId, ConveyorLanes nLanes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/DownloadIC_OID", ReplyAction="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/DownloadIC_OIDResponse")]
        DownloadResult DownloadIC_OID(int productionScheduleOID, int nProductionScheduleElementIndex, string productionScheduleElementId, ConveyorLanes nLanes, IntegrityCheckMode ICMode, IntegrityCheckModeForRepartitioning ICRepMode, DownloadProcessingOptions options);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/StopLine_OID", ReplyAction="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/StopLine_OIDResponse")]
        bool StopLine_OID(int lineOID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/StopLineConveyor_OID", ReplyAction="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/StopLineConveyor_OIDResponse")]
        bool StopLineConveyor_OID(int lineOID, ConveyorLanes nLanes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/ContinueLine_OID", ReplyAction="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/ContinueLine_OIDResponse")]
        bool ContinueLine_OID(int lineOID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/ContinueLineConveyor_OID", ReplyAction="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/ContinueLineConveyor_OIDResponse")]
        bool ContinueLineConveyor_OID(int lineOID, ConveyorLanes nLanes);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/SetConveyorWidth_OID", ReplyAction="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/SetConveyorWidth_OIDResponse")]
        bool SetConveyorWidth_OID(int lineOID, ConveyorLanes nLanes, double width);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/BlockStationInputConveyor_OID", ReplyAction="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/BlockStationInputConveyor_OIDResponse")]
        bool BlockStationInputConveyor_OID(int stationOID, bool bLock, string strBlockingApplicationName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/UnBlockStationInputConveyor_OID", ReplyAction="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/UnBlockStationInputConveyor_OIDResponse")]
        bool UnBlockStationInputConveyor_OID(int stationOID, string strUnblockingApplicationName);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/ReconnectStations_OID", ReplyAction="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/ReconnectStations_OIDResponse")]
        bool ReconnectStations_OID(int lineOID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/ReconnectStationsMsg_OID", ReplyAction="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/ReconnectStationsMsg_OIDResponse")]
        DownloadMessage[] ReconnectStationsMsg_OID(int lineOID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/GetActiveProductionSchedule_OID", ReplyAction="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/GetActiveProductionSchedule_OIDResponse")]
        string GetActiveProductionSchedule_OID(int lineOID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/SetActiveProductionSchedule_OID", ReplyAction="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/SetActiveProductionSchedule_OIDResponse")]
        bool SetActiveProductionSchedule_OID(int lineOID, int productionScheduleOID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/GetLineStatus_OID", ReplyAction="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/GetLineStatus_OIDResponse")]
        LineControlLineStatus GetLineStatus_OID(int lineOID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/GetProductionSchedule_OID", ReplyAction="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/GetProductionSchedule_OIDResponse")]
        ProductionSchedule GetProductionSchedule_OID(int productionScheduleOID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/AppendProductionScheduleElement_OID", ReplyAction="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/AppendProductionScheduleElement_OIDResponse")]
        string AppendProductionScheduleElement_OID(int productionScheduleOID, ProductionScheduleElement element);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/CheckDownloadData_OID", ReplyAction="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/CheckDownloadData_OIDResponse")]
        OptimizerMessage[] CheckDownloadData_OID(int lineOID, int productionScheduleOID, string productionScheduleElementId, IntegrityCheckMode integrityCheckMode, bool allowRepartitioningInIntegrityCheck);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/CheckDownloadData2_OID", ReplyAction="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/CheckDownloadData2_OIDResponse")]
        OptimizerMessage[] CheckDownloadData2_OID(int lineOID, int recipeOID, IntegrityCheckMode integrityCheckMode, bool allowRepartitioningInIntegrityCheck);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/CheckDownloadData3_OID", ReplyAction="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/CheckDownloadData3_OIDResponse")]
        OptimizerMessage[] CheckDownloadData3_OID(int lineOID, int productionScheduleOID, int productionScheduleElementIndex, IntegrityCheckMode integrityCheckMode, bool allowRepartitioningInIntegrityCheck);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/GetIntegrityCheckMessages_OID", ReplyAction="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/GetIntegrityCheckMessages_OIDResponse")]
        OptimizerMessage[] GetIntegrityCheckMessages_OID(int recipeOID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/CheckDownloadDataArray_OID", ReplyAction="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/CheckDownloadDataArray_OIDResponse")]
        OptimizerMessage[] CheckDownloadDataArray_OID(int lineOID, int productionScheduleOID, string productionScheduleElementId, IntegrityCheckMode integrityCheckMode, bool allowRepartitioningInIntegrityCheck);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/CheckDownloadDataArray2_OID", ReplyAction="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/CheckDownloadDataArray2_OIDResponse")]
        OptimizerMessage[] CheckDownloadDataArray2_OID(int lineOID, int recipeOID, IntegrityCheckMode integrityCheckMode, bool allowRepartitioningInIntegrityCheck);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/CheckDownloadDataArray3_OID", ReplyAction="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/CheckDownloadDataArray3_OIDResponse")]
        OptimizerMessage[] CheckDownloadDataArray3_OID(int lineOID, int productionScheduleOID, int productionScheduleElementIndex, IntegrityCheckMode integrityCheckMode, bool allowRepartitioningInIntegrityCheck);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/CheckDownloadDataList2_OID", ReplyAction="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/CheckDownloadDataList2_OIDResponse")]
        object[] CheckDownloadDataList2_OID(int lineOID, int recipeOID, IntegrityCheckMode integrityCheckMode, bool allowRepartitioningInIntegrityCheck);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/CheckDownloadDataList3_OID", ReplyAction="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/CheckDownloadDataList3_OIDResponse")]
        object[] CheckDownloadDataList3_OID(int lineOID, int productionScheduleOID, int productionScheduleElementIndex, IntegrityCheckMode integrityCheckMode, bool allowRepartitioningInIntegrityCheck);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/GetIntegrityCheckMessagesArray_OID", ReplyAction="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/GetIntegrityCheckMessagesArray_OIDResponse")]
        OptimizerMessage[] GetIntegrityCheckMessagesArray_OID(int recipeOID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/GetIntegrityCheckMessagesList_OID", ReplyAction="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/GetIntegrityCheckMessagesList_OIDResponse")]
        object[] GetIntegrityCheckMessagesList_OID(int recipeOID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/InitializeDownloadEventSender", ReplyAction="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/InitializeDownloadEventSenderResponse")]
        void InitializeDownloadEventSender();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/get_DatabaseId", ReplyAction="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/get_DatabaseIdResponse")]
        string get_DatabaseId();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/GetProductionSchedules", ReplyAction="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/GetProductionSchedulesResponse")]
        ProductionSchedule[] GetProductionSchedules(string FolderPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/GetProductionSchedulesList", ReplyAction="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/GetProductionSchedulesListResponse")]
        object[] GetProductionSchedulesList(string FolderPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/GetProductionSchedulesArray", ReplyAction="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/GetProductionSchedulesArrayResponse")]
        ProductionSchedule[] GetProductionSchedulesArray(string FolderPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/GetAdapterTimeZone", ReplyAction="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/GetAdapterTimeZoneResponse")]
        string GetAdapterTimeZone();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/get_ProductVersion", ReplyAction="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/get_ProductVersionResponse")]
        string get_ProductVersion();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/LogonUser", ReplyAction="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/LogonUserResponse")]
        bool LogonUser(string bstrUserID, string bstrPassword, bool bJustCheckPassword);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/DownloadIC2", ReplyAction="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/DownloadIC2Response")]
        DownloadResult DownloadIC2(out MissingComponents missingComponents, out MissingFeeder[] missingFeeders, string strProductionScheduleName, int nProductionScheduleElementIndex, string productionScheduleElementId, ConveyorLanes nLanes, IntegrityCheckMode ICMode, IntegrityCheckModeForRepartitioning ICRepMode, DownloadProcessingOptions options, bool addMissingComponents, UpdateModeComponentLibrary missingFeedersMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/DownloadIC2_OID", ReplyAction="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/DownloadIC2_OIDResponse")]
        DownloadResult DownloadIC2_OID(out MissingComponents missingComponents, out MissingFeeder[] missingFeeders, int productionScheduleOID, int nProductionScheduleElementIndex, string productionScheduleElementId, ConveyorLanes nLanes, IntegrityCheckMode ICMode, IntegrityCheckModeForRepartitioning ICRepMode, DownloadProcessingOptions options, bool addMissingComponents, UpdateModeComponentLibrary missingFeedersMode);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/GetLineStatusForStation", ReplyAction="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/GetLineStatusForStationResponse")]
        LineControlLineStatus GetLineStatusForStation(string lineName, int stationIndex);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/GetLineStatusForStationOID", ReplyAction="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/GetLineStatusForStationOIDResponse")]
        LineControlLineStatus GetLineStatusForStationOID(int lineOID, int stationIndex);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/BlockStationConveyor_OID", ReplyAction="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/BlockStationConveyor_OIDResponse")]
        bool BlockStationConveyor_OID(int stationOID, ConveyorLanes nLanes, string strDetails);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/BlockStationConveyor", ReplyAction="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/BlockStationConveyorResponse")]
        bool BlockStationConveyor(string stationPath, ConveyorLanes nLanes, string strDetails);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/UnblockStationConveyor_OID", ReplyAction="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/UnblockStationConveyor_OIDResponse")]
        bool UnblockStationConveyor_OID(int stationOID, ConveyorLanes nLanes, string strDetails);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/UnblockStationConveyor", ReplyAction="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/UnblockStationConveyorResponse")]
        bool UnblockStationConveyor(string stationPath, ConveyorLanes nLanes, string strDetails);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/IsStationConveyorBlocked", ReplyAction="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/IsStationConveyorBlockedResponse")]
        bool IsStationConveyorBlocked(out bool leftConveyorBlocked, string stationPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/IsStationConveyorBlocked_OID", ReplyAction="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/IsStationConveyorBlocked_OIDResponse")]
        bool IsStationConveyorBlocked_OID(out bool leftConveyorBlocked, int stationOID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/IsStationConveyorBlockSupported_OID", ReplyAction="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/IsStationConveyorBlockSupported_OIDResponse")]
        bool IsStationConveyorBlockSupported_OID(int stationOID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/IsStationConveyorBlockSupported", ReplyAction="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/IsStationConveyorBlockSupportedResponse")]
        bool IsStationConveyorBlockSupported(string stationPath);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/get_CurrentUser", ReplyAction="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/get_CurrentUserResponse")]
        string get_CurrentUser();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/ExternalStopOperation", ReplyAction="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/ExternalStopOperationResponse")]
        void ExternalStopOperation(string stationPath, string strDetails);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/ExternalStopOperation_OID", ReplyAction="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/ILineControl/ExternalStopOperation_OIDResponse")]
        void ExternalStopOperation_OID(int stationOID, string strDetails);
    }
}

#pragma warning restore 1591
