/*
 * Contract for transfer services, where each transfer direction hands back a TransferID and an
 * initial status, and a fetch method takes a TransferID and a SequenceNumber.
 */
namespace OpcUa.Di
{
  using System.CodeDom.Compiler;

  using UnifiedAutomation.UaBase;
  using UnifiedAutomation.UaServer;

  public interface ITransferServicesMethods
  {
      /// <summary>
      /// The fetched result arrives wrapped in an ExtensionObject rather than a typed value, so
      /// callers receive it in encoded form.
      /// </summary>
      StatusCode FetchTransferResultData(
          RequestContext context,
          TransferServicesModel model,
          int TransferID,
          int SequenceNumber,
          int MaxParameterResultsToReturn,
          bool OmitGoodResults,
          out ExtensionObject FetchResultData);

      StatusCode TransferFromDevice(
          RequestContext context,
          TransferServicesModel model,
          out int TransferID,
          out int InitTransferStatus);

      StatusCode TransferToDevice(
          RequestContext context,
          TransferServicesModel model,
          out int TransferID,
          out int InitTransferStatus);
  }
}
