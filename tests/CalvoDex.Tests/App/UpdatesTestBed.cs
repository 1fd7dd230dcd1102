/*
 * Builds a temporary install folder holding version 1.0.0, a data folder and an in-process update
 * server that serves a folder over HTTP and HTTPS, then hands out update services wired to them.
 * Instances come only from StartAsync, which starts the server, records both addresses and points
 * the update check at the HTTP one through a process-wide environment variable; DisposeAsync
 * clears that variable, stops the server and deletes the whole temp folder. Publish signs each
 * manifest with the bed's own ECDsa key, and Checks builds a checker that trusts that key.
 * OpenDialog and Text find and read the open ContentDialog of a XamlRoot, and the prompt helpers
 * build on them.
 */
using System.IO.Compression;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Text.Json;
using CalvoDex.App.Services;
using CalvoDex.App.Views;
using CalvoDex.Plugin.Base.Services;
using CalvoDex.UpdateServer;
using Microsoft.AspNetCore.Builder;
using Microsoft.Data.Sqlite;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;

namespace CalvoDex.Tests.App;

// An install root (app-1.0.0), a data folder and the update server replacement serving a folder,
// with a signing key of the test's own.
public sealed class UpdatesTestBed : IAsyncDisposable
{
    readonly WebApplication _server;
    /// <summary>
    /// The same certificate serves the server's HTTPS side and is the only one the client's
    /// validation callback accepts, compared by thumbprint.
    /// </summary>
    readonly X509Certificate2 _certificate = UpdateServerHost.CreateCertificate();
    /// <summary>
    /// Every path below is inside this folder, so the single recursive delete in DisposeAsync
    /// removes all the files a test made.
    /// </summary>
    readonly string _temp = Directory.CreateTempSubdirectory("calvodex-updates-").FullName;

    /// <summary>
    /// Publish signs manifests with this key, and Checks passes its SubjectPublicKeyInfo, in
    /// base64, as the trusted key when testKey is true.
    /// </summary>
    public readonly ECDsa Key = ECDsa.Create(ECCurve.NamedCurves.nistP256);
    /// <summary>
    /// Collects, in order, the executable paths handed to the restart callback by Updates and
    /// StartProgramAsync, so no process is really launched and tests can compare the exact list.
    /// </summary>
    public readonly List<string> Started = [];
    public string Served => Path.Combine(_temp, "served");
    public string InstallRoot => Path.Combine(_temp, "install");
    public string DataDirectory => Path.Combine(_temp, "data");
    /// <summary>
    /// The exe here holds only the text "1.0.0", and packages from Publish hold their version text
    /// the same way, so reading an exe tells a test which version it is.
    /// </summary>
    public string AppDirectory => Path.Combine(InstallRoot, "app-1.0.0");
    /// <summary>
    /// Set by StartAsync once the server is listening; null until then.
    /// </summary>
    public Uri HttpAddress { get; private set; } = null!;
    public Uri HttpsAddress { get; private set; } = null!;
    public HttpClient Client { get; }
    public DesktopSettingsStore Settings { get; }

    /// <summary>
    /// Private, so that callers go through StartAsync, which starts the server and sets the
    /// addresses.
    /// </summary>
    UpdatesTestBed()
    {
        Directory.CreateDirectory(AppDirectory);
        File.WriteAllText(Path.Combine(AppDirectory, "CalvoDex.App.exe"), "1.0.0");
        // Puts a real copy of the assembly that defines DatabaseSchema next to the exe, as an
        // installed app folder would have it.
        File.Copy(typeof(DatabaseSchema).Assembly.Location, Path.Combine(AppDirectory, "CalvoDex.Plugin.Base.dll"));
        Directory.CreateDirectory(DataDirectory);
        _server = UpdateServerHost.Build(0, Served, 0, _certificate);
        // The test trusts the replacement's own certificate; nothing else does.
        Client = new HttpClient(new HttpClientHandler
        {
            ServerCertificateCustomValidationCallback = (_, certificate, _, _) => certificate?.Thumbprint == _certificate.Thumbprint,
        });
        // One store in the data folder, shared by Checks, the prompts and the tests' assertions.
        Settings = new DesktopSettingsStore(DataDirectory);
    }

