#pragma warning disable 1591

namespace www.valvirio.com.OIB._2008._05.ValvirioPro.LineControl.Contracts.Data {
    
    
    /// <summary>
    /// Defines possible error codes for a SOAP fault.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="LineControlErrorEnum", Namespace="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Data")]
    public enum LineControlErrorEnum : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Undefined = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GenericSystem = 1000,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        GenericBusiness = 2000,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SpiObjectNameNotFound = 2004,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SpiObjectIdNotFound = 2005,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LicenseNotAvailable = 2006,
    }
}

#pragma warning restore 1591
