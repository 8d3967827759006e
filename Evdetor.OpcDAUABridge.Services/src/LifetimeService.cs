/*
 * Restart logs the reason and returns at once, while a background task waits one second, logs
 * again and ends the process through Environment.FailFast.
 */
using Evdetor.OpcDAUABridge.Domain.Interfaces;
using Serilog;
using System;
using System.Threading.Tasks;

namespace Evdetor.OpcDAUABridge.Services
{
    public class LifetimeService : ILifetimeService
    {
        private readonly ILogger _logger;
        public LifetimeService(ILogger logger)
        {
            _logger = logger.ForContext<LifetimeService>();
        }
        public void Restart(string reason)
        {
            _logger.Information("Service restart requested. Reason: {Reason}", reason);
            // The task is not awaited, so the caller is never blocked by the delay.
            Task.Run(async () =>
            {
                await Task.Delay(1000);
                _logger.Information("Performing FailFast to restart the service. Reason: {Reason}", reason);
                // FailFast runs no finally blocks or disposal, so log output not yet written may
                // be lost.
                Environment.FailFast(reason);
            });
        }
    }
}