    public static async Task<UpdatesTestBed> StartAsync()
    {
        var bed = new UpdatesTestBed();
        await bed._server.StartAsync();
        bed.HttpAddress = new Uri(bed._server.Urls.First(url => url.StartsWith("http:")) + "/");
        bed.HttpsAddress = new Uri(bed._server.Urls.First(url => url.StartsWith("https:")) + "/");
        // Process-wide, so the program started by StartProgramAsync also checks against this
        // server.
        Environment.SetEnvironmentVariable(AppUpdateCheckService.UpdateAddressVariable, bed.HttpAddress.AbsoluteUri);
        return bed;
    }

    public InstalledAppContext App => new(AppDirectory);

    /// <summary>
    /// With installed false the context points at the data folder, which holds no app exe, and the
    /// check then yields the Legacy result kind.
    /// </summary>
    public AppUpdateCheckService Checks(bool testKey = true, bool installed = true) =>
        new(Settings, installed ? App : new InstalledAppContext(DataDirectory), Client,
            testKey ? [Convert.ToBase64String(Key.ExportSubjectPublicKeyInfo())] : null);

    /// <summary>
    /// A new service each time, with Started.Add as its start callback in place of launching the
    /// new exe.
    /// </summary>
    public InstalledUpdateService Updates => new(InstallRoot, DataDirectory, Client, Started.Add);

    // Starts the program installed in AppDirectory (restarts recorded in Started) on its "关于" section,
    // the page checking against the test's key, once the page has read its settings.
    internal async Task<RunningProgram> StartProgramAsync()
    {
        var program = await RunningProgram.StartAsync(DataDirectory, "关于", App, Started.Add);
        // Set on the UI thread because the page is a UI object; from here on the page's check
        // trusts the bed's key.
        await program.OnUiAsync(() => ((AppSettingsPage)program.Find<Frame>("SettingsFrame").Content).ReadUpdateCheckAsync =
            token => Checks().CheckAsync(token));
        // A non-null ItemsSource on the rollback list is the signal used; clicking before it could
        // race the page's loading.
        await program.WaitUntilAsync(() => program.Find<ItemsControl>("RollbackDataList").ItemsSource is not null);
        return program;
    }

    // Waits for the prompt the page opened and returns its text.
    internal static async Task<string> PromptTextAsync(RunningProgram program)
    {
        await program.WaitUntilAsync(() => OpenDialog(program.Window.Content.XamlRoot) is not null);
        // The dialog is read on the UI thread, after polling until one is open.
        return await program.OnUiAsync(() => Text(OpenDialog(program.Window.Content.XamlRoot)!));
    }

    // Presses a button of the open prompt and waits until the page's check is over (the answer acted on).
    internal static async Task PressAsync(RunningProgram program, string part)
    {
        await program.OnUiAsync(() => Ui.Press(OpenDialog(program.Window.Content.XamlRoot)!, part));
        // The check button being enabled again is taken as the sign that the answer has been acted
        // on.
        await program.WaitUntilAsync(() => OpenDialog(program.Window.Content.XamlRoot) is null && program.Find<Button>("UpdateCheckButton").IsEnabled);
    }

