using System.ComponentModel.DataAnnotations;

namespace Evdetor.OpcDAUABridge.Domain.Enums.Helpers;

/// <summary>
/// Which OPC UA client certificates the server accepts.
/// </summary>
public enum TrustModeTypes : uint
{
    [Display(Name = "Trust all client certificates")]
    TrustAll = 1,

    [Display(Name = "Trust only client certificates signed by an uploaded root CA")]
    TrustRootCaSigned = 2
}
