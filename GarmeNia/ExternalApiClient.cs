using System;
using System.IO;
using System.Net.Http;
using System.Threading.Tasks;

internal sealed class ExternalApiClient : IResourceReader
{
    #region Private Fields

    private readonly string _apiUrl;
    private readonly IHttpClientFactory _httpClientFactory;

    #endregion

    #region Constructors

    public ExternalApiClient(IHttpClientFactory clientFactory)
    {
        // The GARMENIA_API environment variable overrides the endpoint; it is read once, so changes
        // after startup have no effect.
        _apiUrl = Environment.GetEnvironmentVariable("GARMENIA_API");
        if (string.IsNullOrEmpty(_apiUrl))
            _apiUrl = "https://api.garmenia.com";

        // Trailing slashes are removed so that adding "/v2/" below never gives a double slash.
        _apiUrl = _apiUrl.TrimEnd('/') ?? "";

        _httpClientFactory = clientFactory;
    }

    #endregion

    #region Public Methods

    public async Task<Stream> OpenStreamAsync(string apiKey, string relativeUrl)
    {
        // relativeUrl is appended as given, with no escaping; a leading slash would give "//".
        var apiPath = _apiUrl + "/v2/" + relativeUrl;

        // A new client is created for each call, so adding the ApiKey header never piles up on a
        // shared client.
        var httpClient = _httpClientFactory.CreateClient();
        httpClient.DefaultRequestHeaders.Add("ApiKey", apiKey);

        var response = await httpClient.GetAsync(apiPath);
        // A missing resource gives null, so the caller can try its fallback name.
        if (response.StatusCode == System.Net.HttpStatusCode.NotFound)
            return null;
        // On failure the body is read into the exception message, so the server's error text
        // reaches the caller.
        if (!response.IsSuccessStatusCode)
        {
            var responseStr = await response.Content.ReadAsStringAsync();
            throw new Exception($"Request failed with code {response.StatusCode} and message {responseStr}.");
        }

        // The caller owns the returned stream and must dispose it.
        return await response.Content.ReadAsStreamAsync();
    }

    #endregion
}
