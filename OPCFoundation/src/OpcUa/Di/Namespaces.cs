/*
 * String constants for the base OPC UA and DI namespace URIs and for their XSD type namespaces.
 */
namespace OpcUa.Di
{
  using System.CodeDom.Compiler;

  using UnifiedAutomation.UaBase;
  using UnifiedAutomation.UaServer;

  public static class Namespaces
  {
    public const string OpcUa = "http://opcfoundation.org/UA/";
    public const string OpcUaXsd = "http://opcfoundation.org/UA/2008/02/Types.xsd";

    public const string Di = "http://opcfoundation.org/UA/DI/";
    /// <summary>
    /// The DI enumerations use this as their DataContract namespace, so changing it changes their
    /// serialized XML namespace.
    /// </summary>
    public const string DiXsd = "http://opcfoundation.org/UA/DI/Types.xsd";
  }
}
