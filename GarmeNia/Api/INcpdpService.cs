namespace GarmeNia.Api
{
    /// <summary>
    /// Reads, writes, validates and analyzes NCPDP documents; acknowledgments are not supported.
    /// </summary>
    public interface INcpdpService : IEdiService
    {
    }
}
