/*
 * Defines a one-method contract for asking for a restart and giving a reason.
 */
namespace Evdetor.OpcDAUABridge.Domain.Interfaces
{
    public interface ILifetimeService
    {
        /// <summary>
        /// Returns nothing, so the caller gets no result or confirmation back.
        /// </summary>
        void Restart(string reason);
    }
}
