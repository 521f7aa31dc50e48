/*
 * Adapts the shared EDI service pipeline to HL7 by overriding its read, write, validate,
 * acknowledgment and analyze steps. Each step builds HL7 settings from its params and forwards the
 * call to the reader, writer, validator or analyzer passed to the base constructor. Read and
 * analyze hand the raw input stream straight through. Write and validate first deserialize a UTF-8
 * JSON stream into an Hl7Interchange. Acknowledgment generation is not supported.
 */
using System;
using System.IO;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Threading.Tasks;
using MinoTra.Models;
using MinoTra.Models.Edi;

namespace GarmeNia.Api
{
    /// <inheritdoc />
    /// <summary>
    /// Handles HL7 read, write, validate and analyze operations.
    /// </summary>
    public sealed class Hl7Service : EdiService, IHl7Service
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public Hl7Service(
            IEdiReader readService,
            IEdiWriter writeService,
            IEdiValidator validateService,
            IEdiAnalyzer analyzeService) : 
            base(readService, writeService, validateService, null, analyzeService)
        {

        }

        /// <inheritdoc />
        protected override async Task<object> ReadData(Stream input, string apiKey, ReadParams readParams)
        {
            // Reader settings and the model name both come from readParams, and the request's
            // cancellation token is forwarded so that cancelling it can stop the read.
            return await _readService.ReadHl7Async(
                input,
                readParams.ToHl7ReaderSettings(),
                apiKey,
                readParams.Model,
                readParams.CancellationToken);
        }

        /// <inheritdoc />
        protected override async Task<MemoryStream> WriteData(Stream utf8JsonIn, string apiKey, WriteParams writeParams)
        {
            // The JSON body becomes the interchange object graph that the writer works on, so the
            // stream must hold an Hl7Interchange in JSON form.
            var hl7 = await utf8JsonIn.DeserializeJsonAsync<Hl7Interchange>();

            // The writer returns the HL7 output as a MemoryStream.
            return await _writeService.WriteAsync3(
                hl7,
                writeParams.ToHl7WriterSettings(),
                apiKey,
                writeParams.CancellationToken);
        }

        /// <inheritdoc />
        protected override async Task<object> ValidateData(Stream utf8JsonIn, string apiKey, ValidateParams validateParams)
        {
            // This is the same JSON-to-interchange step as the write path, and it runs before any
            // validation rule is applied.
            var hl7 = await utf8JsonIn.DeserializeJsonAsync<Hl7Interchange>();

            // Only the basic validation settings taken from validateParams are applied.
            return await _validateService.ValidateAsync(
                hl7,
                validateParams.ToBasicValidationSettings(),
                apiKey,
                validateParams.CancellationToken);
        }

        /// <inheritdoc />
        protected override Task<object> GenerateAckData(Stream utf8JsonIn, string apiKey, AckParams ackParams)
        {
            // Acknowledgment generation has no HL7 path: the base constructor receives null for the
            // acknowledgment service, so this override fails fast instead of calling it.
            throw new NotSupportedException();
        }

        /// <inheritdoc />
        protected override async Task<object> AnalyzeData(Stream input, string apiKey, AnalyzeParams analyzeParams)
        {
            // Reader settings, validation settings and the model all come from the same
            // analyzeParams.
            return await _analyzeService.AnalyzeAsync(
                input,
                analyzeParams.ToHl7ReaderSettings(),
                analyzeParams.ToEdifactValidationSettings(),
                apiKey,
                analyzeParams.Model,
                analyzeParams.CancellationToken);
        }
    }
}
