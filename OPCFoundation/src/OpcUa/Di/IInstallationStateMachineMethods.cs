/*
 * Contract for the installation state machine, which installs either file nodes or a package given
 * by manufacturer URI, revision, patches and hash, or resumes.
 */
namespace OpcUa.Di
{
  using System.CodeDom.Compiler;

  using UnifiedAutomation.UaBase;
  using UnifiedAutomation.UaServer;

  public interface IInstallationStateMachineMethods
  {
      StatusCode InstallFiles(
          RequestContext context,
          InstallationStateMachineModel model,
          NodeId[] NodeIds);

      StatusCode InstallSoftwarePackage(
          RequestContext context,
          InstallationStateMachineModel model,
          string ManufacturerUri,
          string SoftwareRevision,
          string[] PatchIdentifiers,
          byte[] Hash);

      /// <summary>
      /// Unlike the install methods, Resume takes nothing beyond the request context and model.
      /// </summary>
      StatusCode Resume(
          RequestContext context,
          InstallationStateMachineModel model);
  }
}
