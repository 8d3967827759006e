/*
 * Contract for file-system loading, where both methods receive the chosen file nodes as a NodeId
 * array.
 */
namespace OpcUa.Di
{
  using System.CodeDom.Compiler;

  using UnifiedAutomation.UaBase;
  using UnifiedAutomation.UaServer;

  public interface IFileSystemLoadingMethods
  {
      /// <summary>
      /// Returns the UpdateBehavior flags for the given nodes.
      /// </summary>
      StatusCode GetUpdateBehavior(
          RequestContext context,
          FileSystemLoadingModel model,
          NodeId[] NodeIds,
          out OpcUa.Di.UpdateBehavior UpdateBehavior);

      /// <summary>
      /// The validation result comes back through ErrorCode and ErrorMessage, alongside the
      /// returned StatusCode.
      /// </summary>
      StatusCode ValidateFiles(
          RequestContext context,
          FileSystemLoadingModel model,
          NodeId[] NodeIds,
          out int ErrorCode,
          out LocalizedText ErrorMessage);
  }
}
