/*
 * Writes parsed EDI objects back out, each method returning the output in a MemoryStream. The
 * methods differ by name, not just by parameter types. Each takes format-specific inputs: writer
 * settings for HL7, X12 and EDIFACT, and an Encoding for NCPDP, flat and EdiMessage writes.
 */
using GarmeNia.Core.Model.Edi;
using GarmeNia.Framework.Writers;
using System.IO;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using MinoTra.Models.Edi;

namespace GarmeNia.Api;

public interface IEdiWriter
{
    Task<MemoryStream> WriteNcpdpAsync(NcpdpTransmission ediObject,
        string options, Encoding encoding, bool validate, string documentType, CancellationToken cancelToken = default);

    Task<MemoryStream> WriteFlatAsync(FlatMessage ediObject,
        string options, string documentType, Encoding encoding, CancellationToken cancelToken = default);

    Task<MemoryStream> WriteAsync3(Hl7Interchange ediObject, Hl7WriterSettings wSettings,
        string options, CancellationToken cancelToken = default);

    Task<MemoryStream> WriteAsync2(X12Interchange ediObject, X12WriterSettings wSettings,
        string options, CancellationToken cancelToken = default);

    Task<MemoryStream> WriteAsync4(EdifactInterchange ediObject, EdifactWriterSettings wSettings,
        string options, bool parseAndFix, CancellationToken cancelToken = default);
    
    /// <summary>
    /// Takes no cancellation token, and the format and transaction are given as plain strings.
    /// </summary>
    Task<MemoryStream> WriteAsync5(EdiMessage ediObject, string formatName,
        string transactionName, Encoding encoding);
}
