namespace Evdetor.OpcDAUABridge.Domain.Entities;

/// <summary>
/// The stored choice of which OPC UA client certificates the server trusts.
/// </summary>
public class TrustModeConfiguration
{
    public int Id { get; set; }
    public uint TrustModeType { get; set; }
}
