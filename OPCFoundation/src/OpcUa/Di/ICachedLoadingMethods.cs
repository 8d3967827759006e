/*
 * Contract for the cached-loading method, served per request against a CachedLoadingModel.
 */
namespace OpcUa.Di
{
  using System.CodeDom.Compiler;

  using UnifiedAutomation.UaBase;
  using UnifiedAutomation.UaServer;

  public interface ICachedLoadingMethods
  {
      /// <summary>
      /// The answer is a set of UpdateBehavior flags that can be combined, for example
      /// WillDisconnect|WillReboot gives 10.
      /// </summary>
      StatusCode GetUpdateBehavior(
          RequestContext context,
          CachedLoadingModel model,
          string ManufacturerUri,
          string SoftwareRevision,
          string[] PatchIdentifiers,
          out OpcUa.Di.UpdateBehavior UpdateBehavior);
  }
}
