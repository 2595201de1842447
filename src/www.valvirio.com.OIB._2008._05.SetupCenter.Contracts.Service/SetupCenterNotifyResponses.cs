namespace www.valvirio.com.OIB._2008._05.SetupCenter.Contracts.Service {
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FeederPlacedResponse", WrapperNamespace="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Message", IsWrapped=true)]
    public partial class FeederPlacedResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="FeederRemovedResponse", WrapperNamespace="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Message", IsWrapped=true)]
    public partial class FeederRemovedResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MessagesReceivedResponse", WrapperNamespace="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Message", IsWrapped=true)]
    public partial class MessagesReceivedResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="NewSetupActiveResponse", WrapperNamespace="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Message", IsWrapped=true)]
    public partial class NewSetupActiveResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PackagingQuantityChangedResponse", WrapperNamespace="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Message", IsWrapped=true)]
    public partial class PackagingQuantityChangedResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetupChangedResponse", WrapperNamespace="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Message", IsWrapped=true)]
    public partial class SetupChangedResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MaterialReorderedResponse", WrapperNamespace="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Message", IsWrapped=true)]
    public partial class MaterialReorderedResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PackagingUnitConsumedResponse", WrapperNamespace="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Message", IsWrapped=true)]
    public partial class PackagingUnitConsumedResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="MaterialMovedResponse", WrapperNamespace="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Message", IsWrapped=true)]
    public partial class MaterialMovedResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TablePlacedResponse", WrapperNamespace="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Message", IsWrapped=true)]
    public partial class TablePlacedResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="TableRemovedResponse", WrapperNamespace="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Message", IsWrapped=true)]
    public partial class TableRemovedResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PackagingUnitCreatedResponse", WrapperNamespace="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Message", IsWrapped=true)]
    public partial class PackagingUnitCreatedResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PackagingUnitUpdatedResponse", WrapperNamespace="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Message", IsWrapped=true)]
    public partial class PackagingUnitUpdatedResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="PackagingUnitDeletedResponse", WrapperNamespace="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Message", IsWrapped=true)]
    public partial class PackagingUnitDeletedResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="LockStateChangedResponse", WrapperNamespace="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Message", IsWrapped=true)]
    public partial class LockStateChangedResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SpliceChainSplitResponse", WrapperNamespace="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Message", IsWrapped=true)]
    public partial class SpliceChainSplitResponse {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="SetupCenterEventResponse", WrapperNamespace="http://www.valvirio.com/OIB/2008/05/SetupCenter/Contracts/Message", IsWrapped=true)]
    public partial class SetupCenterEventResponse {
    }
}
