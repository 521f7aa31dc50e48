using System.IO;
using System.Threading.Tasks;

namespace GarmeNia.Api
{
    /// <summary>
    /// Parses and validates EDI messages.
    /// </summary>
    public interface IEdiService
    {
        /// <summary>
        /// Stream overloads write UTF-8 JSON to the given stream; the string overloads return the
        /// JSON instead. Omitted parameters are null.
        /// </summary>
        Task ReadAsync(Stream input, Stream utf8JsonOut, string apiKey, ReadParams rParams = null);

        Task<string> ReadAsync(Stream input, string apiKey, ReadParams rParams = null);

        /// <summary>
        /// Converts UTF-8 JSON input back to EDI written to output.
        /// </summary>
        Task WriteAsync(Stream utf8JsonIn, Stream output, string apiKey, WriteParams wParams = null);

        Task<string> WriteAsync(Stream utf8JsonIn, string apiKey, WriteParams wParams = null);

        /// <summary>
        /// Validates EDI given as UTF-8 JSON and writes the result as UTF-8 JSON.
        /// </summary>
        Task ValidateAsync(Stream utf8JsonIn, Stream utf8JsonOut, string apiKey, ValidateParams vParams = null);

        Task<string> ValidateAsync(Stream utf8JsonIn, string apiKey, ValidateParams vParams = null);

        /// <summary>
        /// Builds acknowledgments from UTF-8 JSON input.
        /// </summary>
        Task GenerateAckAsync(Stream utf8JsonIn, Stream utf8JsonOut, string apiKey, AckParams aParams = null);

        Task<string> GenerateAckAsync(Stream utf8JsonIn, string apiKey, AckParams aParams = null);

        /// <summary>
        /// Analyze the EDI messages of the input to discover all transaction sets in the input
        /// and validate all messages
        /// </summary>
        /// <param name="input">EDI input to analyze</param>
        /// <param name="utf8JsonOut">The stream the analysis is written to</param>
        /// <param name="apiKey">Api license key</param>
        /// <param name="aParams">Parameters including ContentType and CharSet</param>
        Task AnalyzeAsync(Stream input, Stream utf8JsonOut, string apiKey, AnalyzeParams aParams = null);

        /// <summary>
        /// Returns the same analysis as the stream overload as a string.
        /// </summary>
        Task<string> AnalyzeAsync(Stream input, string apiKey, AnalyzeParams aParams = null);
    }
}
