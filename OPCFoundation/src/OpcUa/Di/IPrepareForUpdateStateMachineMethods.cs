/*
 * Contract for the prepare-for-update state machine, whose Abort, Prepare and Resume methods each
 * take only the request context and model.
 */
namespace OpcUa.Di
{
  using System.CodeDom.Compiler;

  using UnifiedAutomation.UaBase;
  using UnifiedAutomation.UaServer;

  public interface IPrepareForUpdateStateMachineMethods
  {
      StatusCode Abort(
          RequestContext context,
          PrepareForUpdateStateMachineModel model);

      StatusCode Prepare(
          RequestContext context,
          PrepareForUpdateStateMachineModel model);

      /// <summary>
      /// Resume belongs only to this prepare-for-update contract and does not share an
      /// implementation with the installation one.
      /// </summary>
      StatusCode Resume(
          RequestContext context,
          PrepareForUpdateStateMachineModel model);
  }
}
