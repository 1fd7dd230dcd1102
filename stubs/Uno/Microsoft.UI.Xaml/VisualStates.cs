// Stand-in for WinUI visual states (Uno Platform is not available here): a control template's groups of
// states and the setters each state applies. States are kept as built; nothing is rendered.
using System.Collections.Generic;

namespace Microsoft.UI.Xaml
{
    public static partial class VisualStateManager
    {
        private static readonly DependencyProperty VisualStateGroupsProperty =
            DependencyProperty.Of<VisualStateGroup, IList<VisualStateGroup>>("VisualStateGroups");

        public static IList<VisualStateGroup> GetVisualStateGroups(FrameworkElement obj)
        {
            if (obj.GetValue(VisualStateGroupsProperty) is IList<VisualStateGroup> groups) return groups;
            groups = new List<VisualStateGroup>();
            obj.SetValue(VisualStateGroupsProperty, groups);
            return groups;
        }
    }

    public sealed partial class VisualStateGroup : DependencyObject
    {
        public IList<VisualState> States { get; } = new List<VisualState>();
    }

    public sealed partial class VisualState : DependencyObject
    {
        public SetterBaseCollection Setters { get; } = new();
    }
}
