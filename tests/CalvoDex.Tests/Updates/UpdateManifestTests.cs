/*
 * Tests reading and judging update manifests. TestSigner makes a throwaway P-256 key, serializes
 * manifests in the shape the reader expects and signs them. UpdateManifestReader has to accept
 * only manifests that verify against the given public keys and pass its content checks.
 * UpdatePolicy.Evaluate then compares a manifest it has read with a running version, and
 * SemanticVersion.FromAssembly is checked against a real assembly and one with no version.
 * Failures surface as UpdateException, and the tests compare its Kind.
 */
using System.Reflection;
using System.Reflection.Emit;
using System.Security.Cryptography;
using System.Text;
using System.Text.Json;
using CalvoDex.Updates;

namespace CalvoDex.Tests.Updates;

// The maker's private key is not ours: manifests here are signed with a key the test makes,
// whose public half is passed to UpdateManifestReader as the trusted keys.
internal sealed class TestSigner : IDisposable
{
    /// <summary>
    /// Each signer has its own key, and Dispose releases it.
    /// </summary>
    private readonly ECDsa _key = ECDsa.Create(ECCurve.NamedCurves.nistP256);

    /// <summary>
    /// The public key is exported as base64 SubjectPublicKeyInfo, the form the reader takes as
    /// trusted keys.
    /// </summary>
    public string[] PublicKeys => [Convert.ToBase64String(_key.ExportSubjectPublicKeyInfo())];

    /// <summary>
    /// The defaults build a manifest that reads cleanly on the stable channel; each parameter lets
    /// a test break one field.
    /// </summary>
    public static byte[] Manifest(string channel = "stable", string version = "1.2.0", string min = "1.0.0",
        string[]? urls = null, long size = 10, string sha256 = "AB0123456789abcdef0123456789abcdef0123456789abcdef0123456789abcd")
        => JsonSerializer.SerializeToUtf8Bytes(new
        {
            schema = 1, channel, version, releaseDate = "2026-12-01", minUpdatableFrom = min, notes = (string?)null,
            package = new { urls = urls ?? ["https://127.0.0.1/p.zip"], size, sha256 },
        });

    /// <summary>
    /// Signs SHA-256 with ECDSA in IEEE P1363 fixed-field form, which is 64 bytes for P-256, then
    /// base64-encodes it with a trailing newline and returns ASCII bytes.
    /// </summary>
    public byte[] Sign(byte[] data) => Encoding.ASCII.GetBytes(
        Convert.ToBase64String(_key.SignData(data, HashAlgorithmName.SHA256, DSASignatureFormat.IeeeP1363FixedFieldConcatenation)) + "\n");

    /// <summary>
    /// Signs the bytes with this signer's key and reads them with only this signer's public key
    /// trusted.
    /// </summary>
    public UpdateManifest Read(byte[] manifest, string channel = "stable")
        => UpdateManifestReader.Read(manifest, Sign(manifest), PublicKeys, channel);

    public void Dispose() => _key.Dispose();
}

public class UpdateManifestTests
{
    /// <summary>
    /// Returns the Kind of the UpdateException thrown by the action; the test fails if none is
    /// thrown.
    /// </summary>
    private static UpdateErrorKind Fails(Action action) => Assert.Throws<UpdateException>(action).Kind;

    [Fact]
    public void FromAssembly_ReadsTheInformationalVersion()
    {
        var assembly = typeof(UpdatePolicy).Assembly;
        // The expected version is the assembly's version cut to three parts.
        Assert.Equal(SemanticVersion.Parse(assembly.GetName().Version!.ToString(3)), SemanticVersion.FromAssembly(assembly));
        // A dynamic assembly built with no version attributes, which FromAssembly is expected to
        // reject as InvalidVersion.
        var bare = AssemblyBuilder.DefineDynamicAssembly(new AssemblyName("NoVersion"), AssemblyBuilderAccess.Run);
        Assert.Equal(UpdateErrorKind.InvalidVersion, Fails(() => SemanticVersion.FromAssembly(bare)));
    }

