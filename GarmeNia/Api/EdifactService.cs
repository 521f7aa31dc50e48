/*
 * Adapts a generic EDI service to EDIFACT: each override forwards one operation to one of the five
 * injected services, turning its params object into EDIFACT settings. Read and analyze pass the
 * raw input stream straight through. Write, validate and ack first deserialize a UTF-8 JSON stream
 * into an EdifactInterchange and build their settings from that object.
 */
using GarmeNia;
using MinoTra.Models;
using MinoTra.Models.Edi;
using System;
using System.IO;
using System.Threading.Tasks;

namespace GarmeNia.Api
{
    /// <summary>
    /// Exposes methods to read/write/validate/analyze/ack EDIFACT documents
    /// </summary>
    public sealed class EdifactService : EdiService, IEdifactService
    {
        /// <summary>
        /// Holds no state of its own; all five dependencies go to the base constructor unchanged,
        /// and the overrides reach them only through inherited members.
        /// </summary>
        public EdifactService(
                IEdiReader readService,
                IEdiWriter writeService,
                IEdiValidator validateService,
                AckService ackService,
                IEdiAnalyzer analyzeService)
            : base(readService,
                  writeService, 
                  validateService, 
                  ackService, 
                  analyzeService)
        {
        }

        /// <inheritdoc/>
        protected override async Task<object> ReadData(Stream input, string apiKey, ReadParams readParams)
        {
            // The stream is handed over without deserialization, with reader settings, model and
            // cancellation token all taken from readParams.
            return
                await this._readService.ReadEdifactAsync(
                    input,
                    readParams.ToEdifactReaderSettings(),
                    apiKey,
                    readParams.Model,
                    readParams.CancellationToken);
        }

        /// <inheritdoc/>
        protected override async Task<MemoryStream> WriteData(Stream utf8JsonIn, string apiKey, WriteParams writeParams)
        {
            // The interchange must be deserialized first, because ToEdifactWriterSettings takes
            // the data as its argument.
            var data = await utf8JsonIn.DeserializeJsonAsync<EdifactInterchange>();

            // The EANCOM S3 default flag travels beside the settings rather than inside them.
            return
                await this._writeService.WriteAsync4(
                    data,
                    writeParams.ToEdifactWriterSettings(data),
                    apiKey,
                    writeParams.EancomS3IsDefault,
                    writeParams.CancellationToken);
        }

        /// <inheritdoc/>
        protected override async Task<object> ValidateData(Stream utf8JsonIn, string apiKey, ValidateParams validateParams)
        {
            // As in WriteData, the interchange object comes first and is then reused to derive the
            // validation settings.
            var data = await utf8JsonIn.DeserializeJsonAsync<EdifactInterchange>();

            return
                await this._validateService.ValidateAsync(
                    data,
                    validateParams.ToEdifactValidationSettings(data),
                    apiKey,
                    validateParams.EancomS3IsDefault,
                    validateParams.CancellationToken);
        }

        /// <inheritdoc/>
        protected override async Task<object> GenerateAckData(Stream utf8JsonIn, string apiKey, AckParams ackParams)
        {
            var data = await utf8JsonIn.DeserializeJsonAsync<EdifactInterchange>();

            // Batching and the interchange control number come straight from ackParams, next to
            // settings derived from the data.
            return
                await this._ackService.GenerateAcksAsync(
                    data,
                    ackParams.ToEdifactAckSettings(data),
                    apiKey,
                    ackParams.BatchAcks,
                    ackParams.InterchangeControlNumber,
                    ackParams.EancomS3IsDefault);
        }

        /// <inheritdoc/>
        protected override async Task<object> AnalyzeData(Stream input, string apiKey, AnalyzeParams analyzeParams)
        {
            // Both reader and validation settings are built from analyzeParams alone, since no
            // deserialized interchange exists on this path.
            return await
                this._analyzeService.AnalyzeAsync(
                    input,
                    analyzeParams.ToEdifactReaderSettings(),
                    analyzeParams.ToEdifactValidationSettings(),
                    apiKey,
                    analyzeParams.Model,
                    analyzeParams.CancellationToken);
        }
    }
}
