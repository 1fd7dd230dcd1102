// Stand-in for the WinUI dependency-property system (Uno Platform is not available here).
// Values are kept per object with the property's default; change callbacks run on every change.
using System;
using System.Collections.Generic;
using Microsoft.UI.Dispatching;

namespace Microsoft.UI.Xaml
{
    public delegate void PropertyChangedCallback(DependencyObject d, DependencyPropertyChangedEventArgs e);
    public delegate void DependencyPropertyChangedCallback(DependencyObject sender, DependencyProperty dp);
    public delegate void DependencyPropertyChangedEventHandler(object sender, DependencyPropertyChangedEventArgs e);

    public sealed class DependencyPropertyChangedEventArgs : EventArgs
    {
        internal DependencyPropertyChangedEventArgs(DependencyProperty property, object oldValue, object newValue)
        {
            Property = property;
            OldValue = oldValue;
            NewValue = newValue;
        }

        public DependencyProperty Property { get; }
        public object OldValue { get; }
        public object NewValue { get; }
    }

    public class PropertyMetadata
    {
        public PropertyMetadata(object defaultValue) : this(defaultValue, null) { }

        public PropertyMetadata(object defaultValue, PropertyChangedCallback propertyChangedCallback)
        {
            DefaultValue = defaultValue;
            PropertyChangedCallback = propertyChangedCallback;
        }

        public object DefaultValue { get; }
        public PropertyChangedCallback PropertyChangedCallback { get; }
    }

    public sealed class DependencyProperty
    {
        private static readonly List<DependencyProperty> Registered = new();

        public static readonly object UnsetValue = new();

        private DependencyProperty(string name, Type propertyType, Type ownerType, PropertyMetadata metadata)
        {
            Name = name;
            PropertyType = propertyType;
            OwnerType = ownerType;
            Metadata = metadata ?? new PropertyMetadata(null);
        }

        internal string Name { get; }
        internal Type PropertyType { get; }
        internal Type OwnerType { get; }
        internal PropertyMetadata Metadata { get; }

        public static DependencyProperty Register(string name, Type propertyType, Type ownerType, PropertyMetadata typeMetadata)
        {
            var property = new DependencyProperty(name, propertyType, ownerType, typeMetadata);
            lock (Registered) Registered.Add(property);
            return property;
        }

        public static DependencyProperty RegisterAttached(string name, Type propertyType, Type ownerType, PropertyMetadata defaultMetadata)
            => Register(name, propertyType, ownerType, defaultMetadata);

        internal object GetDefaultValue()
            => Metadata.DefaultValue ?? (PropertyType.IsValueType ? Activator.CreateInstance(PropertyType) : null);

        // Used by animations that name their target property by string.
        internal static DependencyProperty Find(Type ownerType, string name)
        {
            lock (Registered)
            {
                for (var type = ownerType; type is not null; type = type.BaseType)
                {
                    foreach (var property in Registered)
                    {
                        if (property.OwnerType == type && property.Name == name) return property;
                    }
                }
            }
            return null;
        }

        // Stand-in helper: registers a property of a stand-in type without a callback.
        internal static DependencyProperty Of<TOwner, TValue>(string name, object defaultValue = null)
            => Register(name, typeof(TValue), typeof(TOwner), new PropertyMetadata(defaultValue));
    }

    public class DependencyObject : Uno.UI.DataBinding.IWeakReferenceProvider
    {
        private readonly Dictionary<DependencyProperty, object> _values = new();
        private readonly Dictionary<DependencyProperty, object> _styleValues = new();
        private Uno.UI.DataBinding.ManagedWeakReference _weakReference;
        private readonly List<(long Token, DependencyProperty Property, DependencyPropertyChangedCallback Callback)> _callbacks = new();
        private long _nextToken;

        public DependencyObject()
        {
            DispatcherQueue = DispatcherQueue.GetForCurrentThread();
        }

        public DispatcherQueue DispatcherQueue { get; }

        public object GetValue(DependencyProperty dp)
        {
            if (_values.TryGetValue(dp, out var value)) return value;
            if (_styleValues.TryGetValue(dp, out value)) return value;
            return GetInheritedOrDefault(dp);
        }

        // Stand-in hook: a value neither set locally nor by a style (inherited DataContext, default).
        internal virtual object GetInheritedOrDefault(DependencyProperty dp) => dp.GetDefaultValue();

        Uno.UI.DataBinding.ManagedWeakReference Uno.UI.DataBinding.IWeakReferenceProvider.WeakReference
            => _weakReference ??= new Uno.UI.DataBinding.ManagedWeakReference(this);

        // Values a style sets: below local values, above defaults (ReadLocalValue does not see them).
        internal void SetStyleValues(IEnumerable<KeyValuePair<DependencyProperty, object>> values)
        {
            var properties = new HashSet<DependencyProperty>(_styleValues.Keys);
            var old = new Dictionary<DependencyProperty, object>();
            foreach (var property in properties) old[property] = GetValue(property);
            _styleValues.Clear();
            foreach (var entry in values)
            {
                if (!old.ContainsKey(entry.Key)) old[entry.Key] = GetValue(entry.Key);
                _styleValues[entry.Key] = entry.Value;
            }
            foreach (var entry in old) Changed(entry.Key, entry.Value, GetValue(entry.Key));
        }

        public void SetValue(DependencyProperty dp, object value)
        {
            var old = GetValue(dp);
            _values[dp] = value;
            Changed(dp, old, value);
        }

        // Stand-in hook: the effective value of an inherited property changed above this object.
        internal void RaiseInheritedChanged(DependencyProperty dp, object old)
        {
            if (!_values.ContainsKey(dp)) Changed(dp, old, GetValue(dp));
        }

        public void ClearValue(DependencyProperty dp)
        {
            if (!_values.TryGetValue(dp, out var old)) return;
            _values.Remove(dp);
            Changed(dp, old, GetValue(dp));
        }

        public object ReadLocalValue(DependencyProperty dp)
            => _values.TryGetValue(dp, out var value) ? value : DependencyProperty.UnsetValue;

        public long RegisterPropertyChangedCallback(DependencyProperty dp, DependencyPropertyChangedCallback callback)
        {
            var token = ++_nextToken;
            _callbacks.Add((token, dp, callback));
            return token;
        }

        public void UnregisterPropertyChangedCallback(DependencyProperty dp, long token)
            => _callbacks.RemoveAll(entry => entry.Token == token && entry.Property == dp);

        internal void Changed(DependencyProperty dp, object old, object value)
        {
            if (Equals(old, value)) return;
            var args = new DependencyPropertyChangedEventArgs(dp, old, value);
            OnPropertyChanged(args);
            dp.Metadata.PropertyChangedCallback?.Invoke(this, args);
            foreach (var entry in _callbacks.ToArray())
            {
                if (entry.Property == dp) entry.Callback(this, dp);
            }
        }

        // Stand-in hook: lets stand-in elements react to their own properties (tree, events).
        internal virtual void OnPropertyChanged(DependencyPropertyChangedEventArgs args) { }

        internal T Get<T>(DependencyProperty dp) => (T)GetValue(dp);
    }
}

namespace Uno.UI.DataBinding
{
    public interface IWeakReferenceProvider
    {
        ManagedWeakReference WeakReference { get; }
    }

    public sealed class ManagedWeakReference
    {
        private readonly System.WeakReference<object> _target;

        internal ManagedWeakReference(object target) => _target = new(target);

        public object Target => _target.TryGetTarget(out var target) ? target : null;
        public bool IsAlive => _target.TryGetTarget(out _);
    }
}
