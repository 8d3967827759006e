#region Using Directives

using System.CodeDom.Compiler;

using UnifiedAutomation.UaBase;

#endregion

namespace OPCFoundation.UaPADIM
{
    #region ObjectIds Class
    /// <summary>
    /// A class that declares constants for all Objects in the Model.
    /// </summary>
    [GeneratedCodeAttribute("UaModeler", "1.6.12")]
    public static class ObjectIds
    {      
        //================================================================================
        // ISignalSetType_SignalSet
        public static readonly ExpandedNodeId ISignalSetType_SignalSet = new ExpandedNodeId(1074u, "http://opcfoundation.org/UA/PADIM/");

        //================================================================================
        // SignalSetType_S_SignalIdentifier_
        public static readonly ExpandedNodeId SignalSetType_S_SignalIdentifier_ = new ExpandedNodeId(1024u, "http://opcfoundation.org/UA/PADIM/");

        //================================================================================
        // PADIMType_DeviceHealthAlarms
        public static readonly ExpandedNodeId PADIMType_DeviceHealthAlarms = new ExpandedNodeId(1018u, "http://opcfoundation.org/UA/PADIM/");

        //================================================================================
        // PADIMType_SignalSet_no_
        public static readonly ExpandedNodeId PADIMType_SignalSet_no_ = new ExpandedNodeId(1034u, "http://opcfoundation.org/UA/PADIM/");

        //================================================================================
        // PADIMType_SubDevices
        public static readonly ExpandedNodeId PADIMType_SubDevices = new ExpandedNodeId(1025u, "http://opcfoundation.org/UA/PADIM/");

        //================================================================================
        // PADIMType_SubDevices_SupportedTypes
        public static readonly ExpandedNodeId PADIMType_SubDevices_SupportedTypes = new ExpandedNodeId(1026u, "http://opcfoundation.org/UA/PADIM/");

        //================================================================================
        // Namespaces_http___opcfoundation_org_UA_PADIM_
        public static readonly ExpandedNodeId Namespaces_http___opcfoundation_org_UA_PADIM_ = new ExpandedNodeId(1000u, "http://opcfoundation.org/UA/PADIM/");
    }
    #endregion
}
