/*
 * Supplies the database path, CalvoDex.db, inside the given data directory.
 */
using System.IO;
using CalvoDex.Contracts;

namespace CalvoDex.App.Services;

internal sealed class AppDataPaths(string dataDirectory) : IAppDataPaths
{
    public string DatabasePath { get; } = Path.Combine(dataDirectory, "CalvoDex.db");
}
