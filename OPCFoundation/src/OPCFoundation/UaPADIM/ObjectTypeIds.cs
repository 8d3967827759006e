#region Using Directives

using System.CodeDom.Compiler;

using UnifiedAutomation.UaBase;

#endregion

namespace OPCFoundation.UaPADIM
{
    #region ObjectTypeIds Class
    /// <summary>
    /// A class that declares constants for all ObjectTypes in the Model.
    /// </summary>
    [GeneratedCodeAttribute("UaModeler", "1.6.12")]
    public static class ObjectTypeIds
    {  
        //================================================================================
        // IAdministrationType
        public static readonly ExpandedNodeId IAdministrationType = new ExpandedNodeId(1050u, "http://opcfoundation.org/UA/PADIM/");

        //================================================================================
        // ISignalSetType
        public static readonly ExpandedNodeId ISignalSetType = new ExpandedNodeId(1052u, "http://opcfoundation.org/UA/PADIM/");

        //================================================================================
        // SignalSetType
        public static readonly ExpandedNodeId SignalSetType = new ExpandedNodeId(1021u, "http://opcfoundation.org/UA/PADIM/");

        //================================================================================
        // SignalType
        public static readonly ExpandedNodeId SignalType = new ExpandedNodeId(1008u, "http://opcfoundation.org/UA/PADIM/");

        //================================================================================
        // AnalogSignalType
        public static readonly ExpandedNodeId AnalogSignalType = new ExpandedNodeId(1022u, "http://opcfoundation.org/UA/PADIM/");

        //================================================================================
        // ControlSignalType
        public static readonly ExpandedNodeId ControlSignalType = new ExpandedNodeId(1023u, "http://opcfoundation.org/UA/PADIM/");

        //================================================================================
        // DiscreteSignalType
        public static readonly ExpandedNodeId DiscreteSignalType = new ExpandedNodeId(1036u, "http://opcfoundation.org/UA/PADIM/");

        //================================================================================
        // MultiStateDiscreteSignalType
        public static readonly ExpandedNodeId MultiStateDiscreteSignalType = new ExpandedNodeId(1038u, "http://opcfoundation.org/UA/PADIM/");

        //================================================================================
        // TwoStateDiscreteSignalType
        public static readonly ExpandedNodeId TwoStateDiscreteSignalType = new ExpandedNodeId(1037u, "http://opcfoundation.org/UA/PADIM/");

        //================================================================================
        // PADIMType
        public static readonly ExpandedNodeId PADIMType = new ExpandedNodeId(1009u, "http://opcfoundation.org/UA/PADIM/");
    }
    #endregion
}
