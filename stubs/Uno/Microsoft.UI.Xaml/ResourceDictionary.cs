// Stand-in for WinUI's ResourceDictionary (Uno Platform is not available here): a dictionary with merged
// dictionaries and theme dictionaries. Look-up order: own entries, the theme dictionary of the application's
// theme (then "Default"), then the merged dictionaries, last merged first. It parses no XAML.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace Microsoft.UI.Xaml
{
    public partial class ResourceDictionary : DependencyObject, IDictionary<object, object>
    {
        private readonly Dictionary<object, object> _entries = new();

        public IList<ResourceDictionary> MergedDictionaries { get; } = new List<ResourceDictionary>();
        public IDictionary<object, object> ThemeDictionaries { get; } = new Dictionary<object, object>();
        /// <summary>
        /// Setting Source loads nothing in this stub. In WinUI, setting it reads the dictionary's
        /// entries from the XAML file the URI names.
        /// </summary>
        public Uri Source { get; set; }

        public object this[object key]
        {
            get => TryGetValue(key, out var value) ? value : throw new KeyNotFoundException(key?.ToString());
            set => _entries[key] = value;
        }

        public bool TryGetValue(object key, [MaybeNullWhen(false)] out object value)
        {
            if (_entries.TryGetValue(key, out value)) { value = Materialize(key, value); return true; }
            // The theme key comes only from Application.RequestedTheme (Dark or Light, then
            // Default). WinUI also follows an element's RequestedTheme and uses a HighContrast
            // dictionary when high contrast is on.
            var theme = Application.Current?.RequestedTheme == ApplicationTheme.Dark ? "Dark" : "Light";
            foreach (var themeKey in new[] { theme, "Default" })
            {
                if (ThemeDictionaries.TryGetValue(themeKey, out var dictionary) &&
                    dictionary is ResourceDictionary themed && themed.TryGetValue(key, out value))
                    return true;
            }
            for (var i = MergedDictionaries.Count - 1; i >= 0; i--)
            {
                if (MergedDictionaries[i].TryGetValue(key, out value)) return true;
            }
            value = null;
            return false;
        }

        public bool ContainsKey(object key) => TryGetValue(key, out _);
        public ICollection<object> Keys => _entries.Keys;
        public ICollection<object> Values => _entries.Values;
        public int Count => _entries.Count;
        public bool IsReadOnly => false;
        public void Add(object key, object value) => _entries.Add(key, value);
        public bool Remove(object key) => _entries.Remove(key);
        public void Add(KeyValuePair<object, object> item) => _entries.Add(item.Key, item.Value);
        public void Clear() => _entries.Clear();
        public bool Contains(KeyValuePair<object, object> item) => ((ICollection<KeyValuePair<object, object>>)_entries).Contains(item);
        public void CopyTo(KeyValuePair<object, object>[] array, int arrayIndex) => ((ICollection<KeyValuePair<object, object>>)_entries).CopyTo(array, arrayIndex);
        public bool Remove(KeyValuePair<object, object> item) => ((ICollection<KeyValuePair<object, object>>)_entries).Remove(item);
        public IEnumerator<KeyValuePair<object, object>> GetEnumerator() => _entries.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public sealed partial class Setter
    {
        public Setter() { }
        public Setter(DependencyProperty property, object value) { Property = property; Value = value; }

        public DependencyProperty Property { get; set; }
        public object Value { get; set; }
    }

    public class Style
    {
        public Style() { }
        public Style(Type targetType) => TargetType = targetType;

        public Type TargetType { get; set; }
        public Style BasedOn { get; set; }
        public SetterBaseCollection Setters { get; } = new();
    }

    public sealed partial class NameScope
    {
        private readonly Dictionary<string, object> _names = new();

        private static readonly DependencyProperty NameScopeProperty = DependencyProperty.Of<NameScope, NameScope>("NameScope");

        public static NameScope GetNameScope(DependencyObject dependencyObject) => (NameScope)dependencyObject.GetValue(NameScopeProperty);
        public static void SetNameScope(DependencyObject dependencyObject, NameScope nameScope) => dependencyObject.SetValue(NameScopeProperty, nameScope);

        public void RegisterName(string name, object scopedElement) => _names[name] = scopedElement;
        public void UnregisterName(string name) => _names.Remove(name);
        public object FindName(string name) => _names.TryGetValue(name, out var element) ? element : null;
    }
}
