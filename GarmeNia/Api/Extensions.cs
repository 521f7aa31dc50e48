/*
 * Registers the GarmeNia API services with dependency injection and supplies internal stream
 * helpers. AddGarmeNiaApi maps each service type to one implementation as a singleton, so one
 * instance is shared by every consumer. It also registers the HTTP client factory. The helpers
 * turn a string into an in-memory stream, read a stream back to text, and deserialize JSON from a
 * stream.
 */
using System;
using System.IO;
using System.Text;
using System.Text.Json;
using System.Net.Http;
using System.Threading.Tasks;
using Microsoft.Extensions.DependencyInjection;

namespace GarmeNia.Api
{
    /// <summary>
    /// GarmeNia API static extensions 
    /// </summary>
    public static class Extensions
    {
        /// <summary>
        /// Adds all GarmeNia REST API services as singletons
        /// </summary>
        /// <param name="services">Dependency injection services collection</param>
        public static void AddGarmeNiaApi(this IServiceCollection services)
        {
            services.AddSingleton<IEdiReader, EdiStreamReader>();
            services.AddSingleton<IEdiValidator, InterchangeValidator>();
            services.AddSingleton<IEdiWriter, EdiInterchangeWriter>();
            services.AddSingleton<AckService, AckBatchProcessor>();
            services.AddSingleton<IEdiAnalyzer, MessageAnalyzer>();
            services.AddSingleton<IResourceReader, ExternalApiClient>();
            services.AddSingleton<ITypeResolver, MessageTypeLocator>();

            services.AddSingleton<IEdifactService, EdifactService>();
            services.AddSingleton<IX12Service, X12Service>();
            services.AddSingleton<IHl7Service, Hl7Service>();
            services.AddSingleton<INcpdpService, NcpdpService>();
            services.AddSingleton<IVdaService, VdaService>();

            services.AddSingleton<IModelService, ModelService>();

            // ExternalApiClient, registered above as IResourceReader, takes an IHttpClientFactory
            // in its constructor, and this call is what registers that factory.
            services.AddHttpClient();
        }

        #region Private Methods

        internal static Stream ToStream(this String str, Encoding encoding)
        {
            return new MemoryStream(encoding.GetBytes(str));
        }

        internal static String ReadText(this Stream stream, Encoding encoding)
        {
            // Rewinds first so the whole content is read even after writing; the stream must
            // therefore be seekable. Disposing the reader also closes the stream.
            stream.Position = 0;
            using (var streamReader = new StreamReader(stream, encoding))
                return streamReader.ReadToEnd();
        }

        internal static async Task<T> DeserializeJsonAsync<T>(this Stream stream)
        {
            try
            {
                return await JsonSerializer.DeserializeAsync<T>(stream);
            }
            catch(Exception e)
            {
                // Any deserialization failure is rethrown as InvalidDataException, keeping the
                // original error as the inner exception.
                throw new InvalidDataException($"Input payload cannot be deserialized into type {typeof(T).Name}. See inner exception.", e);
            }
        }

        #endregion
    }
}
