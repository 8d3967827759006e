/*
 * Page-side copy of the trust-mode row, mapped to and from its entity by HomeController.
 */
namespace Evdetor.OpcDAUABridge.Api.Models;

public class TrustModeConfigModel
{
    public int Id { get; set; }
    public uint TrustModeType { get; set; }
}
