// Stand-in for the Uno.UI helpers that XAML-generated code calls (Uno Platform is not available here).
// ApplyResource looks the key up in Application.Current.Resources; a theme resource is remembered on its
// element so that BindingHelper.UpdateResourceBindings applies it again (after the resources change).
using System;
using System.Collections.Generic;
using Microsoft.UI.Xaml;

namespace Uno.UI.Xaml
{
    public sealed class XamlParseContext
    {
        public string AssemblyName { get; set; }
    }

    public static class BindingHelper
    {
        public static void UpdateResourceBindings(DependencyObject dependencyObject)
        {
            if (dependencyObject is null) return;
            foreach (var (property, key) in ResourceResolverSingleton.ThemeResourcesOf(dependencyObject))
                ResourceResolverSingleton.Instance.ApplyResource(dependencyObject, property, key, false, false, null);
        }
    }
}

namespace Uno.UI
{
    public sealed class ResourceResolverSingleton
    {
        private static readonly DependencyProperty ThemeResourcesProperty =
            DependencyProperty.Of<ResourceResolverSingleton, List<(DependencyProperty, object)>>("ThemeResources");

        private ResourceResolverSingleton() { }

        public static ResourceResolverSingleton Instance { get; } = new();

        public void ApplyResource(DependencyObject owner, DependencyProperty property, object resourceKey,
            bool isThemeResourceExtension, bool isHotReloadSupported, Uno.UI.Xaml.XamlParseContext context)
        {
            if (isThemeResourceExtension)
            {
                var list = (List<(DependencyProperty, object)>)owner.GetValue(ThemeResourcesProperty);
                if (list is null) owner.SetValue(ThemeResourcesProperty, list = new());
                list.RemoveAll(entry => entry.Item1 == property);
                list.Add((property, resourceKey));
            }
            if (Application.Current?.Resources.TryGetValue(resourceKey, out var value) == true)
                owner.SetValue(property, value);
        }

        internal static IEnumerable<(DependencyProperty, object)> ThemeResourcesOf(DependencyObject owner)
            => ((List<(DependencyProperty, object)>)owner.GetValue(ThemeResourcesProperty))?.ToArray()
                ?? Array.Empty<(DependencyProperty, object)>();
    }

    public delegate UIElement FrameworkTemplateBuilder(object owner);

    public static class FrameworkElementHelper
    {
        public static void SetBaseUri(FrameworkElement element, string uri) { }
    }
}

namespace Uno.UI.Helpers
{
    public static class MarkupHelper
    {
        public static DataTemplate CreateDataTemplate(object owner, Uno.UI.FrameworkTemplateBuilder builder)
            => new(() => builder(owner));
    }
}
