/*
 * Runs DatabaseService initialization on a thread-pool thread, resolving the service from the
 * given provider.
 */
using Microsoft.Extensions.DependencyInjection;
using System;
using System.Threading.Tasks;

namespace CalvoDex.App.Services;

internal static class DatabaseStartup
{
    public static Task InitializeAsync(IServiceProvider provider)
        => Task.Run(() => provider.GetRequiredService<DatabaseService>().InitializeAsync());
}