    [Fact]
    public async Task ReadAsync_VerifiesTheSignatureAndReadsTheManifest()
    {
        using var signer = new TestSigner();
        var bytes = TestSigner.Manifest(urls: ["https://127.0.0.1/a.zip", "https://127.0.0.1/b.zip"]);
        var manifest = await UpdateManifestReader.ReadAsync(new MemoryStream(bytes), new MemoryStream(signer.Sign(bytes)), signer.PublicKeys, "stable");

        Assert.Equal(("stable", "1.2.0", "1.0.0", new DateOnly(2026, 12, 1)),
            (manifest.Channel, manifest.Version.ToString(), manifest.MinUpdatableFrom.ToString(), manifest.ReleaseDate));
        Assert.Equal(2, manifest.Package.Urls.Count);
        Assert.Equal(10, manifest.Package.Size);
        // The hex digest is expected back in lowercase.
        Assert.Equal("ab0123456789abcdef0123456789abcdef0123456789abcdef0123456789abcd", manifest.Package.Sha256);
    }

    [Fact]
    public void Read_RefusesUntrustedAlteredOrInvalidManifests()
    {
        using var signer = new TestSigner();
        var bytes = TestSigner.Manifest();
        var signature = signer.Sign(bytes);

        // Only the maker's key is trusted by default; our signature does not verify against it.
        Assert.Equal(UpdateErrorKind.InvalidSignature, Fails(() => UpdateManifestReader.Read(bytes, signature, UpdateTrustedKeys.PublicKeys, "stable")));
        var altered = TestSigner.Manifest(version: "9.0.0");
        // The altered manifest still carries the signature made for the original bytes.
        Assert.Equal(UpdateErrorKind.InvalidSignature, Fails(() => UpdateManifestReader.Read(altered, signature, signer.PublicKeys, "stable")));

        // Correctly signed but not acceptable.
        Assert.Equal(UpdateErrorKind.InvalidManifest, Fails(() => signer.Read(bytes, "preview")));
        Assert.Equal(UpdateErrorKind.InvalidManifest, Fails(() => signer.Read(TestSigner.Manifest(version: "1.2.0-beta.1"))));
        Assert.Equal(UpdateErrorKind.InvalidManifest, Fails(() => signer.Read(TestSigner.Manifest(urls: ["http://127.0.0.1/p.zip"]))));
        Assert.Equal(UpdateErrorKind.InvalidManifest, Fails(() => signer.Read("{\"schema\":1,\"channel\":\"stable\"}"u8.ToArray())));
    }

    [Fact]
    public void Evaluate_ComparesTheCurrentVersionWithTheManifest()
    {
        using var signer = new TestSigner();
        var manifest = signer.Read(TestSigner.Manifest(version: "1.2.0", min: "1.1.0"));

        // With minUpdatableFrom at 1.1.0, version 1.1.0 can update to 1.2.0. 1.2.0-rc.1 ranks
        // below 1.2.0 under semantic-version precedence, so it can update too.
        Assert.Equal(UpdateDecision.UpdateAvailable, UpdatePolicy.Evaluate(manifest, SemanticVersion.Parse("1.1.0")));
        Assert.Equal(UpdateDecision.UpdateAvailable, UpdatePolicy.Evaluate(manifest, SemanticVersion.Parse("1.2.0-rc.1")));
        // 1.0.9 is below the minimum of 1.1.0, so a reinstall is required.
        Assert.Equal(UpdateDecision.ReinstallRequired, UpdatePolicy.Evaluate(manifest, SemanticVersion.Parse("1.0.9")));
        // Build metadata is ignored in precedence, so 1.2.0+build.5 ranks equal to 1.2.0 and no
        // update is offered.
        Assert.Equal(UpdateDecision.NoUpdate, UpdatePolicy.Evaluate(manifest, SemanticVersion.Parse("1.2.0+build.5")));
    }
}
