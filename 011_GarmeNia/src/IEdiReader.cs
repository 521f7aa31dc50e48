using GarmeNia.Core.Model.Edi;
using GarmeNia.Framework.Readers;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using MinoTra.Models.Edi;

/// <summary>
/// Reads raw EDI input into typed objects, one overload per format; results are sequences because
/// one input may hold several interchanges.
/// </summary>
public interface IEdiReader
{
    /// <summary>
    /// NCPDP takes an encoding instead of reader settings and yields transmissions rather than
    /// interchanges.
    /// </summary>
    Task<IEnumerable<NcpdpTransmission>> ReadAsync(Stream input,
        string documentType, string options, Encoding encoding, CancellationToken cancelToken = default);
    
    Task<IEnumerable<FlatMessage>> ReadAsync(Stream input, VdaReaderSettings rSettings,
        string documentType, string options, CancellationToken cancelToken = default);
    
    Task<IEnumerable<Hl7Interchange>> ReadAsync(Stream input, Hl7ReaderSettings rSettings,
        string documentType, string options, CancellationToken cancelToken = default);
    
    Task<IEnumerable<X12Interchange>> ReadAsync(Stream input, X12ReaderSettings rSettings,
        string documentType, string options, CancellationToken cancelToken = default);
    
    Task<IEnumerable<EdifactInterchange>> ReadAsync(Stream input, EdifactReaderSettings rSettings,
        string documentType, string options, CancellationToken cancelToken = default);
    
    /// <summary>
    /// Returns a single message and takes no cancellation token, unlike the other overloads.
    /// </summary>
    Task<EdiMessage> ReadAsync(Stream input, string interchange, string operation,
        string serviceSchema, string standard, Encoding encoding);
}
