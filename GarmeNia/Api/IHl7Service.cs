namespace GarmeNia.Api
{
    /// <summary>
    /// Reads, writes, validates and analyzes HL7 documents; acknowledgments are not supported.
    /// </summary>
    public interface IHl7Service : IEdiService
    {
    }
}
