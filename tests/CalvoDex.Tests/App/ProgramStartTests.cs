/*
 * Runs the real entry point on a background thread over a fresh temporary data folder and waits up
 * to 20 seconds for the main window to show. It then checks that the app took that folder and
 * created its database at the current schema version. Finally it requests exit through the
 * window's dispatcher and expects the thread to end.
 */
using CalvoDex.Contracts;
using CalvoDex.Plugin.Base.Services;
using Microsoft.Data.Sqlite;
using Microsoft.UI.Xaml;

namespace CalvoDex.Tests.App;

[Collection(UiCollection.Name)]
public sealed class ProgramStartTests
{
    [Fact]
    public async Task Program_creates_its_database_opens_the_main_window_and_exits_on_request()
    {
        var data = Directory.CreateTempSubdirectory("calvodex-app-").FullName;
        Environment.SetEnvironmentVariable("CALVODEX_DATA_DIR", data);
        // Cleared first so the wait below can only end on the window this start opens.
        AppServices.MainWindow = null!;
        var program = new Thread(() => CalvoDex.App.Program.Main()) { IsBackground = true };
        program.Start();

        var deadline = DateTime.UtcNow.AddSeconds(20);
        while (AppServices.MainWindow is not Window { Visible: true } && DateTime.UtcNow < deadline)
            await Task.Delay(20);
        var window = Assert.IsType<Window>(AppServices.MainWindow);
        Assert.True(window.Visible);
        var app = Assert.IsType<CalvoDex.App.App>(Application.Current);
        Assert.Equal(data, app.DataDirectory);

        // Pooling=False leaves no pooled handle open on the database file after the block.
        await using (var connection = new SqliteConnection($"Data Source={Path.Combine(data, "CalvoDex.db")};Pooling=False"))
        {
            await connection.OpenAsync();
            await using var command = connection.CreateCommand();
            command.CommandText = "PRAGMA user_version";
            Assert.Equal(DatabaseSchema.CurrentVersion, Convert.ToInt32(await command.ExecuteScalarAsync()));
        }

        window.DispatcherQueue.TryEnqueue(app.RequestExit);
        Assert.True(program.Join(TimeSpan.FromSeconds(20)));
        Assert.False(window.Visible);
        Environment.SetEnvironmentVariable("CALVODEX_DATA_DIR", null);
    }
}
