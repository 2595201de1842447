#pragma warning disable 1591

namespace www.valvirio.com.OIB._2008._05.ValvirioPro.LineControl.Contracts.Service {
    
    
    /// <summary>
    /// Defines options for download
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Flags()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DownloadProcessingOptions", Namespace="http://www.valvirio.com/OIB/2008/05/ValvirioPro/LineControl/Contracts/Service")]
    public enum DownloadProcessingOptions : int {
        
        /// <summary>
        /// No options
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        /// <summary>
        /// Setup change, but do not clear conveyor with the previous PCBs (watch SETUP CHANGE)
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SetupChangeWithoutClearedLine = 1,
        
        /// <summary>
        /// Automatic width adjustment with new setup.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AutoWidthAdjust = 2,
        
        /// <summary>
        ///  Setup change with LOT SIZE mode.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LotSizeMode = 4,
        
        /// <summary>
        /// New setup in BARCODE mode.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        BarcodeMode = 8,
        
        /// <summary>
        /// Activate the new setup but do not dowload it.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DisplaySetupOnly = 16,
        
        /// <summary>
        /// Peform fiducial check. Only activated if active in the download parameter set.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CheckFiducials = 32,
        
        /// <summary>
        /// This option creates a single barcode recipe for all board sides which are defined in LCS.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CreateBcRecipeByLcs = 64,
        
        /// <summary>
        /// This option creates a single barcode recipe for all defined boards by only one side defined in LCS
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CreateBcRecipeWithSingleBoardByLcs = 128,
        
        /// <summary>
        /// Upload and prepare the barcode recipe to SMiC machine. This shortens the machine downtime.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PrepareBcRecipesInBackground = 256,
        
        /// <summary>
        /// Overwrite existing feeder settings with the setting in LCS.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OverwriteFeederSettings = 512,
        
        /// <summary>
        /// Perform changeover in LOT SIZE mode (partial setup change), if machine is already in LOT SIZE mode. Remove points for fiducial if any.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LotSizeContinue = 1024,
        
        /// <summary>
        /// Allow to upload all feeder recipes from CPP to LCS.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AllowUploadFeederSettings = 2048,
        
        /// <summary>
        /// This option updates actual setup during dwonload according to downloaded setup (after successful download procedure).
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        UpdateActualSetupDuringDownload = 4096,
        
        /// <summary>
        /// Restore the pervious optimized setup after activate another setup.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RestorePreviousOptimizedSetupAfterSetupChange = 8192,
        
        /// <summary>
        /// Reserved for later use.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reserved = 16384,
        
        /// <summary>
        /// Reserved for later use.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reserved4 = 32768,
        
        /// <summary>
        /// Reserved for later use.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reserved5 = 65536,
        
        /// <summary>
        /// Reserved for later use.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reserved6 = 131072,
        
        /// <summary>
        /// Reserved for later use.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reserved7 = 262144,
        
        /// <summary>
        /// Reserved for later use.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reserved8 = 524288,
        
        /// <summary>
        /// Reserved for later use.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reserved9 = 1048576,
        
        /// <summary>
        /// Reserved for later use.
        /// </summary>
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Reserved10 = 2097152,
    }
}

#pragma warning restore 1591
