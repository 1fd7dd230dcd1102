/*
 * Signs and verifies data with ECDSA P-256 over SHA-256, carrying the 64-byte fixed-field
 * signature as one line of base64 ASCII. Verify strips one trailing LF or CRLF, rejects any other
 * non-base64 byte, and decodes exactly 64 bytes. It then tries each base64 SubjectPublicKeyInfo
 * key in turn, returning on the first match and otherwise throwing UpdateException. Keys that fail
 * to parse, carry trailing bytes or use another curve are skipped.
 */
using System.Security.Cryptography;
using System.Text;

namespace CalvoDex.Updates;

internal static class UpdateSignature {
    internal const int SignatureLength = 64;
    internal static byte[] Sign(ReadOnlySpan<byte> data, ECDsa key) {
        RequireP256(key);
        string text = Convert.ToBase64String(
            key.SignData(data, HashAlgorithmName.SHA256, DSASignatureFormat.IeeeP1363FixedFieldConcatenation));
        // The 64 signature bytes encode to 88 ASCII characters with no trailing newline.
        return Encoding.ASCII.GetBytes(text);
    }

    internal static void Verify(ReadOnlySpan<byte> data, ReadOnlySpan<byte> signatureText, IEnumerable<string> publicKeys) {
        int end = signatureText.Length;
        // "…==\r\n" loses both characters; with "…\n\n" only one is removed, so the remaining
        // newline fails IsBase64Line.
        if (end > 0 && signatureText[end - 1] == (byte)'\n') {
            end--;
            if (end > 0 && signatureText[end - 1] == (byte)'\r') {
                end--;
            }
        }
        var line = signatureText[..end];
        if (line.IsEmpty || !IsBase64Line(line)) {
            throw InvalidSignature();
        }
        Span<byte> signature = stackalloc byte[SignatureLength];
        // Decoding fails if the result would exceed the 64-byte buffer, and the written check
        // rejects anything shorter.
        if (!Convert.TryFromBase64String(Encoding.ASCII.GetString(line), signature, out int written) || written != SignatureLength) {
            throw InvalidSignature();
        }
        Exception? lastError = null;
        foreach (string base64 in publicKeys) {
            try {
                using var key = ECDsa.Create();
                var spki = Convert.FromBase64String(base64);
                key.ImportSubjectPublicKeyInfo(spki, out int read);
                // A key with bytes left after the SubjectPublicKeyInfo is skipped without touching
                // lastError.
                if (read != spki.Length) continue;
                RequireP256(key);
                if (key.VerifyData(data, signature, HashAlgorithmName.SHA256, DSASignatureFormat.IeeeP1363FixedFieldConcatenation)) return;
            } catch (Exception error) when (error is CryptographicException or FormatException or ArgumentException) {
                lastError = error;
            }
        }
        // The inner exception comes from the last key that threw, or is null when every key parsed
        // but none verified.
        throw new UpdateException(UpdateErrorKind.InvalidSignature, "更新清单签名无效，不能信任其内容。", lastError);
    }

    private static bool IsBase64Line(ReadOnlySpan<byte> line) {
        foreach (byte b in line) {
            bool allowed = b is >= (byte)'A' and <= (byte)'Z'
                or >= (byte)'a' and <= (byte)'z'
                or >= (byte)'0' and <= (byte)'9'
                or (byte)'+' or (byte)'/' or (byte)'=';
            if (!allowed) {
                return false;
            }
        }
        return true;
    }

    internal static void RequireP256(ECDsa key) {
        var parameters = key.ExportParameters(false);
        if (parameters.Curve.Oid.Value != ECCurve.NamedCurves.nistP256.Oid.Value) {
            throw new CryptographicException("更新签名必须使用 ECDSA P-256 密钥。");
        }
    }

    private static UpdateException InvalidSignature() =>
        new(UpdateErrorKind.InvalidSignature, "更新清单签名无效，不能信任其内容。");
}
