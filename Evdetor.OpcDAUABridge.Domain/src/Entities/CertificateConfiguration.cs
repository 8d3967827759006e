using System.Collections.Generic;

namespace Evdetor.OpcDAUABridge.Domain.Entities;

/// <summary>
/// The stored server-certificate handling and the names of the certificate files kept so far.
/// </summary>
public class CertificateConfiguration
{
    public int Id { get; set; }
    public uint CertificateType { get; set; }
    public string UploadedServerCertificateName { get; set; }
    public List<string> UploadedClientCertificatesNames { get; set; } = new();
}
