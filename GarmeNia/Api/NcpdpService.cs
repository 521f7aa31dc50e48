/*
 * Adapts the base EDI service hooks to NCPDP by forwarding each operation to one of the injected
 * reader, writer, validator or analyzer services. Read and analyze take the raw stream, and write
 * and validate first deserialize a UTF-8 JSON body into an NcpdpTransmission. Acknowledgment
 * generation is not supported.
 */
using MinoTra.Models;
using MinoTra.Models.Edi;
using System.IO;
using System.Threading.Tasks;

namespace GarmeNia.Api;

/// <inheritdoc cref="INcpdpService"/>
public sealed class NcpdpService : EdiService, INcpdpService
{
    /// <inheritdoc />
    public NcpdpService(IEdiReader readService, IEdiWriter writeService,
        IEdiValidator validateService, IEdiAnalyzer analyzeService) : base(readService,
        writeService, validateService, null, analyzeService)
    { }

    /// <inheritdoc />
    protected override async Task<object> ReadData(Stream input, string apiKey,
        ReadParams readParams) =>
        await _readService.ReadNcpdpAsync(input, apiKey, readParams.Model,
            CharSetMapper.GetIso(readParams.CharSet), readParams.CancellationToken);

    /// <inheritdoc />
    protected override async Task<MemoryStream> WriteData(Stream utf8JsonIn, string apiKey,
        WriteParams writeParams)
    {
        // The writer takes the typed transmission model rather than the JSON stream.
        var tr = await utf8JsonIn.DeserializeJsonAsync<NcpdpTransmission>();
            
        // The char set goes through CharSetMapper.GetIso, and the NoG1 and trailer-message options
        // pass straight through from writeParams.
        return await _writeService
            .WriteNcpdpAsync(tr, apiKey, CharSetMapper.GetIso(writeParams.CharSet),
                writeParams.NoG1, writeParams.NcpdpTrailerMessage,
                writeParams.CancellationToken);
    }

    /// <inheritdoc />
    protected override async Task<object> ValidateData(Stream utf8JsonIn, string apiKey,
        ValidateParams validateParams)
    {
        var tr = await utf8JsonIn.DeserializeJsonAsync<NcpdpTransmission>();
        // Validation uses the basic settings conversion, while AnalyzeData uses the EDIFACT one.
        return await _validateService.ValidateAsync(tr, validateParams.ToBasicValidationSettings(),
            apiKey, validateParams.CancellationToken);
    }

    /// <inheritdoc />
    protected override Task<object> GenerateAckData(Stream utf8JsonIn, string apiKey,
        AckParams ackParams)
    {
        // The method is not async, so callers get this exception at call time rather than from an
        // awaited task.
        throw new System.NotSupportedException();
    }

    /// <inheritdoc />
    protected override async Task<object> AnalyzeData(Stream input, string apiKey,
        AnalyzeParams analyzeParams) =>
        await _analyzeService.AnalyzeEncodedAsync(input,
            CharSetMapper.GetIso(analyzeParams.CharSet), analyzeParams.ToEdifactValidationSettings(),
            apiKey, analyzeParams.Model!, analyzeParams.CancellationToken);
}
