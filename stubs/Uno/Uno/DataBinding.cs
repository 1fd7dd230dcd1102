// Stand-in for Uno's bindable metadata (Uno.UI.DataBinding; Uno Platform is not available here). The generated
// MetadataBuilder_NNN classes fill a BindableType with the properties of one type (getter/setter delegates, or
// the type's dependency properties); a BindableType answers lookups by property name and creates instances.
using System;
using System.Collections.Generic;
using Microsoft.UI.Xaml;

namespace Microsoft.UI.Xaml
{
    // The precedence a generated getter/setter is asked to read or write at; the stand-in keeps one (local) value.
    public enum DependencyPropertyValuePrecedences { Local }
}

namespace Uno.UI.DataBinding
{
    public delegate object PropertyGetterHandler(object instance, DependencyPropertyValuePrecedences? precedence);
    public delegate void PropertySetterHandler(object instance, object value, DependencyPropertyValuePrecedences? precedence);

    public interface IBindableProperty
    {
        string Name { get; }
        Type PropertyType { get; }
        bool CanRead { get; }
        bool CanWrite { get; }
        object GetValue(object instance);
        void SetValue(object instance, object value);
    }

    public interface IBindableType
    {
        Type Type { get; }
        IBindableProperty GetProperty(string name);
        object CreateInstance();
    }

    public sealed class BindableType : IBindableType
    {
        private readonly Dictionary<string, BindableProperty> _properties;
        private Func<object> _activator;

        // The generators name the size hint three ways (typeId / metadataProvider / backingType); all mean the same.
        public BindableType(int typeId, Type type)
        {
            Type = type;
            _properties = new Dictionary<string, BindableProperty>(Math.Max(typeId, 0), StringComparer.Ordinal);
        }

        public BindableType(int metadataProvider, Type type, bool metadataProviderForm = true) : this(metadataProvider, type) { }

        public BindableType(int backingType, Type type, byte backingTypeForm = 0) : this(backingType, type) { }

        public Type Type { get; }

        public void AddActivator(Func<object> activator) => _activator = activator;

        public void AddProperty(string name, Type type, PropertyGetterHandler getter, PropertySetterHandler setter = null)
            => _properties[name] = new BindableProperty(name, type, getter, setter);

        public void AddProperty(DependencyProperty property, Type type)
            => AddProperty(
                property.Name,
                type,
                (instance, _) => ((DependencyObject)instance).GetValue(property),
                (instance, value, _) => ((DependencyObject)instance).SetValue(property, value));

        public IBindableProperty GetProperty(string name)
            => _properties.TryGetValue(name, out var property) ? property : null;

        public object CreateInstance()
            => _activator is null
                ? throw new InvalidOperationException($"{Type} cannot be created from its bindable metadata.")
                : _activator();

        private sealed class BindableProperty : IBindableProperty
        {
            private readonly PropertyGetterHandler _getter;
            private readonly PropertySetterHandler _setter;

            public BindableProperty(string name, Type propertyType, PropertyGetterHandler getter, PropertySetterHandler setter)
            {
                Name = name;
                PropertyType = propertyType;
                _getter = getter;
                _setter = setter;
            }

            public string Name { get; }
            public Type PropertyType { get; }
            public bool CanRead => _getter is not null;
            public bool CanWrite => _setter is not null;

            public object GetValue(object instance)
                => _getter is null ? throw new InvalidOperationException($"{Name} cannot be read.") : _getter(instance, null);

            public void SetValue(object instance, object value)
            {
                if (_setter is null) throw new InvalidOperationException($"{Name} cannot be written.");
                _setter(instance, value, null);
            }
        }
    }
}
