// Namespaces the first-commit pages name in their usings; no type of theirs is used.
namespace CalvoDex.Plugin.Base.Extensions
{
}

namespace Windows.ApplicationModel
{
}

namespace System.Runtime.InteropServices.WindowsRuntime
{
}

namespace Microsoft.UI.Xaml.Input
{
}
