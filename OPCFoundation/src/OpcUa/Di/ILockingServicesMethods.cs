/*
 * Contract for locking services, where each of the four methods reports its own integer status
 * through an out parameter alongside the StatusCode.
 */
namespace OpcUa.Di
{
  using System.CodeDom.Compiler;

  using UnifiedAutomation.UaBase;
  using UnifiedAutomation.UaServer;

  public interface ILockingServicesMethods
  {
      StatusCode BreakLock(
          RequestContext context,
          LockingServicesModel model,
          out int BreakLockStatus);

      StatusCode ExitLock(
          RequestContext context,
          LockingServicesModel model,
          out int ExitLockStatus);

      /// <summary>
      /// Context is a plain string argument, separate from the RequestContext parameter named
      /// context, and the two differ only in letter case.
      /// </summary>
      StatusCode InitLock(
          RequestContext context,
          LockingServicesModel model,
          string Context,
          out int InitLockStatus);

      StatusCode RenewLock(
          RequestContext context,
          LockingServicesModel model,
          out int RenewLockStatus);
  }
}
