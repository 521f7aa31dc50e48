using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using GarmeNia.Api;
using Microsoft.Extensions.DependencyInjection;
using Xunit;

namespace GarmeNia.Tests
{
    /// <summary>
    /// The services as AddGarmeNiaApi joins them, with the model API (GARMENIA_API) pointed at a
    /// listener on 127.0.0.1 that refuses like the stand-in: 401 with a one-line reason, or 404
    /// for names starting "Missing.".
    /// </summary>
    internal static class ApiHost
    {
        public const string Refusal = "API licence key not accepted";

        private static readonly Lazy<string> _modelApi = new Lazy<string>(StartModelApi);

        public static ServiceProvider Build()
        {
            Environment.SetEnvironmentVariable("GARMENIA_API", _modelApi.Value);
            var services = new ServiceCollection();
            services.AddGarmeNiaApi();
            return services.BuildServiceProvider();
        }

        /// <summary>
        /// Loads a template assembly of the test output under the key, as the example does.
        /// </summary>
        public static async Task LoadAsync(IServiceProvider provider, string apiKey, string model)
        {
            using var modelData = File.OpenRead(Path.Combine(AppContext.BaseDirectory, model + ".dll"));
            await provider.GetRequiredService<IModelService>().Load(apiKey, model, modelData);
        }

        public static IEdiService Service(IServiceProvider provider, string format) => format switch
        {
            "x12" => provider.GetRequiredService<IX12Service>(),
            "edifact" => provider.GetRequiredService<IEdifactService>(),
            "hl7" => provider.GetRequiredService<IHl7Service>(),
            "ncpdp" => provider.GetRequiredService<INcpdpService>(),
            _ => provider.GetRequiredService<IVdaService>()
        };

        public static Stream Text(string text) => new MemoryStream(Encoding.UTF8.GetBytes(text));

        /// <summary>
        /// The operation stopped at a hidden string: the first failure is the KeyNotFoundException
        /// of a ResourceStrings look-up (possibly wrapped by a type initializer or a task).
        /// </summary>
        public static void StopsAtHiddenString(Exception e)
        {
            var inner = e;
            while (inner is AggregateException || inner is TypeInitializationException)
                inner = inner.InnerException;
            Assert.True(inner is KeyNotFoundException && inner.StackTrace.Contains("ResourceStrings"), e.ToString());
        }

        private static string StartModelApi()
        {
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            var port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();

            var listener = new HttpListener();
            listener.Prefixes.Add($"http://127.0.0.1:{port}/");
            listener.Start();
            Task.Run(async () =>
            {
                while (true)
                {
                    var context = await listener.GetContextAsync();
                    var missing = context.Request.Url.AbsolutePath.StartsWith("/v2/Missing.", StringComparison.Ordinal);
                    context.Response.StatusCode = missing ? 404 : 401;
                    context.Response.OutputStream.Write(Encoding.UTF8.GetBytes(missing ? "" : Refusal));
                    context.Response.Close();
                }
            });
            return $"http://127.0.0.1:{port}";
        }
    }
}
