#pragma warning disable 1591

namespace www.valvirio.com.OIB._2008._05.ValvirioPro.LineControl.Contracts.Service {
    
    
    /// <summary>
    /// Defines options for panel transport on the conveyor.
    /// Normally a panel is transported on the right lane of the conveyor, 
    /// but with this options you can also move it to the left lane. 
    /// The machine can situated in the middle of the two lanes 
    /// and therefor panel loops in the return path will be prevented.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ConveyorLanes", Namespace="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service")]
    public enum ConveyorLanes : int {
        
        /// <summary>
        /// Select the right lane of the conveyor
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Right = 0,
        
        /// <summary>
        /// Select the left lane of the conveyor
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Left = 1,
        
        /// <summary>
        /// Use both lanes
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Both = 2,
        
        /// <summary>
        /// reserved
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reserved1 = 3,
        
        /// <summary>
        /// reserved
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reserved2 = 4,
        
        /// <summary>
        /// reserved
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reserved3 = 5,
        
        /// <summary>
        /// reserved
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reserved4 = 6,
        
        /// <summary>
        /// reserved
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reserved5 = 7,
    }
}

#pragma warning restore 1591
