namespace OpcUa.Di
{
  using System.CodeDom.Compiler;

  using UnifiedAutomation.UaBase;
  using UnifiedAutomation.UaServer;

  [GeneratedCode("UaModeler", "1.6.8")]
  public static class ReferenceTypes
  {
    public const uint ConnectsTo = 6030;
    public const uint ConnectsToParent = 6467;
    public const uint IsOnline = 6031;
  }
}
