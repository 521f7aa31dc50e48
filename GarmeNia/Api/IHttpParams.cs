/*
 * Carries content type, charset and cancellation token for HTTP-facing calls.
 */
using System.Threading;

namespace GarmeNia.Api
{
    public interface IHttpParams
    {
        string ContentType { get; set; }

        string CharSet { get; set; }

        CancellationToken CancellationToken { get; set; }
    }
}
