/*
 * Loads a model's bytes from a stream into the assembly context that AssemblyContextFactory
 * returns for the given API key and model name.
 */
using MinoTra.Models;
using System.Threading.Tasks;
using System.IO;
using System;

namespace GarmeNia.Api
{
    /// <inheritdoc />
    /// <summary>
    /// Loads models from in-memory stream.
    /// </summary>
    public sealed class ModelService : IModelService
    {
        /// <inheritdoc />
        public async Task Load(string apiKey, string modelName, Stream modelData)
        {
            // The synchronous load runs on the thread pool, so callers await it instead of
            // blocking, and ConfigureAwait(false) skips resuming on the captured context.
            await Task.Run(() => 
                AssemblyContextFactory.GetContext(apiKey, modelName).LoadFromStream(modelData))
                .ConfigureAwait(false);
        }
    }
}
