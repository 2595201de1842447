#pragma warning disable 1591

namespace www.valvirio.com.OIB._2008._05.ValvirioPro.LineControl.Contracts.Service {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service", ConfigurationName="www.valvirio.com.OIB._2008._05.ValvirioPro.LineControl.Contracts.Service.IDownload")]
    public interface IDownload {
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service\\Download")]
        void DownloadReport(DownloadReportRequest request);
    }
}

#pragma warning restore 1591
