/*
 * Exposes the base plugin's connection factory and database initialization through one app
 * singleton.
 */
using System.Threading.Tasks;
using CalvoDex.Plugin.Base.Services;

namespace CalvoDex.App.Services;

/// <summary>个人数据库：启动时把文件升到 <see cref="DatabaseSchema.CurrentVersion"/>。</summary>
internal sealed class DatabaseService(PluginBaseServices plugin)
{
    public SqliteConnectionFactory Connections => plugin.Database;

    public Task InitializeAsync() => plugin.InitializeDatabaseAsync();
}
