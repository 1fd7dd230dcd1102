// Stand-in (Uno Platform is not available here): the members XAML-generated control templates call while they
// build a template's elements: component and x:Name holders, state setters, template bindings set from code.
// A visual state's setters are built at once (Uno builds them on the state's first use); nothing is rendered.
using System;
using System.Collections.Generic;
using Microsoft.UI.Xaml;

namespace Microsoft.UI.Xaml
{
    public sealed class SetterBaseCollection : DependencyObjectCollection<SetterBase> { }

    public static partial class VisualStateManager
    {
        public static void SetVisualStateGroups(FrameworkElement obj, IList<VisualStateGroup> groups)
        {
            var list = GetVisualStateGroups(obj);
            list.Clear();
            foreach (var group in groups) list.Add(group);
        }
    }

    public sealed partial class NameScope
    {
        public DependencyObject Owner { get; set; }
    }

    public sealed partial class TargetPropertyPath
    {
        public TargetPropertyPath() { }

        public TargetPropertyPath(object target, string path) : this(target, new PropertyPath(path)) { }
    }

    public sealed partial class PropertyPath
    {
        public static implicit operator PropertyPath(string path) => new(path);
    }

    public partial class UIElement
    {
        public bool IsParsing { get; set; }
    }
}

namespace Microsoft.UI.Xaml.Controls
{
    using Microsoft.UI.Xaml.Media;

    public partial class ContentPresenter
    {
        public static readonly DependencyProperty BorderBrushProperty = DependencyProperty.Of<ContentPresenter, Brush>("BorderBrush");
        public static readonly DependencyProperty BorderThicknessProperty = DependencyProperty.Of<ContentPresenter, Thickness>("BorderThickness");
    }
}

namespace Microsoft.UI.Xaml.Markup
{
    // Keeps a template part the generated code refers to (strongly, as the templates ask).
    public sealed class ComponentHolder
    {
        public ComponentHolder(bool isStrong) { }

        // The form another generator run calls (ComponentHolder(isStatic: ...)); the second parameter only tells it apart.
        public ComponentHolder(bool isStatic, bool otherRun = true) : this(isStatic) { }

        public object Instance { get; set; }
    }
}

namespace Microsoft.UI.Xaml.Data
{
    // An x:Name element of a template, filled in when the element is created.
    public sealed class ElementNameSubject
    {
        public ElementNameSubject(bool isOptional, string name) { }

        // The form template 174's build calls (isWeak:); the third parameter only tells it apart.
        public ElementNameSubject(bool isWeak, string name, bool otherRun = true) : this(isWeak, name) { }

        public object ElementInstance { get; set; }
    }

    public sealed partial class RelativeSource
    {
        public RelativeSource() { }

        public RelativeSource(RelativeSourceMode mode) => Mode = mode;
    }

    public static class BindingOperations
    {
        public static void SetBinding(DependencyObject target, DependencyProperty dp, BindingBase binding)
            => ((FrameworkElement)target).SetBinding(dp, binding);
    }
}

namespace Uno.UI
{
    public static partial class FrameworkElementHelper
    {
        // Keeps the template object alive with its root element (the generated template's handlers live on it).
        private static readonly System.Runtime.CompilerServices.ConditionalWeakTable<DependencyObject, List<object>> References = new();

        public static void AddObjectReference(DependencyObject element, object reference)
            => References.GetOrCreateValue(element).Add(reference);
    }
}

namespace Uno.UI.Helpers
{
    public static partial class MarkupHelper
    {
        // Called for each template member as it is created; the stand-in keeps no per-member settings.
        public static void OnTemplateMemberCreated(DependencyObject member, TemplateMaterializationSettings settings) { }

        public static void SetXName(object target, string name) => SetXName((DependencyObject)target, name);

        public static void SetVisualStateLazy(VisualState state, Action builder) => builder();
    }
}
