using GarmeNia.Core.Model.Edi;
using GarmeNia.Framework.Readers;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using MinoTra.Models.Edi;

namespace GarmeNia.Api;

/// <summary>
/// Reads raw EDI input into typed objects, one method per format; results are sequences because
/// one input may hold several interchanges.
/// </summary>
public interface IEdiReader
{
    /// <summary>
    /// NCPDP takes an encoding instead of reader settings and yields transmissions rather than
    /// interchanges.
    /// </summary>
    Task<IEnumerable<NcpdpTransmission>> ReadNcpdpAsync(Stream input,
        string documentType, string options, Encoding encoding, CancellationToken cancelToken = default);
    
    Task<IEnumerable<FlatMessage>> ReadOdetAsync(Stream input, VdaReaderSettings rSettings,
        string documentType, string options, CancellationToken cancelToken = default);
    
    Task<IEnumerable<Hl7Interchange>> ReadHl7Async(Stream input, Hl7ReaderSettings rSettings,
        string documentType, string options, CancellationToken cancelToken = default);
    
    Task<IEnumerable<X12Interchange>> ReadX12Async(Stream input, X12ReaderSettings rSettings,
        string documentType, string options, CancellationToken cancelToken = default);
    
    Task<IEnumerable<EdifactInterchange>> ReadEdifactAsync(Stream input, EdifactReaderSettings rSettings,
        string documentType, string options, CancellationToken cancelToken = default);
    
    /// <summary>
    /// Returns a single message and takes no cancellation token, unlike the other methods.
    /// </summary>
    Task<EdiMessage> ReadFlatAsync(Stream input, string interchange, string operation,
        string serviceSchema, string standard, Encoding encoding);
}
