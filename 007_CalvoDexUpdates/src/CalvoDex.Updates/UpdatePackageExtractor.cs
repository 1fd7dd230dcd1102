/*
 * Extracts an update ZIP into a new target directory through a sibling "<target>.staging"
 * directory, which is renamed into place only after every entry is checked and written.
 * ExtractCore rejects Windows-unsafe or duplicate names, symbolic links and paths leaving staging,
 * and applies entry, per-file and total byte limits to the bytes actually decompressed. Each
 * file's length and a CRC-32 from the local table must match its entry header. On failure the
 * staging directory is deleted, and ZIP or I/O errors become UpdateException kinds.
 */
using System.IO.Compression;

namespace CalvoDex.Updates;

public static class UpdatePackageExtractor
{
    public static void Extract(
        string zipPath,
        string targetDirectory,
        IReadOnlyList<string> requiredRootFiles,
        UpdateExtractionLimits? limits = null)
    {
        ArgumentNullException.ThrowIfNull(requiredRootFiles);
        limits ??= new UpdateExtractionLimits();
        // A limit below 1 is refused before any file system work.
        if (limits.MaxEntries < 1 || limits.MaxFileBytes < 1 || limits.MaxTotalBytes < 1)
        {
            throw new UpdateException(UpdateErrorKind.ArchiveLimitExceeded, "解压限制必须为正数。");
        }

        // Trimming the trailing separator makes ".staging" extend the directory name. "C:\app\v2\"
        // gives staging "C:\app\v2.staging", a sibling rather than a child.
        var target = Path.TrimEndingDirectorySeparator(Path.GetFullPath(targetDirectory));
        var parent = Path.GetDirectoryName(target);
        // A root such as "C:\" has no parent and is refused.
        if (string.IsNullOrEmpty(parent))
        {
            throw new UpdateException(UpdateErrorKind.InvalidArchive, "不能把文件系统根目录作为更新目标。");
        }

        var staging = target + ".staging";
        var stagingPrefix = staging + Path.DirectorySeparatorChar;
        var zip = Path.GetFullPath(zipPath);
        var parentPrefix = Path.EndsInDirectorySeparator(parent)
            ? parent
            : parent + Path.DirectorySeparatorChar;
        // DeleteStaging would recursively remove the input package if it were the staging path or
        // lay inside it, so that layout is rejected.
        if (!Path.GetFullPath(staging).StartsWith(parentPrefix, StringComparison.OrdinalIgnoreCase) ||
            zip.Equals(staging, StringComparison.OrdinalIgnoreCase) ||
            zip.StartsWith(stagingPrefix, StringComparison.OrdinalIgnoreCase))
        {
            throw new UpdateException(UpdateErrorKind.InvalidArchive, "更新暂存目录与输入包路径冲突。");
        }

        // Required names pass the same checks as entry names and must have no folder part, so one
        // Path.Combine can test each of them after extraction.
        foreach (var required in requiredRootFiles)
        {
            ValidateName(required);
            if (required.Contains('/') || required.EndsWith('/'))
            {
                throw new UpdateException(UpdateErrorKind.InvalidArchive, "必需文件必须是根级文件名。");
            }
        }

        try
        {
            // The target is never overwritten. An existing file or directory of that name ends the
            // call before staging is touched.
            if (Directory.Exists(target) || File.Exists(target))
            {
                throw new UpdateException(UpdateErrorKind.TargetExists, "更新目标已存在，不能覆盖。");
            }

            // A staging directory left by an earlier failed run is removed first, so extraction
            // starts in an empty directory.
            DeleteStaging(staging);
            Directory.CreateDirectory(staging);
            try
            {
                ExtractCore(zip, staging, limits);
                foreach (var required in requiredRootFiles)
                {
                    if (!File.Exists(Path.Combine(staging, required)))
                    {
                        throw new UpdateException(UpdateErrorKind.RequiredFileMissing, "更新包缺少必需的根级文件：" + required + "。");
                    }
                }

                // The rename is the only step that creates the target, so the target appears only
                // with all entries and required files present.
                Directory.Move(staging, target);
            }
            catch (Exception exception)
            {
                // If cleanup fails, both the original error and the cleanup error are reported as
                // FileSystem. Otherwise the original exception is rethrown and mapped by the outer
                // catches.
                try
                {
                    DeleteStaging(staging);
                }
                catch (Exception cleanup) when (cleanup is IOException or UnauthorizedAccessException)
                {
                    throw new UpdateException(
                        UpdateErrorKind.FileSystem,
                        "解压失败，且无法清理暂存目录。",
                        new AggregateException(exception, cleanup));
                }

                throw;
            }
        }
        catch (InvalidDataException exception)
        {
            throw new UpdateException(UpdateErrorKind.InvalidArchive, "更新包不是有效的 ZIP 文件。", exception);
        }
        catch (Exception exception) when (exception is IOException or UnauthorizedAccessException)
        {
            throw new UpdateException(UpdateErrorKind.FileSystem, "更新包解压或目录切换失败。", exception);
        }
    }

