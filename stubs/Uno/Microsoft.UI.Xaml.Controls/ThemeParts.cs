// Stand-in (Uno Platform is not available here): the members the compiled DesktopThemeResources parts call that the
// rest of the stand-in lacks. Only what those parts use; nothing is drawn.

namespace Microsoft.UI.Xaml.Controls
{
    using Microsoft.UI.Xaml.Media;

    public class GridViewItem : Primitives.SelectorItem
    {
    }

    public class GridView : Primitives.Selector
    {
    }

    public class ItemsPresenter : FrameworkElement
    {
    }

    public partial class Grid
    {
        public Thickness BorderThickness { get; set; }
    }

    public partial class ContentControl
    {
        public static readonly DependencyProperty ContentTemplateProperty = DependencyProperty.Of<ContentControl, DataTemplate>("ContentTemplate");
    }

    public partial class ScrollViewer
    {
        public static void SetHorizontalScrollBarVisibility(DependencyObject element, ScrollBarVisibility value)
            => element.SetValue(HorizontalScrollBarVisibilityProperty, value);

        public static void SetVerticalScrollBarVisibility(DependencyObject element, ScrollBarVisibility value)
            => element.SetValue(VerticalScrollBarVisibilityProperty, value);
    }
}

namespace Microsoft.UI.Xaml.Controls.Primitives
{
    public class Thumb : Control
    {
    }
}

namespace Microsoft.UI.Xaml.Shapes
{
    public sealed class Ellipse : Shape
    {
    }
}

namespace Microsoft.UI.Xaml
{
    using System;
    using System.Collections.Generic;

    public sealed partial class VisualStateGroup
    {
        public string Name { get; set; }
    }

    public sealed partial class VisualState
    {
        public string Name { get; set; }
    }
}

namespace Uno.UI.Helpers.Xaml
{
    using Microsoft.UI.Xaml;

    public static partial class SetterExtensions
    {
        // The form the DesktopThemeResources helpers and singleton entries call, with the parse context typed as object
        // (the entries name the flags as another generator run does).
        public static Setter ApplyThemeResourceUpdateValues(this Setter setter, string themeResourceKey, object context,
            bool isThemeDictionaryResource = true, bool isAppResourceCandidate = false)
            => ApplyThemeResourceUpdateValues(setter, themeResourceKey, context as Uno.UI.Xaml.XamlParseContext, isThemeDictionaryResource, false);
    }
}

namespace Uno.UI
{
    using System;

    public sealed partial class ResourceResolverSingleton
    {
        // The form the DesktopThemeResources helpers call, with the parse context typed as object.
        public object ResolveResourceStatic(object resourceKey, Type resourceType, object context)
            => ResolveResourceStatic(resourceKey, resourceType, context as Uno.UI.Xaml.XamlParseContext);
    }
}

namespace Microsoft.UI.Xaml
{
    using System.Collections;
    using System.Collections.Generic;

    // The base of a style's or visual state's setters (SetterBaseCollection), as the generated code casts them.
    public class DependencyObjectCollection<T> : DependencyObjectCollection, IList<T>
    {
        private readonly List<T> _items = new();

        public T this[int index] { get => _items[index]; set => _items[index] = value; }
        public int Count => _items.Count;
        public bool IsReadOnly => false;
        public void Add(T item) => _items.Add(item);
        public void Clear() => _items.Clear();
        public bool Contains(T item) => _items.Contains(item);
        public void CopyTo(T[] array, int arrayIndex) => _items.CopyTo(array, arrayIndex);
        public int IndexOf(T item) => _items.IndexOf(item);
        public void Insert(int index, T item) => _items.Insert(index, item);
        public bool Remove(T item) => _items.Remove(item);
        public void RemoveAt(int index) => _items.RemoveAt(index);
        public IEnumerator<T> GetEnumerator() => _items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}

// Template 174 (the segment list's template, Themes/DesktopThemeResources.xaml): what its build names.
namespace Microsoft.UI.Xaml
{
    // Named only by the template file's using aliases.
    public interface IDependencyObjectStoreProvider { }
}

namespace Uno.Extensions
{
}

namespace Uno.UI.Helpers
{
    public static partial class MarkupHelper
    {
        public static Microsoft.UI.Xaml.Controls.ItemsPanelTemplate CreateItemsPanelTemplate(object owner, Uno.UI.FrameworkTemplateBuilder builder)
            => new(() => builder(owner, new Uno.UI.TemplateMaterializationSettings()));
    }
}
