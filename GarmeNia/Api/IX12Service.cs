namespace GarmeNia.Api
{
    /// <summary>
    /// Reads, writes, validates, acknowledges and analyzes X12 documents.
    /// </summary>
    public interface IX12Service : IEdiService
    {
    }
}
