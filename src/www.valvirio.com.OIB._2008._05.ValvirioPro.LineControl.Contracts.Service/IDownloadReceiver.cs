#pragma warning disable 1591

namespace www.valvirio.com.OIB._2008._05.ValvirioPro.LineControl.Contracts.Service {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service", ConfigurationName="www.valvirio.com.OIB._2008._05.ValvirioPro.LineControl.Contracts.Service.ID" +
        "ownloadReceiver")]
    public interface IDownloadReceiver {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service\\Download", ReplyAction="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service/IDownload" +
            "Receiver/DownloadReportResponse")]
        DownloadReportResponse DownloadReport(DownloadReportRequest request);
    }
}

#pragma warning restore 1591
