namespace GarmeNia.Api
{
    /// <summary>
    /// Reads, writes, validates, acknowledges and analyzes EDIFACT documents.
    /// </summary>
    public interface IEdifactService : IEdiService
    {
    }
}
