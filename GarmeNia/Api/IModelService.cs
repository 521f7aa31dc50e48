using System.IO;
using System.Threading.Tasks;

namespace GarmeNia.Api
{
    /// <summary>
    /// Loads model data under a licence key and model name.
    /// </summary>
    public interface IModelService
    {
        /// <summary>
        /// Loads a model for later use
        /// </summary>
        Task Load(string apiKey, string modelName, Stream modelData);
    }
}
