namespace OpcUa.Di
{
  using System.CodeDom.Compiler;

  using UnifiedAutomation.UaBase;
  using UnifiedAutomation.UaServer;

  [GeneratedCode("UaModeler", "1.6.8")]
  public static class VariableTypes
  {
    public const uint LifetimeVariableType = 468;
    public const uint UIElementType = 6246;
  }
}
