// Replacement for the public metadata service that CalvoDex.Plugin.Base calls over HTTP, for local runs and tests.
// Usage: dotnet run --project stubs/MetadataService -- <port> [data.json]   (port 0 = any free port)
using CalvoDex.Stubs.MetadataService;

if (args.Length is < 1 or > 2 || !int.TryParse(args[0], out var port))
{
    Console.Error.WriteLine("usage: MetadataService <port> [data.json]");
    return 2;
}
var app = MetadataServiceApp.Create(port, args.Length > 1 ? args[1] : null);
await app.StartAsync();
Console.WriteLine($"MetadataService listening on {string.Join(", ", app.Urls)}");
await app.WaitForShutdownAsync();
return 0;
