#pragma warning disable 1591

namespace www.valvirio.com.OIB._2008._05.ValvirioPro.LineControl.Contracts.Service {
    
    
    /// <summary>
    /// Defines possible download results after requesting changeover information 
    /// using LCS Prepare Change event.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Flags()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DownloadResults", Namespace="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service")]
    public enum DownloadResults : int {
        
        /// <summary>
        /// Download failed
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Failed = 0,
        
        /// <summary>
        /// Integrity check OK
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IntegrityCheckOk = 1,
        
        /// <summary>
        /// Download data preparation OK
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DataPreparationOk = 2,
        
        /// <summary>
        /// Download data transmission ok
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DataTransmissionOk = 4,
        
        /// <summary>
        /// Reserved 
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reserved1 = 5,
        
        /// <summary>
        /// Reserved 
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reserved2 = 6,
        
        /// <summary>
        /// Reserved 
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reserved3 = 7,
        
        /// <summary>
        /// Reserved 
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reserved4 = 8,
        
        /// <summary>
        /// Reserved 
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reserved5 = 9,
    }
}

#pragma warning restore 1591
