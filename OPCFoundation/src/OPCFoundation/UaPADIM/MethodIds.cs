#region Using Directives

using System.CodeDom.Compiler;

using UnifiedAutomation.UaBase;

#endregion

namespace OPCFoundation.UaPADIM
{
    #region MethodIds Class
    /// <summary>
    /// A class that declares constants for all Methods in the Model.
    /// </summary>
    [GeneratedCodeAttribute("UaModeler", "1.6.12")]
    public static class MethodIds
    {  
        //================================================================================
        // Methods    
        public static readonly ExpandedNodeId IAdministrationType_FactoryReset = new ExpandedNodeId(1072u, "http://opcfoundation.org/UA/PADIM/");
        public static readonly ExpandedNodeId AnalogSignalType_ZeroPointAdjustment = new ExpandedNodeId(1109u, "http://opcfoundation.org/UA/PADIM/");
        public static readonly ExpandedNodeId ControlSignalType_AutoAdjustPositioner = new ExpandedNodeId(1116u, "http://opcfoundation.org/UA/PADIM/");
        public static readonly ExpandedNodeId PADIMType_FactoryReset = new ExpandedNodeId(1028u, "http://opcfoundation.org/UA/PADIM/");
    }
    #endregion
}
