/*
 * Defines the update error kinds, the immutable manifest model, the choice between updating and
 * reinstalling, and the reader that builds that model from signed bytes. ReadAsync reads the
 * manifest and signature streams under byte caps. Read then checks the sizes and runs
 * UpdateSignature.Verify over the raw bytes, and only after that does ValidateUnsigned parse the
 * JSON and check every field. UpdatePolicy.Evaluate compares the resulting manifest with the
 * running version, and UpdateExtractionLimits holds separate archive limits.
 */
using System.Globalization;
using System.Security.Cryptography;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace CalvoDex.Updates;

public enum UpdateErrorKind { InvalidVersion, InvalidManifest, ManifestTooLarge, SignatureTooLarge, InvalidSignature, SignatureVersion, MissingPublicKey, PublicKeyVersion, CountersignatureRequired, PackageTooLarge, UrlRejected, DownloadStalled, DownloadIncomplete, SizeMismatch, HashMismatch, FileSystem, UnsafeArchive, InvalidPackage, InstallFailure, BootstrapFailure, ApplyInProgress, Blocked, LockUnavailable, CorruptMetadata, RollbackFailure, RestartFailure, Network, InvalidArchive, ArchiveLimitExceeded, RequiredFileMissing, TargetExists, ContentTypeMismatch }

public sealed class UpdateException(UpdateErrorKind kind, string message, Exception? innerException = null) : Exception(message, innerException)
{
    /// <summary>
    /// Lets a catch block tell failures apart without reading the message text.
    /// </summary>
    public UpdateErrorKind Kind { get; } = kind;
}

public sealed class UpdateManifest
{
    /// <summary>
    /// Internal, so within this code only ValidateUnsigned builds manifests, after every field has
    /// passed its checks.
    /// </summary>
    internal UpdateManifest(string channel, SemanticVersion version, DateOnly releaseDate, SemanticVersion minUpdatableFrom, string? notes, UpdatePackage package)
    {
        Channel = channel;
        Version = version;
        ReleaseDate = releaseDate;
        MinUpdatableFrom = minUpdatableFrom;
        Notes = notes;
        Package = package;
    }

    /// <summary>
    /// Fixed at 1, the only schema value ValidateUnsigned accepts.
    /// </summary>
    public int Schema => 1;
    public string Channel { get; }
    public SemanticVersion Version { get; }
    public DateOnly ReleaseDate { get; }
    public SemanticVersion MinUpdatableFrom { get; }
    public string? Notes { get; }
    public UpdatePackage Package { get; }
}

public sealed class UpdatePackage
{
    internal UpdatePackage(Uri[] urls, long size, string sha256)
    {
        // Wraps the array that ValidateUnsigned creates fresh for this package, so callers get a
        // read-only view.
        Urls = Array.AsReadOnly(urls);
        Size = size;
        Sha256 = sha256;
    }

    public IReadOnlyList<Uri> Urls { get; }
    public long Size { get; }
    /// <summary>
    /// Always 64 lowercase hex characters after validation.
    /// </summary>
    public string Sha256 { get; }
}

public enum UpdateDecision { UpdateAvailable, ReinstallRequired, NoUpdate }

public static class UpdatePolicy
{
    public static UpdateDecision Evaluate(UpdateManifest manifest, SemanticVersion currentVersion)
    {
        ArgumentNullException.ThrowIfNull(manifest);
        ArgumentNullException.ThrowIfNull(currentVersion);
        // With manifest 2.0.0 and minimum 1.2.0: current 2.0.0 gives NoUpdate, current 1.5.0 gives
        // UpdateAvailable, and current 1.0.0 gives ReinstallRequired.
        if (manifest.Version.CompareTo(currentVersion) <= 0) return UpdateDecision.NoUpdate;
        return currentVersion.CompareTo(manifest.MinUpdatableFrom) >= 0 ? UpdateDecision.UpdateAvailable : UpdateDecision.ReinstallRequired;
    }
}

public static class UpdateManifestReader
{
    public const int MaxManifestBytes = 64 * 1024;
    public const int MaxSignatureBytes = 1024;
    /// <summary>
    /// 4 GiB, the largest package size a manifest may declare.
    /// </summary>
    internal const long MaxPackageBytes = 4L * 1024 * 1024 * 1024;

    public static UpdateManifest Read(ReadOnlySpan<byte> manifestBytes, ReadOnlySpan<byte> signatureText, IEnumerable<string> publicKeys, string requestedChannel)
    {
        CheckLengths(manifestBytes.Length, signatureText.Length);
        ArgumentNullException.ThrowIfNull(publicKeys);
        // The signature is verified over the exact bytes before any JSON parsing, so unsigned
        // content never reaches the deserializer through this path.
        UpdateSignature.Verify(manifestBytes, signatureText, publicKeys);
        return ValidateUnsigned(manifestBytes, requestedChannel);
    }

