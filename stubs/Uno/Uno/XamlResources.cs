// Stand-in for the Uno.UI resource plumbing that XAML-generated resource dictionaries call (Uno Platform is not
// available here): dictionaries registered by source, entries created on first read, theme-resource setters,
// control templates, and the Uno libraries' own GlobalStaticResources (the stand-in holds no Uno resources).
using System;
using System.Collections.Generic;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Uno.UI.Xaml;

namespace Uno.UI
{
    public interface IXamlResourceDictionaryProvider
    {
        ResourceDictionary GetResourceDictionary();
    }

    public sealed class TemplateMaterializationSettings { }

    public static class ResourceResolver
    {
        private static readonly Dictionary<string, Func<ResourceDictionary>> BySource = new(StringComparer.OrdinalIgnoreCase);

        public static void RegisterResourceDictionaryBySource(string uri, XamlParseContext context, Func<ResourceDictionary> dictionary)
            => RegisterResourceDictionaryBySource(uri, context, dictionary, null);

        public static void RegisterResourceDictionaryBySource(string uri, XamlParseContext context, Func<ResourceDictionary> dictionary, string currentAbsolutePath)
        {
            lock (BySource) BySource[uri] = dictionary;
        }
    }

    public sealed partial class ResourceResolverSingleton
    {
        // StaticResource/ThemeResource look-up from generated code: the application's resources.
        public object ResolveResourceStatic(object resourceKey, Type resourceType, XamlParseContext context)
            => Application.Current?.Resources.TryGetValue(resourceKey, out var value) == true ? value : null;
    }

    // Uno's own library resources (Fluent styles); the stand-in has none to register.
    public static class GlobalStaticResources
    {
        public static void Initialize() { }
        public static void RegisterDefaultStyles() { }
        public static void RegisterResourceDictionariesBySource() { }
    }
}

namespace Uno.UI.Extras
{
    public static class GlobalStaticResources
    {
        public static void Initialize() { }
        public static void RegisterDefaultStyles() { }
        public static void RegisterResourceDictionariesBySource() { }
    }
}

namespace Uno.WinUI.Graphics2DSK
{
    public static class GlobalStaticResources
    {
        public static void Initialize() { }
        public static void RegisterDefaultStyles() { }
        public static void RegisterResourceDictionariesBySource() { }
    }
}

namespace Uno.UI.Xaml
{
    // A dictionary entry created on its first read (ResourceDictionary replaces it by the created value).
    public sealed class WeakResourceInitializer
    {
        /// <summary>
        /// This stub holds the owner by a strong reference, whereas Uno keeps it through a weak
        /// one.
        /// </summary>
        private readonly object _owner;
        private readonly Func<object, object> _initializer;

        public WeakResourceInitializer(object owner, Func<object, object> initializer)
        {
            _owner = owner;
            _initializer = initializer;
        }

        internal object Create() => _initializer(_owner);
    }
}

namespace Uno.UI.Helpers
{
    public static partial class MarkupHelper
    {
        private static readonly DependencyProperty XNameProperty = DependencyProperty.Of<TemplateMaterializationSettings, string>("XName");

        public static ControlTemplate CreateControlTemplate(object owner, Uno.UI.FrameworkTemplateBuilder builder)
            => new(() => builder(owner, new TemplateMaterializationSettings()));

        public static void SetXName(DependencyObject target, string name) => target.SetValue(XNameProperty, name);
    }
}

namespace Uno.UI.Helpers.Xaml
{
    public static partial class SetterExtensions
    {
        // Marks the setter's value as a theme resource; the generated code then sets the value it resolves.
        public static Setter ApplyThemeResourceUpdateValues(this Setter setter, string themeResourceKey, XamlParseContext context,
            bool isThemeResourceExtension = true, bool isHotReloadSupported = false)
        {
            setter.ThemeResourceKey = isThemeResourceExtension ? themeResourceKey : null;
            return setter;
        }
    }
}
