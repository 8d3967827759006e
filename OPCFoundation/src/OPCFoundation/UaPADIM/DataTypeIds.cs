#region Using Directives

using System.CodeDom.Compiler;

using UnifiedAutomation.UaBase;

#endregion

namespace OPCFoundation.UaPADIM
{
    #region DataTypeIds Class
    /// <summary>
    /// A class that declares constants for all DataTypes in the Model.
    /// </summary>
    [GeneratedCodeAttribute("UaModeler", "1.6.12")]
    public static class DataTypeIds
    {  
        //================================================================================
        // ExecutionMode    
        public static readonly ExpandedNodeId ExecutionModeEnum = new ExpandedNodeId(1158u, "http://opcfoundation.org/UA/PADIM/");

        //================================================================================
        // ResetMode    
        public static readonly ExpandedNodeId ResetModeEnum = new ExpandedNodeId(1156u, "http://opcfoundation.org/UA/PADIM/");
    }
    #endregion
}
