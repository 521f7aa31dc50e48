/*
 * Asynchronously opens a named resource as a stream for an API key.
 */
using System.IO;
using System.Threading.Tasks;

internal interface IResourceReader
{
    Task<Stream> OpenStreamAsync(string apiKey, string name);
}
