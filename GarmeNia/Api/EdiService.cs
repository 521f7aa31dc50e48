/*
 * Base for EDI operations in which every public method is a thin wrapper: it swaps a null
 * parameter object for a default one, awaits a protected abstract hook that a derived class
 * implements, and turns the hook's result into output. Each operation has two overloads, one
 * writing to a caller's stream and one returning a string, and both call the same hook. Read,
 * validate and acknowledgment results become JSON with shared options, analysis results use their
 * own options, and written EDI is copied or decoded as text.
 */
using System;
using System.IO;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Threading.Tasks;

namespace GarmeNia.Api;

/// <inheritdoc />
public abstract class EdiService : IEdiService
{
    /// <summary>
    /// Service instance for reading data.
    /// </summary>
    protected readonly IEdiReader _readService;

    /// <summary>
    /// Service instance for writing data.
    /// </summary>
    protected readonly IEdiWriter _writeService;

    /// <summary>
    /// Service instance for validating data.
    /// </summary>
    protected readonly IEdiValidator _validateService;

    /// <summary>
    /// Service instance for generating functional acknowledgments.
    /// </summary>
    protected readonly AckService _ackService;

    /// <summary>
    /// Service instance for analyzing data.
    /// </summary>
    protected readonly IEdiAnalyzer _analyzeService;

    /// <summary>
    /// Serializer options.
    /// </summary>
    protected readonly JsonSerializerOptions _serializerOptions;

    /// <summary>
    /// Serializer options for analysis results.
    /// </summary>
    private JsonSerializerOptions _analyzeSerializerOptions;

    /// <summary>
    /// Initializes a new instance with the services it delegates to.
    /// </summary>
    /// <param name="readService">Service instance for reading data.</param>
    /// <param name="writeService">Service instance for writing data.</param>
    /// <param name="validateService">Service instance for validating data.</param>
    /// <param name="ackService">Service instance for generating functional acknowledgments.</param>
    /// <param name="analyzeService">Service instance for analyzing data.</param>
    public EdiService(IEdiReader readService, IEdiWriter writeService,
        IEdiValidator validateService, AckService ackService, IEdiAnalyzer analyzeService)
    {
        // The constructor stores the injected services without null checks and keeps them in
        // protected fields for derived classes.
        _readService = readService;
        _writeService = writeService;
        _validateService = validateService;
        _ackService = ackService;
        _analyzeService = analyzeService;
        // A null naming policy keeps property names as declared, so a property named Total is
        // written as "Total".
        _serializerOptions = new JsonSerializerOptions
        {
            PropertyNamingPolicy = null
        };
        // Analysis output uses camel case and omits nulls, so a property named Name is written as
        // "name" and left out entirely when its value is null.
        _analyzeSerializerOptions = new JsonSerializerOptions
        {
            DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
            PropertyNamingPolicy = JsonNamingPolicy.CamelCase
        };
    }

    /// <inheritdoc />
    public async Task ReadAsync(Stream input, Stream utf8JsonOut, string apiKey,
        ReadParams rParams = null)
    {
        // Defaulting here means the hook always receives a non-null parameter object.
        rParams ??= new ReadParams();
        var serializerOptions = _serializerOptions;
        // A fresh options object is built instead of changing the shared one, so the shared
        // options stay unchanged for other calls; it keeps declared names and adds skipping of
        // null values.
        if (rParams.IgnoreNullValues)
            serializerOptions = new JsonSerializerOptions
            {
                PropertyNamingPolicy = null,
                DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull
            };
        // The hook finishes before any JSON is written, so if it throws, nothing has reached
        // utf8JsonOut.
        var result = await ReadData(input, apiKey, rParams);
        // The result is typed as object, so System.Text.Json serializes it by its runtime type and
        // writes that type's properties.
        await JsonSerializer.SerializeAsync(utf8JsonOut, result, serializerOptions);
    }

    /// <inheritdoc />
    public async Task<string> ReadAsync(Stream input, string apiKey, ReadParams rParams = null)
    {
        rParams ??= new ReadParams();
        var serializerOptions = _serializerOptions;
        if (rParams.IgnoreNullValues)
            serializerOptions = new JsonSerializerOptions
            {
                PropertyNamingPolicy = null,
                DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull
            };
        var result = await ReadData(input, apiKey, rParams);
        // Produces the same JSON as the stream overload for the same input and parameters,
        // returned as a string.
        return JsonSerializer.Serialize(result, serializerOptions);
    }

