/*
 * Tests downloading and unpacking update packages. Serve builds a manifest whose size and SHA-256
 * describe a random 1000-byte package and points the downloader at an in-process
 * HttpMessageHandler that logs each request. The downloader is expected to resume a partial file,
 * try mirrors in order, and reject a wrong hash, an oversized body and a redirect to http. Zip
 * builds small archives whose entries contain their own names, and UpdatePackageExtractor has to
 * unpack them into a new version folder or refuse. TempFolders, also used by InstallManagerTests,
 * deletes each folder it handed out when disposed.
 */
using System.IO.Compression;
using System.Net;
using System.Net.Http.Headers;
using System.Security.Cryptography;
using CalvoDex.Updates;
using CalvoDex.Updates.Install;

namespace CalvoDex.Tests.Updates;

// Temporary folders for one test class, removed when the class instance is disposed.
public abstract class TempFolders : IDisposable
{
    private readonly List<string> _folders = [];

    protected string NewFolder()
    {
        // CreateTempSubdirectory makes a new folder with a unique name under the system temp path.
        var folder = Directory.CreateTempSubdirectory("calvodex-test-").FullName;
        _folders.Add(folder);
        return folder;
    }

    public void Dispose()
    {
        foreach (var folder in _folders)
            Directory.Delete(folder, recursive: true);
    }
}

public class UpdatePackageTests : TempFolders
{
    /// <summary>
    /// Static, so every test in the class uses the same random 1000 bytes within a run.
    /// </summary>
    private static readonly byte[] Package = RandomNumberGenerator.GetBytes(1000);

    // Serves the package mirrors in-process: no request leaves the test.
    private sealed class Mirrors(Func<HttpRequestMessage, HttpResponseMessage> respond) : HttpMessageHandler
    {
        public List<string> Requests { get; } = [];

        protected override Task<HttpResponseMessage> SendAsync(HttpRequestMessage request, CancellationToken cancellationToken)
        {
            // Logs the path and, when a Range header is present, its start, as in "/p.zip 400";
            // TrimEnd removes the trailing space when there is no range.
            Requests.Add($"{request.RequestUri!.AbsolutePath} {request.Headers.Range?.Ranges.Single().From}".TrimEnd());
            return Task.FromResult(respond(request));
        }
    }

    private static HttpResponseMessage Ok(byte[] body) => new(HttpStatusCode.OK) { Content = new ByteArrayContent(body) };

    private sealed record Setup(UpdatePackage Package, Mirrors Mirrors, string Folder)
    {
        /// <summary>
        /// Each download gets a new HttpClient over this setup's handler, so every request is
        /// logged.
        /// </summary>
        public Task<string> Download() => UpdatePackageDownloader.DownloadAsync(Package, Folder, new HttpClient(Mirrors));
    }

    private Setup Serve(Func<HttpRequestMessage, HttpResponseMessage> respond, params string[] mirrors)
    {
        using var signer = new TestSigner();
        var urls = mirrors.Select(m => "https://127.0.0.1/" + m).ToArray();
        // The manifest's size and hash match Package exactly, so only the real bytes pass
        // verification.
        var manifest = signer.Read(TestSigner.Manifest(urls: urls, size: Package.Length, sha256: Convert.ToHexString(SHA256.HashData(Package))));
        return new(manifest.Package, new Mirrors(respond), NewFolder());
    }

    [Fact]
    public async Task DownloadAsync_ResumesAPartialDownloadAndVerifiesIt()
    {
        // Every request is answered with 206 and bytes 400 to 999 of the 1000.
        var setup = Serve(_ => new HttpResponseMessage(HttpStatusCode.PartialContent)
        {
            Content = new ByteArrayContent(Package[400..]) { Headers = { ContentRange = new ContentRangeHeaderValue(400, 999, 1000) } },
        }, "p.zip");
        // The final file is named after the package hash; the first 400 bytes are put in its
        // .partial file beforehand, so the download should resume at byte 400.
        var final = Path.Combine(setup.Folder, setup.Package.Sha256 + ".zip");
        File.WriteAllBytes(final + ".partial", Package[..400]);

        Assert.Equal(final, await setup.Download());
        // Exactly one request, ranged from byte 400, is expected.
        Assert.Equal(["/p.zip 400"], setup.Mirrors.Requests);
        Assert.Equal(Package, File.ReadAllBytes(final));
        Assert.False(File.Exists(final + ".partial"));
    }

