/*
 * Exposes a fixed, read-only list containing one base64 public key string.
 */
namespace CalvoDex.Updates;

public static class UpdateTrustedKeys {
    public static IReadOnlyList<string> PublicKeys { get; } = Array.AsReadOnly(new[] {
        "MFkwEwYHKoZIzj0CAQYIKoZIzj0DAQcDQgAEOJeoMG4coWpH3j9W3928GGN7ARuQ0VrYv9YvlD6QmghBy9I6YN4AdAAym/9lmfIaonp5VSaGuyE/9rNUEIB10A=="
    });
}
