// Stand-in for Microsoft.UI.Xaml.Data bindings (Uno Platform is not available here): a binding reads its
// property path (by reflection) from its Source or from the element's DataContext when that changes.
namespace Microsoft.UI.Xaml
{
    public sealed class PropertyPath
    {
        public PropertyPath(string path) => Path = path;

        public string Path { get; }
    }
}

namespace Microsoft.UI.Xaml.Data
{
    public class BindingBase : DependencyObject { }

    public class Binding : BindingBase
    {
        public PropertyPath Path { get; set; }
        public object Source { get; set; }
    }
}
