/*
 * Maps a root folder and semantic version to an app-<version> folder and its CalvoDex.App.exe, and
 * maps folder names back to versions. A name ending in ".staging" is never accepted as a version.
 */
namespace CalvoDex.Updates.Install;

public static class InstallLayout {
    public const string AppFileName = "CalvoDex.App.exe";
    public static string VersionDirectory(string root, string version) {
        SemanticVersion.Parse(version);
        return Path.Combine(Path.GetFullPath(root), "app-" + version);
    }
    public static string ExecutablePath(string root, string version) =>
        Path.Combine(VersionDirectory(root, version), AppFileName);
    public static bool IsValidVersion(string root, string version) {
        return SemanticVersion.TryParse(version, out _) &&
            !version.EndsWith(".staging", StringComparison.OrdinalIgnoreCase) &&
            File.Exists(ExecutablePath(root, version));
    }
    /// <summary>
    /// "app-1.4.0" yields "1.4.0". "app-1.4.0.staging" and "App-1.4.0" return false, the latter
    /// because the prefix check is case-sensitive.
    /// </summary>
    public static bool TryGetDirectoryVersion(string directoryName, out string? version) {
        version = null;
        if (!directoryName.StartsWith("app-", StringComparison.Ordinal) ||
            directoryName.EndsWith(".staging", StringComparison.OrdinalIgnoreCase) ||
            !SemanticVersion.TryParse(directoryName[4..], out _)) return false;
        version = directoryName[4..];
        return true;
    }
}
