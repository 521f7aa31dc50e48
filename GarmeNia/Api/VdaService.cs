/*
 * Adapts the shared EDI service base to VDA messages by overriding its read, write, validate,
 * acknowledgment and analyze hooks. Each override takes a stream, an API key and a parameter
 * object, and passes that object's cancellation token to the injected service it calls. Writing
 * and validation first deserialize a UTF-8 JSON body into a FlatMessage.
 */
using MinoTra.Models.Edi;
using System.IO;
using System.Threading.Tasks;

namespace GarmeNia.Api;

public sealed class VdaService : EdiService, IVdaService
{
    /// <summary>
    /// The injected services go to the base class, and the overrides below reach them through its
    /// underscore-prefixed members.
    /// </summary>
    public VdaService(
        IEdiReader readService,
        IEdiWriter writeService,
        IEdiValidator validateService,
        IEdiAnalyzer analyzeService) :
        base(readService, writeService, validateService, null, analyzeService)
    {
    }

    protected override async Task<object> ReadData(Stream input, string apiKey,
        ReadParams readParams)
    {
        // Parses raw VDA input using reader settings built from readParams, and returns the typed
        // result as object.
        return await _readService.ReadOdetAsync(input, readParams.ToVdaReaderSettings(), apiKey, readParams.Model,
            readParams.CancellationToken);
    }

    protected override async Task<MemoryStream> WriteData(Stream utf8JsonIn, string apiKey,
        WriteParams writeParams)
    {
        var flatMessage = await Extensions.DeserializeJsonAsync<FlatMessage>(utf8JsonIn);

        // The output encoding is taken from the requested charset through CharSetMapper.
        return await _writeService.WriteFlatAsync(flatMessage, apiKey, writeParams.Postfix,
            CharSetMapper.ToEncoding(writeParams.CharSet), writeParams.CancellationToken);
    }

    protected override async Task<object> ValidateData(Stream utf8JsonIn, string apiKey,
        ValidateParams validateParams)
    {
        var flatMessage = await Extensions.DeserializeJsonAsync<FlatMessage>(utf8JsonIn);

        // Validation uses only the basic validation settings derived from validateParams.
        return await _validateService.ValidateAsync(flatMessage, validateParams.ToBasicValidationSettings(), apiKey,
            validateParams.CancellationToken);
    }

    protected override Task<object> GenerateAckData(Stream utf8JsonIn, string apiKey,
        AckParams ackParams)
    {
        // Acknowledgment generation has no VDA path: the base constructor receives null for the
        // acknowledgment service, so this override fails fast instead of calling it.
        throw new System.NotSupportedException();
    }

    protected override async Task<object> AnalyzeData(Stream input, string apiKey,
        AnalyzeParams analyzeParams)
    {
        // Analysis combines VDA reader settings with EDIFACT validation settings taken from the
        // same parameters.
        return await _analyzeService.AnalyzeAsync(input, analyzeParams.ToVdaReaderSettings(),
            analyzeParams.ToEdifactValidationSettings(), apiKey,
            analyzeParams.Model, analyzeParams.CancellationToken);
    }
}