    /// <inheritdoc />
    public async Task WriteAsync(Stream utf8JsonIn, Stream output, string apiKey,
        WriteParams wParams = null)
    {
        wParams ??= new WriteParams();
        var result = await WriteData(utf8JsonIn, apiKey, wParams);
        // CopyToAsync copies from the memory stream's current position, so only bytes after that
        // position reach output; output is neither flushed nor disposed here.
        await result.CopyToAsync(output);
    }

    /// <inheritdoc />
    public async Task<string> WriteAsync(Stream utf8JsonIn, string apiKey, WriteParams wParams = null)
    {
        wParams ??= new WriteParams();
        var result = await WriteData(utf8JsonIn, apiKey, wParams);
        // The bytes are decoded with the encoding mapped from wParams.CharSet, the same parameter
        // object the hook received, so the text follows the character set the caller asked for.
        return Extensions.ReadText(result, CharSetMapper.ToEncoding(wParams.CharSet));
    }

    /// <inheritdoc />
    public async Task ValidateAsync(Stream utf8JsonIn, Stream utf8JsonOut, string apiKey,
        ValidateParams vParams = null)
    {
        vParams ??= new ValidateParams();
        var result = await ValidateData(utf8JsonIn, apiKey, vParams);
        // Validation results always use the shared options; null-skipping is offered only when
        // reading.
        await JsonSerializer.SerializeAsync(utf8JsonOut, result, _serializerOptions);
    }

    /// <inheritdoc />
    public async Task<string> ValidateAsync(Stream utf8JsonIn, string apiKey,
        ValidateParams vParams = null)
    {
        vParams ??= new ValidateParams();
        var result = await ValidateData(utf8JsonIn, apiKey, vParams);
        return JsonSerializer.Serialize(result, _serializerOptions);
    }

    /// <inheritdoc />
    public async Task GenerateAckAsync(Stream utf8JsonIn, Stream utf8JsonOut, string apiKey,
        AckParams aParams = null)
    {
        aParams ??= new AckParams();
        var result = await GenerateAckData(utf8JsonIn, apiKey, aParams);
        // Acknowledgment results are serialized with the same shared options, keeping declared
        // property names and writing null values.
        await JsonSerializer.SerializeAsync(utf8JsonOut, result, _serializerOptions);
    }

    /// <inheritdoc />
    public async Task<string> GenerateAckAsync(Stream utf8JsonIn, string apiKey,
        AckParams aParams = null)
    {
        aParams ??= new AckParams();
        var result = await GenerateAckData(utf8JsonIn, apiKey, aParams);
        return JsonSerializer.Serialize(result, _serializerOptions);
    }

    /// <inheritdoc />
    public async Task AnalyzeAsync(Stream input, Stream utf8JsonOut, string apiKey,
        AnalyzeParams aParams = null)
    {
        aParams ??= new AnalyzeParams();
        var analyzeResult = await AnalyzeData(input, apiKey, aParams);
        // Analysis uses its separate camel-case options, so its JSON differs in casing from read,
        // validate and acknowledgment output.
        await JsonSerializer.SerializeAsync(utf8JsonOut, analyzeResult, _analyzeSerializerOptions);
    }

    /// <inheritdoc />
    public async Task<string> AnalyzeAsync(Stream input, string apiKey,
        AnalyzeParams aParams = null)
    {
        aParams ??= new AnalyzeParams();
        var analyzeResult = await AnalyzeData(input, apiKey, aParams);
        // Produces the same JSON as the stream overload, returned as a string.
        return JsonSerializer.Serialize(analyzeResult, _analyzeSerializerOptions);
    }

    /// <summary>
    ///     Read EDI data.
    /// </summary>
    protected abstract Task<object> ReadData(Stream input,
        string apiKey, ReadParams rParams);

    /// <summary>
    ///     Write UTF-8 JSON.
    /// </summary>
    protected abstract Task<MemoryStream> WriteData(Stream utf8JsonIn,
        string apiKey, WriteParams wParams);

    /// <summary>
    /// Validate UTF-8 JSON.
    /// </summary>
    protected abstract Task<object> ValidateData(Stream utf8JsonIn,
        string apiKey, ValidateParams vParams);

    /// <summary>
    /// Generate functional acknowledgment.
    /// </summary>
    protected abstract Task<object> GenerateAckData(Stream utf8JsonIn,
        string apiKey, AckParams aParams);

    /// <summary>
    /// Analyze EDI data.
    /// </summary>
    protected abstract Task<object> AnalyzeData(Stream input,
        string apiKey, AnalyzeParams aParams);
}
