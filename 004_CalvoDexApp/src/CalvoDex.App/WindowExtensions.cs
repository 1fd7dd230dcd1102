/*
 * Gives Window a SetWindowIcon extension that does nothing and is hidden from editor completion.
 */
using System.ComponentModel;

namespace Microsoft.UI.Xaml;

[EditorBrowsable(EditorBrowsableState.Never)]
public static class WindowExtensions
{
    public static void SetWindowIcon(this Window window) { }
}
