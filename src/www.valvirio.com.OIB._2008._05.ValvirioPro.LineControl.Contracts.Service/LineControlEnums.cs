namespace www.valvirio.com.OIB._2008._05.ValvirioPro.LineControl.Contracts.Service {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IntegrityCheckMode", Namespace="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service")]
    public enum IntegrityCheckMode : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        WarnOnly = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AllowHeadstepRecalcuation = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ForceHeadstepRecalculation = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reserved1 = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reserved2 = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reserved3 = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reserved4 = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reserved5 = 8,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IntegrityCheckModeForRepartitioning", Namespace="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service")]
    public enum IntegrityCheckModeForRepartitioning : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AllowRepartitioning = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AvoidRepartitioning = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AvoidRepartitioningAndKeepSequence = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FindBestResult = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reserved1 = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reserved2 = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reserved3 = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reserved4 = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reserved5 = 9,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="IntegrityCheckResult", Namespace="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service")]
    public enum IntegrityCheckResult : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SwitchedOff = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DataOk = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DataOkHeadstepsRecalculated = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DataNotOk = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DataNotOkHeadstepRecalculationRecommended = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reserved1 = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reserved2 = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reserved3 = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reserved4 = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reserved5 = 9,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="MessageLevel", Namespace="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service")]
    public enum MessageLevel : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Debug = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Info = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Warning = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Error = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FatalError = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reserved1 = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reserved2 = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reserved3 = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reserved4 = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reserved5 = 10,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StationwiseDownloadState", Namespace="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service")]
    public enum StationwiseDownloadState : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Inactive = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Requested = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Started = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Finished = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Aborted = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reserved1 = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reserved2 = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reserved3 = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reserved4 = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reserved5 = 9,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Subsystem", Namespace="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service")]
    public enum Subsystem : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LineControlServer = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IntegrityCheck = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NextManufacturedDataCache = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reserved1 = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reserved2 = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reserved3 = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reserved4 = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reserved5 = 7,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UpdateModeComponentLibrary", Namespace="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service")]
    public enum UpdateModeComponentLibrary : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DontUpdateLibrary = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UpdateComponentLibrary = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UpdateComponentShapeLibrary = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reserved1 = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reserved2 = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reserved3 = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reserved4 = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reserved5 = 7,
    }
}
