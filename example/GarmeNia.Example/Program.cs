// The library's example: loads a model assembly, then runs one operation of one format's service.
// Usage: GarmeNia.Example <model assembly or name> <x12|edifact|hl7|ncpdp|vda> <read|write|validate|ack|analyze> <input file>
// read and analyze take EDI input; write, validate and ack take the JSON that read gives.
using System;
using System.IO;
using GarmeNia.Api;
using Microsoft.Extensions.DependencyInjection;

if (args.Length != 4)
{
    Console.Error.WriteLine("Usage: GarmeNia.Example <model assembly or name> <x12|edifact|hl7|ncpdp|vda> <read|write|validate|ack|analyze> <input file>");
    return 2;
}

var services = new ServiceCollection();
services.AddGarmeNiaApi();
using var provider = services.BuildServiceProvider();

// No licence key is sent: the model is loaded, and looked up, under an empty key.
const string apiKey = "";
// Reads find a loaded model by its assembly's simple name. A model given by name, not as a file,
// is not loaded here: the readers fetch it from the model API (GARMENIA_API).
var modelIsFile = File.Exists(args[0]);
var model = modelIsFile ? Path.GetFileNameWithoutExtension(args[0]) : args[0];

try
{
    if (modelIsFile)
        using (var modelData = File.OpenRead(args[0]))
            await provider.GetRequiredService<IModelService>().Load(apiKey, model, modelData);

    IEdiService service = args[1] switch
    {
        "x12" => provider.GetRequiredService<IX12Service>(),
        "edifact" => provider.GetRequiredService<IEdifactService>(),
        "hl7" => provider.GetRequiredService<IHl7Service>(),
        "ncpdp" => provider.GetRequiredService<INcpdpService>(),
        "vda" => provider.GetRequiredService<IVdaService>(),
        _ => throw new ArgumentException($"Unknown format '{args[1]}'.")
    };

    using var input = File.OpenRead(args[3]);
    var result = args[2] switch
    {
        "read" => await service.ReadAsync(input, apiKey, new ReadParams { Model = model }),
        "write" => await service.WriteAsync(input, apiKey),
        "validate" => await service.ValidateAsync(input, apiKey),
        "ack" => await service.GenerateAckAsync(input, apiKey),
        "analyze" => await service.AnalyzeAsync(input, apiKey, new AnalyzeParams { Model = model }),
        _ => throw new ArgumentException($"Unknown operation '{args[2]}'.")
    };
    Console.WriteLine(result);
    return 0;
}
catch (Exception e)
{
    // The innermost exception tells where the operation stopped.
    var error = e.GetBaseException();
    Console.Error.WriteLine($"Error: {error.GetType().FullName}: {error.Message}");
    return 1;
}
