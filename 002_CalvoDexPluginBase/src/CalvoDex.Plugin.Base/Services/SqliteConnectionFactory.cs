/*
 * Creates SQLite connections to the app database file, opened read-write with a shared cache and
 * created if missing. OpenAsync pairs each opened connection with a lease from Access, and the
 * lease is released when the connection closes. StopAsync forwards to Access.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Threading;
using System.Threading.Tasks;
using CalvoDex.Contracts;
using Microsoft.Data.Sqlite;

namespace CalvoDex.Plugin.Base.Services;

public sealed class SqliteConnectionFactory
{
    private readonly string _connectionString;
    internal PersonalDataAccess Access { get; } = new();

    public SqliteConnectionFactory(IAppDataPaths paths)
    {
        DatabasePath = paths.DatabasePath;
        SqliteConnectionStringBuilder builder =
            new()
            {
                DataSource = DatabasePath,
                Mode = SqliteOpenMode.ReadWriteCreate,
                Cache = SqliteCacheMode.Shared
            };
        _connectionString = builder.ToString();
    }

    public string DatabasePath { get; }

    public Task StopAsync()
        => Access.StopAsync();

    public async Task<SqliteConnection> OpenAsync(
        CancellationToken cancellationToken = default)
    {
        // The lease is taken before the connection exists. The StateChange handler disposes it
        // once the connection reaches Closed, so closing or disposing the returned connection ends
        // the lease.
        IDisposable lease = Access.OpenConnection();
        var connection = new SqliteConnection(_connectionString);
        connection.StateChange += (_, change) =>
        {
            if (change.CurrentState == ConnectionState.Closed)
            {
                lease.Dispose();
            }
        };
        try
        {
            await connection.OpenAsync(cancellationToken);
            await using SqliteCommand command = connection.CreateCommand();
            // Makes SQLite wait up to 5000 ms on a locked database before reporting it busy.
            command.CommandText = "PRAGMA busy_timeout=5000";
            await command.ExecuteNonQueryAsync(cancellationToken);
        }
        catch
        {
            connection.Dispose();
            lease.Dispose();
            throw;
        }
        return connection;
    }

    /// <summary>
    /// Returns an unopened connection with no lease and no busy timeout.
    /// </summary>
    public SqliteConnection CreateConnection()
        => new SqliteConnection(_connectionString);
}
