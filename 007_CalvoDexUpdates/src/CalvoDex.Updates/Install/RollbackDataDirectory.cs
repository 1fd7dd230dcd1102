/*
 * Accepts a directory only if it is a rollback or restore archive that sits directly inside the
 * update backup root, and rejects any path that passes through a reparse point.
 */
namespace CalvoDex.Updates.Install;

public sealed record RollbackRequest(
    string Version,
    string Previous,
    string Backup,
    string ArchiveDirectory);

public static class RollbackDataDirectory
{
    public const string RollbackPrefix = "CalvoDex-rollback-from-";
    public const string RestorePrefix = "CalvoDex-before-restore-";

    public static bool IsArchiveName(string name) =>
        name.StartsWith(RollbackPrefix, StringComparison.Ordinal)
            || name.StartsWith(RestorePrefix, StringComparison.Ordinal);

    /// <summary>
    /// Both paths are normalized; the candidate's parent must equal the root case-insensitively,
    /// its name must carry one of the two prefixes, and it must exist. A path nested one level
    /// deeper fails the parent check. Returns the normalized path.
    /// </summary>
    public static string Validate(string updateRoot, string directory)
    {
        var root = Path.TrimEndingDirectorySeparator(Path.GetFullPath(updateRoot));
        var candidate = Path.TrimEndingDirectorySeparator(Path.GetFullPath(directory));

        if (!string.Equals(
            Path.GetDirectoryName(candidate),
            root,
            StringComparison.OrdinalIgnoreCase) ||
            !IsArchiveName(Path.GetFileName(candidate)) ||
            !Directory.Exists(candidate))
        {
            throw new IOException("只能管理 Backups\\update 下的回滚前数据或恢复前数据目录。");
        }

        CheckAncestors(candidate);

        return candidate;
    }

    /// <summary>
    /// Walks from the path up through each ancestor to the volume root and throws if any existing
    /// entry is a reparse point; entries that do not exist are skipped.
    /// </summary>
    public static void CheckAncestors(string path)
    {
        for (var current = path; current is not null; current = Path.GetDirectoryName(current))
        {
            try
            {
                var attributes = File.GetAttributes(current);
                if ((attributes & FileAttributes.ReparsePoint) != 0)
                {
                    throw new IOException("拒绝操作符号链接或 junction：" + current);
                }
            }
            catch (FileNotFoundException)
            {
            }
            catch (DirectoryNotFoundException)
            {
            }
        }
    }
}
