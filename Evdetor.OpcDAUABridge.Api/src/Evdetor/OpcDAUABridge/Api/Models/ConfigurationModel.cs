namespace Evdetor.OpcDAUABridge.Api.Models;

/// <summary>
/// What the configuration page's panels show: the trust mode and the server-certificate handling.
/// </summary>
public class ConfigurationModel
{
    public TrustModeConfigModel TrustModeConfigModel { get; set; } = new();
    public CertificateConfigModel CertificateConfigModel { get; set; } = new();
}
