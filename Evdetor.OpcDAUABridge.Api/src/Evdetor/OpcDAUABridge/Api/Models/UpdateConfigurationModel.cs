namespace Evdetor.OpcDAUABridge.Api.Models;

/// <summary>
/// The multipart form that the client-certificate upload panel's script posts on Save.
/// </summary>
public class UpdateConfigurationModel
{
    public int TrustModeConfigId { get; set; }
    public uint TrustModeType { get; set; }
    public uint CertificateType { get; set; }
    public IFormFile? ClientCertificateFile { get; set; }
    public IFormFile? ClientKeyFile { get; set; }
    public IFormFile? ServerCertificateFile { get; set; }
    public IFormFile? ServerKeyFile { get; set; }
}