    /// <summary>
    /// Only IOException is converted to FileSystem; size-limit errors and cancellation propagate
    /// unchanged.
    /// </summary>
    public static async Task<UpdateManifest> ReadAsync(Stream manifest, Stream signature, IEnumerable<string> publicKeys, string requestedChannel, CancellationToken cancellationToken = default)
    {
        try
        {
            var bytes = await ReadLimitedAsync(manifest, MaxManifestBytes, UpdateErrorKind.ManifestTooLarge, cancellationToken).ConfigureAwait(false);
            var sig = await ReadLimitedAsync(signature, MaxSignatureBytes, UpdateErrorKind.SignatureTooLarge, cancellationToken).ConfigureAwait(false);
            return Read(bytes, sig, publicKeys, requestedChannel);
        }
        catch (IOException ex)
        {
            throw new UpdateException(UpdateErrorKind.FileSystem, "读取更新清单或签名失败。", ex);
        }
    }

    internal static UpdateManifest ValidateUnsigned(ReadOnlySpan<byte> bytes, string requestedChannel)
    {
        // A signature length of 0 means only the manifest cap applies when this method is called
        // directly.
        CheckLengths(bytes.Length, 0);
        try
        {
            var document = JsonSerializer.Deserialize<ManifestDocument>(bytes, ManifestJsonContext.Default.ManifestDocument);
            // A stable channel rejects a prerelease version such as 2.0.0-rc.1. The date must be
            // exactly ten characters in yyyy-MM-dd form, notes may hold at most 16000 characters,
            // and there must be 1 to 8 URLs.
            if (document == null ||
                document.Schema != 1 ||
                document.Channel is not ("stable" or "preview") ||
                document.Channel != requestedChannel ||
                !SemanticVersion.TryParse(document.Version, out var version) ||
                !SemanticVersion.TryParse(document.MinUpdatableFrom, out var min) ||
                (document.Channel == "stable" && version.IsPrerelease) ||
                document.ReleaseDate == null ||
                document.ReleaseDate.Length != 10 ||
                !DateOnly.TryParseExact(document.ReleaseDate, "yyyy-MM-dd", CultureInfo.InvariantCulture, DateTimeStyles.None, out var date) ||
                document.Notes?.Length > 16000 ||
                document.Package?.Urls is not { Length: >= 1 and <= 8 } ||
                document.Package.Size is < 1 or > MaxPackageBytes ||
                document.Package.Sha256 is not { Length: 64 } sha ||
                !sha.All(static c => c is >= '0' and <= '9' or >= 'a' and <= 'f' or >= 'A' and <= 'F'))
                throw InvalidManifest();

            var urls = new Uri[document.Package.Urls.Length];
            for (var i = 0; i < urls.Length; i++)
            {
                // Each URL must be absolute HTTPS with a non-empty host; one bad entry rejects the
                // whole manifest.
                if (!Uri.TryCreate(document.Package.Urls[i], UriKind.Absolute, out var uri) || uri.Scheme != Uri.UriSchemeHttps || string.IsNullOrEmpty(uri.Host)) throw InvalidManifest();
                urls[i] = uri;
            }

            // The hash is lowercased so later comparisons need no case handling.
            return new(document.Channel, version, date, min, document.Notes, new(urls, document.Package.Size, sha.ToLowerInvariant()));
        }
        catch (JsonException ex)
        {
            // Type mismatches and missing required members surface as JsonException and become
            // InvalidManifest.
            throw new UpdateException(UpdateErrorKind.InvalidManifest, "更新清单 JSON 缺少必需字段或字段类型错误。", ex);
        }
    }

    private static void CheckLengths(int manifest, int signature)
    {
        if (manifest > MaxManifestBytes) throw new UpdateException(UpdateErrorKind.ManifestTooLarge, "更新清单超过 64 KiB 限制。");
        if (signature > MaxSignatureBytes) throw new UpdateException(UpdateErrorKind.SignatureTooLarge, "更新签名文本超过 1 KiB 限制。");
    }

    private static async Task<byte[]> ReadLimitedAsync(Stream stream, int limit, UpdateErrorKind kind, CancellationToken cancellationToken)
    {
        using var output = new MemoryStream();
        var buffer = new byte[4096];
        while (true)
        {
            // Each read asks for at most limit + 1 minus what is already held. With a limit of
            // 1024, once 1024 bytes are read the next request is for 1 byte; if that byte arrives,
            // the length reaches 1025 and the method throws.
            var count = await stream.ReadAsync(buffer.AsMemory(0, Math.Min(buffer.Length, limit + 1 - (int)output.Length)), cancellationToken).ConfigureAwait(false);
            if (count == 0) return output.ToArray();
            output.Write(buffer, 0, count);
            if (output.Length > limit) throw new UpdateException(kind, "更新清单或签名文本超过长度限制。");
        }
    }

    private static UpdateException InvalidManifest() => new(UpdateErrorKind.InvalidManifest, "更新清单字段无效或与请求通道不一致。");
}

public sealed class UpdateExtractionLimits
{
    /// <summary>
    /// Defaults are 20,000 entries, 1 GiB per file and 4 GiB in total, changeable only through
    /// init.
    /// </summary>
    public int MaxEntries { get; init; } = 20_000;
    public long MaxFileBytes { get; init; } = 1024L * 1024 * 1024;
    public long MaxTotalBytes { get; init; } = 4L * 1024 * 1024 * 1024;
}
