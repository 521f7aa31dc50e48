/*
 * Declares asynchronous analysis of a raw EDI stream into an AnalysisResult under given validation
 * settings, document type and options. The compiler picks the overload from the reader-settings
 * type passed in. The first method takes a text Encoding instead of reader settings, and the X12
 * overload alone adds an AckVersion.
 */
using System.IO;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using GarmeNia.Core.Model.Edi;
using GarmeNia.Framework.Readers;
using GarmeNia.Plugins.Acknowledgments.X12.Model;
using MinoTra.Models;

namespace GarmeNia.Api;

public interface IEdiAnalyzer
{
    Task<AnalysisResult> AnalyzeEncodedAsync(Stream input, Encoding encoding, ValidationSettings vSettings,
        string documentType, string options, CancellationToken cancelToken = default);
    
    Task<AnalysisResult> AnalyzeAsync(Stream input, VdaReaderSettings rSettings, ValidationSettings vSettings,
        string documentType, string options, CancellationToken cancelToken = default);
    
    Task<AnalysisResult> AnalyzeAsync(Stream input, Hl7ReaderSettings rSettings, ValidationSettings vSettings,
        string documentType, string options, CancellationToken cancelToken = default);

    /// <summary>
    /// acknowledgmentType has no default, so X12 callers must pick an AckVersion ahead of the
    /// optional token.
    /// </summary>
    Task<AnalysisResult> AnalyzeAsync(Stream input, X12ReaderSettings rSettings, ValidationSettings vSettings,
        string documentType, string options, AckVersion acknowledgmentType, CancellationToken cancelToken = default);

    Task<AnalysisResult> AnalyzeAsync(Stream input, EdifactReaderSettings rSettings, ValidationSettings vSettings,
        string documentType, string options, CancellationToken cancelToken = default);
}
