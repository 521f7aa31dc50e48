namespace GarmeNia.Api
{
    /// <summary>
    /// Reads, writes, validates and analyzes VDA documents; acknowledgments are not supported.
    /// </summary>
    public interface IVdaService : IEdiService
    {
    }
}