    // Publishes <channel>/manifest.json (+ .sig) and the package it names.
    public void Publish(string channel, string version, string minUpdatableFrom = "1.0.0")
    {
        // The archive must be disposed before ToArray so its closing records are written;
        // leaveOpen keeps the MemoryStream usable after that.
        var zip = new MemoryStream();
        using (var archive = new ZipArchive(zip, ZipArchiveMode.Create, leaveOpen: true))
        using (var writer = new StreamWriter(archive.CreateEntry("CalvoDex.App.exe").Open()))
        {
            writer.Write(version);
        }
        var package = zip.ToArray();
        Directory.CreateDirectory(Path.Combine(Served, channel));
        // The package sits at the served root, while the manifest sits in the channel folder and
        // names it by its HTTPS address, so the download goes through the certificate check.
        File.WriteAllBytes(Path.Combine(Served, $"CalvoDex-{version}.zip"), package);
        // size and the lowercase hex SHA-256 cover the exact package bytes; changing any byte of
        // the served file breaks the match.
        var manifest = JsonSerializer.SerializeToUtf8Bytes(new
        {
            schema = 1,
            channel,
            version,
            releaseDate = "2026-12-01",
            minUpdatableFrom,
            notes = "更新说明",
            package = new
            {
                urls = new[] { new Uri(HttpsAddress, $"CalvoDex-{version}.zip").AbsoluteUri },
                size = package.Length,
                sha256 = Convert.ToHexStringLower(SHA256.HashData(package)),
            },
        });
        File.WriteAllBytes(Path.Combine(Served, channel, "manifest.json"), manifest);
        // The signature covers the exact manifest bytes as written, in the fixed r-then-s form,
        // which is 64 bytes for P-256, base64 encoded with a newline at the end.
        File.WriteAllText(Path.Combine(Served, channel, "manifest.json.sig"),
            Convert.ToBase64String(Key.SignData(manifest, HashAlgorithmName.SHA256, DSASignatureFormat.IeeeP1363FixedFieldConcatenation)) + "\n");
    }

    public static void WriteDatabase(string path, int userVersion, string note)
    {
        Directory.CreateDirectory(Path.GetDirectoryName(path)!);
        // Pooling is off so that the file is released when the connection closes and the folder
        // can be moved or deleted later.
        using (var connection = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = path, Pooling = false }.ToString()))
        {
            connection.Open();
            using var command = connection.CreateCommand();
            // note is placed between single quotes in the SQL text, so it must contain none.
            command.CommandText = $"CREATE TABLE config(Key TEXT PRIMARY KEY, Value TEXT); INSERT INTO config VALUES('note', '{note}'); PRAGMA user_version = {userVersion};";
            command.ExecuteNonQuery();
        }
    }

    public static string ReadNote(string path)
    {
        using var connection = new SqliteConnection(new SqliteConnectionStringBuilder { DataSource = path, Pooling = false }.ToString());
        connection.Open();
        using var command = connection.CreateCommand();
        command.CommandText = "SELECT Value FROM config WHERE Key = 'note'";
        return (string)command.ExecuteScalar()!;
    }

    public async ValueTask DisposeAsync()
    {
        // The environment variable is cleared first so no later test sees this server's address.
        // ClearAllPools releases pooled SQLite handles before the recursive delete.
        Environment.SetEnvironmentVariable(AppUpdateCheckService.UpdateAddressVariable, null);
        await _server.StopAsync();
        await _server.DisposeAsync();
        Client.Dispose();
        Key.Dispose();
        SqliteConnection.ClearAllPools();
        Directory.Delete(_temp, recursive: true);
    }

    // Shows the installed-update prompt in a window of its own, lets act answer it, and waits until it closes.
    public static Task PromptAsync(InstalledUpdateResult result, InstalledUpdateService service, DesktopSettingsStore settings, Func<ContentDialog, Task> act) =>
        Ui.RunAsync(async () =>
        {
            var window = new Window { Content = new Grid() };
            window.Activate();
            // Not awaited here, since it finishes only when the dialog closes; act has to close
            // it, or RunAsync times out after 30 seconds.
            var shown = UpdatePromptDialog.ShowAsync(result, service, settings, UpdatePromptTrigger.Manual, window.Content.XamlRoot);
            await Ui.WaitUntilAsync(() => OpenDialog(window.Content.XamlRoot) is not null);
            await act(OpenDialog(window.Content.XamlRoot)!);
            await shown;
            window.Close();
        });

    /// <summary>
    /// null when no dialog is open; SingleOrDefault throws if more than one is open.
    /// </summary>
    public static ContentDialog? OpenDialog(XamlRoot root) =>
        VisualTreeHelper.GetOpenPopupsForXamlRoot(root).Select(popup => popup.Child).OfType<ContentDialog>().SingleOrDefault();

    /// <summary>
    /// One line per TextBlock, in visual-tree order.
    /// </summary>
    public static string Text(ContentDialog dialog) =>
        string.Join("\n", Ui.Descendants(dialog).OfType<TextBlock>().Select(block => block.Text));
}
