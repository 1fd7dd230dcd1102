// Replacement for the CalvoDex update server: dotnet run --project stubs/UpdateServer -- <port> <folder> [<https-port>]
using CalvoDex.UpdateServer;

if (args.Length < 2 || !int.TryParse(args[0], out var port))
{
    Console.Error.WriteLine("usage: <port> <folder> [<https-port>]");
    return 2;
}

var httpsPort = args.Length > 2 ? int.Parse(args[2]) : port + 1;
var app = UpdateServerHost.Build(port, args[1], httpsPort);
await app.StartAsync();
foreach (var address in app.Urls)
{
    Console.WriteLine("serving " + Path.GetFullPath(args[1]) + " on " + address);
}
await app.WaitForShutdownAsync();
return 0;
