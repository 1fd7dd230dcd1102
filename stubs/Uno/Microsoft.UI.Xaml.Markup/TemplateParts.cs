// Stand-in (Uno Platform is not available here): the holders the XAML generator's template classes keep their
// named elements and components in. Written from the generated callers: a holder stores one instance.
namespace Microsoft.UI.Xaml.Markup
{
    public sealed class ComponentHolder
    {
        public ComponentHolder(bool isWeak) { }

        public object Instance { get; set; }
    }

    public interface INameScope
    {
        object Owner { get; set; }
    }
}

namespace Microsoft.UI.Xaml.Data
{
    public sealed class ElementNameSubject
    {
        public ElementNameSubject(bool isRuntimeBound, string name) => Name = name;

        public string Name { get; }
        public object ElementInstance { get; set; }
    }
}

namespace Microsoft.UI.Xaml
{
    public sealed partial class NameScope : Markup.INameScope
    {
        public object Owner { get; set; }
    }
}

namespace Microsoft.UI.Xaml
{
    // Named in a using alias of the generated DesktopThemeResources parts.
    public interface IDependencyObjectStoreProvider
    {
    }
}
