/*
 * Builds a plugin package for the tests: a zip named from id and version, holding plugin.json and
 * a readme.txt whose text is the version.
 */
using System.IO.Compression;

namespace CalvoDex.Tests.App;

internal static class PluginPackages
{
    /// <summary>Writes a <c>.calvodex-plugin</c> package (a zip with plugin.json) into <paramref name="folder"/>.</summary>
    public static string Write(string folder, string id, string version, string settings = "[]")
    {
        // For example, Write(d, "sample", "1.0.0") gives d/sample-1.0.0.calvodex-plugin, the name
        // the plugin card later shows.
        var path = Path.Combine(folder, $"{id}-{version}.calvodex-plugin");
        // Create mode makes a new file, so writing the same id and version into one folder twice
        // throws.
        using var package = ZipFile.Open(path, ZipArchiveMode.Create);
        using (var writer = new StreamWriter(package.CreateEntry("plugin.json").Open()))
        {
            // The settings text goes into the JSON unescaped and must itself be a valid JSON
            // array; the default is an empty one.
            writer.Write($$"""{"id":"{{id}}","displayName":"示例插件","version":"{{version}}","settings":{{settings}}}""");
        }
        using (var writer = new StreamWriter(package.CreateEntry("readme.txt").Open()))
        {
            writer.Write(version);
        }
        return path;
    }
}
