// Stand-in (Uno Platform is not available here): the members XAML-generated dictionaries call while they fill a
// ResourceDictionary, and Setter targets used by visual states. An entry given as a WeakResourceInitializer is
// created on its first read and kept.
using Uno.UI.Xaml;

namespace Microsoft.UI.Xaml
{
    public partial class ResourceDictionary
    {
        public static ResourceDictionary CreateWithCapacity(int capacity) => new();

        public bool IsParsing { get; set; }

        public void CreationComplete() => IsParsing = false;

        private object Materialize(object key, object value)
        {
            if (value is not WeakResourceInitializer initializer) return value;
            var created = initializer.Create();
            _entries[key] = created;
            return created;
        }
    }

    public sealed partial class Setter
    {
        // The theme resource the value came from (Uno re-reads it when the theme changes).
        internal string ThemeResourceKey { get; set; }
    }

    public sealed partial class TargetPropertyPath
    {
        public TargetPropertyPath(object target, PropertyPath path)
        {
            Target = target;
            Path = path;
        }

        public object Target { get; set; }
        public PropertyPath Path { get; set; }
    }

    public sealed class BrushTransition
    {
        public System.TimeSpan Duration { get; set; }
    }
}

namespace Microsoft.UI
{
    public static class ColorHelper
    {
        public static Windows.UI.Color FromARGB(byte a, byte r, byte g, byte b) => Windows.UI.Color.FromArgb(a, r, g, b);
    }
}
