// Stand-in for Windows.System.Launcher and Windows.Storage pickers (WinRT is not available here).
// Launcher opens nothing: it records each address it is asked to open. A file picker shows nothing and
// returns no file unless the test itself has named the file the user picks (PickerStandIn.PickNextFile).
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;

namespace Windows.System
{
    public static class Launcher
    {
        private static readonly List<Uri> Launched = new();

        // Stand-in only: the addresses the program asked to open, oldest first.
        public static IReadOnlyList<Uri> LaunchedUris
        {
            get { lock (Launched) return Launched.ToArray(); }
        }

        public static Task<bool> LaunchUriAsync(Uri uri)
        {
            lock (Launched) Launched.Add(uri);
            return Task.FromResult(true);
        }

        public static Task<bool> LaunchFolderPathAsync(string path)
        {
            lock (Launched) Launched.Add(new Uri(Path.GetFullPath(path)));
            return Task.FromResult(true);
        }
    }
}

namespace Windows.Storage
{
    public sealed class StorageFile
    {
        internal StorageFile(string path) => Path = path;

        public string Path { get; }
        public string Name => global::System.IO.Path.GetFileName(Path);
    }
}

namespace Windows.Storage.Pickers
{
    // Stand-in only: what the user will pick in the next file picker.
    public static class PickerStandIn
    {
        private static string _nextFile;

        public static void PickNextFile(string path) => _nextFile = path;

        internal static string TakeNextFile()
        {
            var path = _nextFile;
            _nextFile = null;
            return path;
        }
    }

    public enum PickerLocationId { DocumentsLibrary, ComputerFolder, Desktop, Downloads, Unspecified = 999 }

    public sealed class FileOpenPicker
    {
        public IList<string> FileTypeFilter { get; } = new List<string>();
        public PickerLocationId SuggestedStartLocation { get; set; } = PickerLocationId.Unspecified;

        public Task<StorageFile> PickSingleFileAsync()
        {
            var path = PickerStandIn.TakeNextFile();
            return Task.FromResult(path is null ? null : new StorageFile(path));
        }
    }
}
