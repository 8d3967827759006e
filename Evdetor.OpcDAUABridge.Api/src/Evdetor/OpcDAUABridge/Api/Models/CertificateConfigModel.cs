/*
 * Page-side copy of the certificate row; HomeController maps it from the entity, edits it, and
 * maps back.
 */
namespace Evdetor.OpcDAUABridge.Api.Models;

public class CertificateConfigModel
{
    public int Id { get; set; }
    public uint CertificateType { get; set; }
    public string? UploadedServerCertificateName { get; set; }
    public List<string> UploadedClientCertificatesNames { get; set; } = new();
}
