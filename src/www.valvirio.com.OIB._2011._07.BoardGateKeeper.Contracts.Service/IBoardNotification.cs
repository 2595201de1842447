namespace www.valvirio.com.OIB._2011._07.BoardGateKeeper.Contracts.Service {
    using System.ServiceModel;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.valvirio.com/OIB/2011/07/BoardGateKeeper/Contracts/Service", ConfigurationName="www.valvirio.com.OIB._2011._07.BoardGateKeeper.Contracts.Service.IBoardNotificatio" +
        "n")]
    public interface IBoardNotification {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2011/07/BoardGateKeeper/Contracts/Service/IBoardNotificatio" +
            "n/Ping", ReplyAction="http://www.valvirio.com/OIB/2011/07/BoardGateKeeper/Contracts/Service/IBoardNotificatio" +
            "n/PingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BoardNotificationFault), Action="http://www.valvirio.com/OIB/2011/07/BoardGateKeeper/Contracts/Service/IBoardNotificatio" +
            "n/PingBoardNotificationFaultFault", Name="BoardNotificationFault")]
        bool Ping();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2011/07/BoardGateKeeper/Contracts/Service/IBoardNotificatio" +
            "n/BoardRequest", ReplyAction="http://www.valvirio.com/OIB/2011/07/BoardGateKeeper/Contracts/Service/IBoardNotificatio" +
            "n/BoardRequestResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BoardNotificationFault), Action="http://www.valvirio.com/OIB/2011/07/BoardGateKeeper/Contracts/Service/IBoardNotificatio" +
            "n/BoardRequestBoardNotificationFaultFault", Name="BoardNotificationFault")]
        BoardRequestResult BoardRequest(BoardRequestData data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2011/07/BoardGateKeeper/Contracts/Service/IBoardNotificatio" +
            "n/BoardReleased", ReplyAction="http://www.valvirio.com/OIB/2011/07/BoardGateKeeper/Contracts/Service/IBoardNotificatio" +
            "n/BoardReleasedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BoardNotificationFault), Action="http://www.valvirio.com/OIB/2011/07/BoardGateKeeper/Contracts/Service/IBoardNotificatio" +
            "n/BoardReleasedBoardNotificationFaultFault", Name="BoardNotificationFault")]
        void BoardReleased(BoardReleasedData data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2011/07/BoardGateKeeper/Contracts/Service/IBoardNotificatio" +
            "n/BoardFailed", ReplyAction="http://www.valvirio.com/OIB/2011/07/BoardGateKeeper/Contracts/Service/IBoardNotificatio" +
            "n/BoardFailedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BoardNotificationFault), Action="http://www.valvirio.com/OIB/2011/07/BoardGateKeeper/Contracts/Service/IBoardNotificatio" +
            "n/BoardFailedBoardNotificationFaultFault", Name="BoardNotificationFault")]
        void BoardFailed(BoardFailedData data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2011/07/BoardGateKeeper/Contracts/Service/IBoardNotificatio" +
            "n/ScannerConnectionStateChanged", ReplyAction="http://www.valvirio.com/OIB/2011/07/BoardGateKeeper/Contracts/Service/IBoardNotificatio" +
            "n/ScannerConnectionStateChangedResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(BoardNotificationFault), Action="http://www.valvirio.com/OIB/2011/07/BoardGateKeeper/Contracts/Service/IBoardNotificatio" +
            "n/ScannerConnectionStateChangedBoardNotificationFaultFault", Name="BoardNotificationFault")]
        void ScannerConnectionStateChanged(ScannerConnectionChangedData data);
    }
}
