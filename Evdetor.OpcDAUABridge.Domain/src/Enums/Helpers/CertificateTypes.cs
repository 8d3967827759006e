using System.ComponentModel.DataAnnotations;

namespace Evdetor.OpcDAUABridge.Domain.Enums.Helpers;

/// <summary>
/// How the OPC UA server gets its certificate; the configuration page's scripts check uploaded
/// files by these numbers.
/// </summary>
public enum CertificateTypes : uint
{
    [Display(Name = "Self-signed certificate created by the Connector")]
    SelfSigned = 1,

    [Display(Name = "CA-signed certificate (.pfx)")]
    CaSignedPfx = 2,

    [Display(Name = "CA-signed certificate (.pfx, or .der/.crt with a .key file)")]
    CaSignedWithKey = 3
}
