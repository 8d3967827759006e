using System.CodeDom.Compiler;

using UnifiedAutomation.UaBase;
using UnifiedAutomation.UaServer;

namespace OPCFoundation.UaDI
{
    #region DataTypeIds
    /// <summary>
    /// A class that declares constants for all DataTypes in the Model.
    /// </summary>
    [GeneratedCode("UaModeler", "1.6.12")]
    public static class DataTypeIds
    {
        /// <summary />
        public static readonly ExpandedNodeId DeviceHealthEnumeration = new ExpandedNodeId(6244, "http://opcfoundation.org/UA/DI/");

        /// <summary />
        public static readonly ExpandedNodeId SoftwareVersionFileType = new ExpandedNodeId(331, "http://opcfoundation.org/UA/DI/");

        /// <summary />
        public static readonly ExpandedNodeId UpdateBehavior = new ExpandedNodeId(333, "http://opcfoundation.org/UA/DI/");

        /// <summary />
        public static readonly ExpandedNodeId FetchResultDataType = new ExpandedNodeId(6522, "http://opcfoundation.org/UA/DI/");

        /// <summary />
        public static readonly ExpandedNodeId TransferResultDataDataType = new ExpandedNodeId(15889, "http://opcfoundation.org/UA/DI/");

        /// <summary />
        public static readonly ExpandedNodeId TransferResultErrorDataType = new ExpandedNodeId(15888, "http://opcfoundation.org/UA/DI/");

        /// <summary />
        public static readonly ExpandedNodeId ParameterResultDataType = new ExpandedNodeId(6525, "http://opcfoundation.org/UA/DI/");
    }
    #endregion
    
}
