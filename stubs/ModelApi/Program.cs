// Stand-in for the model-download API that ExternalApiClient calls (GARMENIA_API, GET /v2/<name>
// with an ApiKey header). The real server checks the caller's API licence key before it sends a
// model; this stand-in has no keys, so it refuses every request with 401 and a one-line reason.
// It listens on 127.0.0.1 only. Usage: dotnet run --project stubs/ModelApi [port] (default 5080).
using System;
using System.Net;
using System.Text;

var port = args.Length > 0 ? int.Parse(args[0]) : 5080;
var listener = new HttpListener();
listener.Prefixes.Add($"http://127.0.0.1:{port}/");
listener.Start();
Console.WriteLine($"Model API stand-in on http://127.0.0.1:{port}/ (refuses every request)");

while (true)
{
    var context = listener.GetContext();
    var reason = Encoding.UTF8.GetBytes("API licence key not accepted: this stand-in checks no keys and serves no models");
    context.Response.StatusCode = 401;
    context.Response.ContentType = "text/plain; charset=utf-8";
    context.Response.OutputStream.Write(reason);
    context.Response.Close();
    Console.WriteLine($"401 {context.Request.HttpMethod} {context.Request.Url?.AbsolutePath}");
}
