/*
 * Contract for the confirmation state machine's one method, Confirm, which takes nothing beyond
 * the request context and model.
 */
namespace OpcUa.Di
{
  using System.CodeDom.Compiler;

  using UnifiedAutomation.UaBase;
  using UnifiedAutomation.UaServer;

  public interface IConfirmationStateMachineMethods
  {
      StatusCode Confirm(
          RequestContext context,
          ConfirmationStateMachineModel model);
  }
}