    [Fact]
    public async Task DownloadAsync_FallsBackToTheNextMirrorAfterAFailure()
    {
        // Mirror a throws, e returns 503, b returns wrong bytes of the right length and c returns
        // the package, so only c can succeed.
        var setup = Serve(request => request.RequestUri!.AbsolutePath switch
        {
            "/a.zip" => throw new HttpRequestException("mirror down"),
            "/e.zip" => new HttpResponseMessage(HttpStatusCode.ServiceUnavailable),
            "/b.zip" => Ok(RandomNumberGenerator.GetBytes(Package.Length)),
            _ => Ok(Package),
        }, "a.zip", "e.zip", "b.zip", "c.zip");

        Assert.Equal(Package, File.ReadAllBytes(await setup.Download()));
        // The corrupt copy from b is deleted, so c starts again from byte 0.
        Assert.Equal(["/a.zip", "/e.zip", "/b.zip", "/c.zip"], setup.Mirrors.Requests);
    }

    [Fact]
    public async Task DownloadAsync_RefusesWrongHashOversizeAndHttpDowngrade()
    {
        // Both mirrors serve wrong bytes, so the error is expected to be HashMismatch, with no
        // file left behind in the folder.
        var corrupt = Serve(_ => Ok(RandomNumberGenerator.GetBytes(Package.Length)), "a.zip", "b.zip");
        Assert.Equal(UpdateErrorKind.HashMismatch, (await Assert.ThrowsAsync<UpdateException>(corrupt.Download)).Kind);
        Assert.Empty(Directory.GetFiles(corrupt.Folder));

        // One byte more than the declared size is expected to be refused as PackageTooLarge.
        var oversize = Serve(_ => Ok([.. Package, 0]), "a.zip");
        Assert.Equal(UpdateErrorKind.PackageTooLarge, (await Assert.ThrowsAsync<UpdateException>(oversize.Download)).Kind);

        // A redirect that ends on plain http is refused.
        var downgraded = Serve(_ => new HttpResponseMessage(HttpStatusCode.OK)
        {
            Content = new ByteArrayContent(Package),
            RequestMessage = new HttpRequestMessage(HttpMethod.Get, "http://127.0.0.1/a.zip"),
        }, "a.zip");
        // HttpClient reports the final request after redirects in RequestMessage; an http address
        // there makes the response count as redirected to plain http.
        Assert.Equal(UpdateErrorKind.Network, (await Assert.ThrowsAsync<UpdateException>(downgraded.Download)).Kind);
    }

    private string Zip(params string[] entries)
    {
        var path = Path.Combine(NewFolder(), "package.zip");
        using var archive = ZipFile.Open(path, ZipArchiveMode.Create);
        foreach (var entry in entries)
        {
            // Each entry's content is its own name, so the extracted text shows which entry ended
            // up where.
            using var writer = new StreamWriter(archive.CreateEntry(entry).Open());
            writer.Write(entry);
        }

        return path;
    }

    [Fact]
    public void Extract_UnpacksThePackageIntoANewVersionDirectory()
    {
        var target = Path.Combine(NewFolder(), "app-1.2.0");
        // The last argument lists the files that must be present; the app executable is among the
        // entries.
        UpdatePackageExtractor.Extract(Zip(InstallLayout.AppFileName, "lib/CalvoDex.Plugin.Base.dll"), target, [InstallLayout.AppFileName]);

        // The entry path with a forward slash is expected to land in a nested lib folder.
        Assert.Equal("lib/CalvoDex.Plugin.Base.dll", File.ReadAllText(Path.Combine(target, "lib", "CalvoDex.Plugin.Base.dll")));
        Assert.True(File.Exists(Path.Combine(target, InstallLayout.AppFileName)));
        // The staging folder next to the target is expected to be gone after a successful extract.
        Assert.False(Directory.Exists(target + ".staging"));
    }

    [Fact]
    public void Extract_RefusesEscapingEntriesMissingFilesAndAnExistingTarget()
    {
        var parent = NewFolder();
        var target = Path.Combine(parent, "app-1.2.0");
        UpdateErrorKind Fails(string zip) =>
            Assert.Throws<UpdateException>(() => UpdatePackageExtractor.Extract(zip, target, [InstallLayout.AppFileName])).Kind;

        // A "../" entry is expected to fail as InvalidArchive, and an archive without the app
        // executable as RequiredFileMissing. Both failures must leave the parent empty, with no
        // target or staging folder.
        Assert.Equal(UpdateErrorKind.InvalidArchive, Fails(Zip(InstallLayout.AppFileName, "../escaped.txt")));
        Assert.Equal(UpdateErrorKind.RequiredFileMissing, Fails(Zip("lib/other.dll")));
        Assert.Empty(Directory.GetFileSystemEntries(parent));

        Directory.CreateDirectory(target);
        // A target folder that already exists is expected to be refused, even for a valid archive.
        Assert.Equal(UpdateErrorKind.TargetExists, Fails(Zip(InstallLayout.AppFileName)));
    }
}
