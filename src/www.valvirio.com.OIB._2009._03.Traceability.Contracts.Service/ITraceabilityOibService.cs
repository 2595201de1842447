namespace www.valvirio.com.OIB._2009._03.Traceability.Contracts.Service {
    using System.ServiceModel;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "3.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.valvirio.com/OIB/2009/03/Traceability/Contracts/Service", ConfigurationName="www.valvirio.com.OIB._2009._03.Traceability.Contracts.Service.ITraceabilityOibServi" +
        "ce")]
    public interface ITraceabilityOibService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2009/03/Traceability/Contracts/Service/ITraceabilityOibServi" +
            "ce/Ping", ReplyAction="http://www.valvirio.com/OIB/2009/03/Traceability/Contracts/Service/ITraceabilityOibServi" +
            "ce/PingResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TraceabilityFault), Action="http://www.valvirio.com/OIB/2009/03/Traceability/Contracts/Service/ITraceabilityOibServi" +
            "ce/PingTraceabilityFaultFault", Name="TraceabilityFault")]
        bool Ping();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2009/03/Traceability/Contracts/Service/ITraceabilityOibServi" +
            "ce/BoardCheckIn", ReplyAction="http://www.valvirio.com/OIB/2009/03/Traceability/Contracts/Service/ITraceabilityOibServi" +
            "ce/BoardCheckInResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TraceabilityFault), Action="http://www.valvirio.com/OIB/2009/03/Traceability/Contracts/Service/ITraceabilityOibServi" +
            "ce/BoardCheckInTraceabilityFaultFault", Name="TraceabilityFault")]
        string BoardCheckIn(www.valvirio.com.OIB._2009._03.Traceability.Contracts.Data.CheckInData checkInData);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2009/03/Traceability/Contracts/Service/ITraceabilityOibServi" +
            "ce/NewTraceabilityData", ReplyAction="http://www.valvirio.com/OIB/2009/03/Traceability/Contracts/Service/ITraceabilityOibServi" +
            "ce/NewTraceabilityDataResponse")]
        [System.ServiceModel.FaultContractAttribute(typeof(TraceabilityFault), Action="http://www.valvirio.com/OIB/2009/03/Traceability/Contracts/Service/ITraceabilityOibServi" +
            "ce/NewTraceabilityDataTraceabilityFaultFault", Name="TraceabilityFault")]
        string NewTraceabilityData(www.valvirio.com.OIB._2009._03.Traceability.Contracts.Data.TraceabilityData trcData);
    }
}