    private static void ExtractCore(string zip, string staging, UpdateExtractionLimits limits)
    {
        using var archive = ZipFile.OpenRead(zip);
        // Counts all entries, directory entries included, before anything is extracted.
        if (archive.Entries.Count > limits.MaxEntries)
        {
            throw new UpdateException(UpdateErrorKind.ArchiveLimitExceeded, "更新包条目数超过限制。");
        }

        // The set ignores case, as Windows paths do, so "Docs/a.txt" and "docs/A.TXT" collide.
        // "dir/" and a file "dir" also collide because ValidateName strips the trailing slash.
        var seen = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
        var stagingPrefix = staging + Path.DirectorySeparatorChar;
        long totalWritten = 0;
        var buffer = new byte[81920];
        foreach (var entry in archive.Entries)
        {
            var relative = ValidateName(entry.FullName);
            // When set, the upper 16 bits of ExternalAttributes hold a Unix mode, and file type
            // 0xA000 in that mode marks a symbolic link.
            if (!seen.Add(relative) || ((entry.ExternalAttributes >> 16) & 0xF000) == 0xA000)
            {
                throw new UpdateException(UpdateErrorKind.InvalidArchive, "更新包包含重复路径或符号链接。");
            }

            // This is checked even after name validation, so a resolved destination outside
            // staging is still refused.
            var destination = Path.GetFullPath(Path.Combine(staging, relative));
            if (!destination.StartsWith(stagingPrefix, StringComparison.OrdinalIgnoreCase))
            {
                throw new UpdateException(UpdateErrorKind.InvalidArchive, "更新包路径超出暂存目录。");
            }

            if (entry.FullName.EndsWith('/'))
            {
                Directory.CreateDirectory(destination);
                continue;
            }

            Directory.CreateDirectory(Path.GetDirectoryName(destination)!);
            using var input = entry.Open();
            // CreateNew fails on an existing file instead of overwriting it.
            using var output = new FileStream(
                destination,
                FileMode.CreateNew,
                FileAccess.Write,
                FileShare.None);
            long written = 0;
            // The CRC-32 starts at all ones and is complemented at the end, the form stored in ZIP
            // entries.
            var crc = uint.MaxValue;
            int count;
            while ((count = input.Read(buffer, 0, buffer.Length)) > 0)
            {
                // Limits apply to bytes actually read, not to sizes declared in the header.
                // Example: with MaxFileBytes 100, 90 already written and a 20-byte chunk, 20 > 10
                // stops extraction before the write.
                var remainingInEntry = limits.MaxFileBytes - written;
                var remainingInArchive = limits.MaxTotalBytes - totalWritten;
                if (count > remainingInEntry || count > remainingInArchive)
                {
                    throw new UpdateException(
                        UpdateErrorKind.ArchiveLimitExceeded,
                        "更新包实际解压量超过限制。");
                }

                output.Write(buffer, 0, count);
                for (var index = 0; index < count; index++)
                {
                    crc = CrcTable[(int)((crc ^ buffer[index]) & 0xFF)] ^ (crc >> 8);
                }

                written += count;
                totalWritten += count;
            }

            // The decompressed length and the computed CRC must equal the entry's header values.
            if (written != entry.Length || ~crc != entry.Crc32)
            {
                throw new UpdateException(
                    UpdateErrorKind.InvalidArchive,
                    "更新包条目的实际长度或 CRC32 不一致。");
            }
        }
    }

    /// <summary>
    /// Rejects names that are absolute, drive-qualified, or contain backslashes or NUL. It then
    /// strips one trailing slash and checks every '/'-separated segment. "bin/app.dll" passes,
    /// while "bin//x", "a/../b", "x." and "con.txt" fail.
    /// </summary>
    private static string ValidateName(string name)
    {
        if (string.IsNullOrEmpty(name) ||
            name[0] == '/' ||
            name.Contains(':') ||
            name.Contains('\\') ||
            name.Contains('\0') ||
            Path.IsPathRooted(name))
        {
            throw new UpdateException(UpdateErrorKind.InvalidArchive, "更新包包含非法条目名。");
        }

        var path = name.EndsWith('/') ? name[..^1] : name;
        foreach (var segment in path.Split('/'))
        {
            if (segment.Length == 0 || segment == "." || segment == ".." ||
                segment.EndsWith('.') || segment.EndsWith(' ') ||
                segment.Any(c => c < 32 || "\"*<>?|".Contains(c)) ||
                IsDeviceName(segment))
            {
                throw new UpdateException(UpdateErrorKind.InvalidArchive, "更新包路径段不适用于 Windows。");
            }
        }

        return path;
    }

    private static bool IsDeviceName(string segment)
    {
        // Takes the part before the first dot, without trailing spaces and in upper case.
        // "com1.txt" and "aux.log" match; "COM0", "CONSOLE" and "LPT10" do not.
        var name = segment.Split('.')[0].TrimEnd(' ').ToUpperInvariant();
        if (name is "CON" or "PRN" or "AUX" or "NUL")
        {
            return true;
        }

        return name.Length == 4 && name[3] is >= '1' and <= '9'
            && (name.StartsWith("COM", StringComparison.Ordinal) || name.StartsWith("LPT", StringComparison.Ordinal));
    }

    private static readonly uint[] CrcTable = CreateCrcTable();

    /// <summary>
    /// The standard reflected CRC-32 table for polynomial 0xEDB88320, as used by ZIP. Entry i holds
    /// byte i after eight bit-shift steps.
    /// </summary>
    private static uint[] CreateCrcTable()
    {
        var table = new uint[256];
        for (uint index = 0; index < table.Length; index++)
        {
            var value = index;
            for (var bit = 0; bit < 8; bit++)
            {
                value = (value & 1) != 0 ? 0xEDB88320 ^ (value >> 1) : value >> 1;
            }

            table[index] = value;
        }

        return table;
    }

    private static void DeleteStaging(string staging)
    {
        if (Directory.Exists(staging))
        {
            // A staging path that is a reparse point is deleted without recursion, so the removal
            // does not walk into the directory it points to.
            var isReparsePoint = (File.GetAttributes(staging) & FileAttributes.ReparsePoint) != 0;
            Directory.Delete(staging, recursive: !isReparsePoint);
        }
    }
}
