/*
 * Adapts the generic EDI service to X12. Each override turns its parameter object into X12 reader,
 * writer, validation or ack settings and forwards the call to the matching service held by the
 * base class. Read and analyze pass the raw input stream straight through. Write, validate and ack
 * first deserialize UTF-8 JSON into an X12Interchange.
 */
using System.Threading.Tasks;
using System.IO;
using GarmeNia.Framework;
using MinoTra.Models;
using MinoTra.Models.Edi;
using GarmeNia.Framework.Readers;

namespace GarmeNia.Api
{
    public sealed class X12Service : EdiService, IX12Service
    {
        public X12Service(IEdiReader readService, IEdiWriter writeService, IEdiValidator validateService,
            AckService ackService, IEdiAnalyzer analyzeService) :
            base(readService, writeService, validateService, ackService, analyzeService)
        { }

        protected override async Task<object> ReadData(Stream input, string apiKey, ReadParams readParams)
        {
            // The reader's result is returned as a plain object; the model and cancellation token
            // from readParams go along unchanged.
            return await _readService.ReadX12Async(input, readParams.ToX12ReaderSettings(), apiKey, readParams.Model, readParams.CancellationToken);
        }

        protected override async Task<MemoryStream> WriteData(Stream utf8JsonIn, string apiKey, WriteParams writeParams)
        {
            // The input here is JSON describing an interchange, not raw X12; the writer settings
            // on the next line are derived from this object, so it must be deserialized first.
            var interchange = await Extensions.DeserializeJsonAsync<X12Interchange>(utf8JsonIn);
            return await _writeService.WriteAsync2(interchange, writeParams.ToX12WriterSettings(interchange), apiKey, writeParams.CancellationToken);
        }

        protected override async Task<object> ValidateData(Stream utf8JsonIn, string apiKey, ValidateParams validateParams)
        {
            var interchange = await Extensions.DeserializeJsonAsync<X12Interchange>(utf8JsonIn);
            return await _validateService.ValidateAsync(interchange, validateParams.ToBasicValidationSettings(), apiKey, validateParams.CancellationToken);
        }

        protected override async Task<object> GenerateAckData(Stream utf8JsonIn, string apiKey, AckParams ackParams)
        {
            var interchange = await Extensions.DeserializeJsonAsync<X12Interchange>(utf8JsonIn);
            return await _ackService.GenerateAcksAsync(interchange, ackParams.ToX12AckSettings(), apiKey, ackParams.BatchAcks, ackParams.InterchangeControlNumber);
        }

        protected override async Task<object> AnalyzeData(Stream input, string apiKey, AnalyzeParams analyzeParams)
        {
            // Reader settings and syntax-validation settings both come from the same parameters,
            // and the ack version string is parsed into a version value before the analyzer runs.
            return await _analyzeService.AnalyzeAsync(input, analyzeParams.ToX12ReaderSettings(), analyzeParams.ToBasicSyntaxValidationSettings(),
                apiKey, analyzeParams.Model, CharSetMapper.ParseVersion(analyzeParams.AckVersion), analyzeParams.CancellationToken);
        }
    }
}
