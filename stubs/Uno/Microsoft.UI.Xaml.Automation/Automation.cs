// Stand-in for Microsoft.UI.Xaml.Automation (Uno Platform is not available here). Automation peers are how
// tests act as a user: a button's peer Invoke() raises Click, a toggle switch's peer Toggle() flips IsOn.
using System;

namespace Microsoft.UI.Xaml.Automation
{
    public static partial class AutomationProperties
    {
        public static readonly DependencyProperty NameProperty = DependencyProperty.Of<AutomationPropertiesOwner, string>("Name", string.Empty);
        public static readonly DependencyProperty HelpTextProperty = DependencyProperty.Of<AutomationPropertiesOwner, string>("HelpText", string.Empty);

        public static string GetName(DependencyObject element) => (string)element.GetValue(NameProperty);
        public static void SetName(DependencyObject element, string value) => element.SetValue(NameProperty, value);
        public static string GetHelpText(DependencyObject element) => (string)element.GetValue(HelpTextProperty);
        public static void SetHelpText(DependencyObject element, string value) => element.SetValue(HelpTextProperty, value);

        private sealed class AutomationPropertiesOwner { }
    }
}

namespace Microsoft.UI.Xaml.Automation.Provider
{
    public interface IInvokeProvider
    {
        void Invoke();
    }

    public interface IToggleProvider
    {
        void Toggle();
    }
}

namespace Microsoft.UI.Xaml.Automation.Peers
{
    public enum AutomationControlType
    {
        Button, Calendar, CheckBox, ComboBox, Edit, Hyperlink, Image, ListItem, List, Menu, MenuBar, MenuItem,
        ProgressBar, RadioButton, ScrollBar, Slider, Spinner, StatusBar, Tab, TabItem, Text, ToolBar, ToolTip,
        Tree, TreeItem, Custom, Group, Thumb, DataGrid, DataItem, Document, SplitButton, Window, Pane, Header,
        HeaderItem, Table, TitleBar, Separator,
    }

    /// <summary>
    /// Only some of WinUI's patterns are listed, so casting Toggle or SelectionItem to an integer
    /// gives a different number here than in WinUI.
    /// </summary>
    public enum PatternInterface { Invoke, Selection, Value, RangeValue, Scroll, ScrollItem, ExpandCollapse, Toggle, SelectionItem }

    public class AutomationPeer : DependencyObject
    {
        public AutomationControlType GetAutomationControlType() => GetAutomationControlTypeCore();
        public string GetClassName() => GetClassNameCore();
        public string GetName() => GetNameCore();
        public object GetPattern(PatternInterface patternInterface) => GetPatternCore(patternInterface);

        protected virtual AutomationControlType GetAutomationControlTypeCore() => AutomationControlType.Custom;
        protected virtual string GetClassNameCore() => string.Empty;
        protected virtual string GetNameCore() => string.Empty;
        protected virtual object GetPatternCore(PatternInterface patternInterface) => null;
    }

    public class FrameworkElementAutomationPeer : AutomationPeer
    {
        public FrameworkElementAutomationPeer(FrameworkElement owner) => Owner = owner;

        public UIElement Owner { get; }

        public static AutomationPeer CreatePeerForElement(UIElement element) => element.GetOrCreateAutomationPeer();

        protected override string GetClassNameCore() => Owner?.GetType().Name ?? string.Empty;
        protected override string GetNameCore() => Owner is null ? string.Empty : Microsoft.UI.Xaml.Automation.AutomationProperties.GetName(Owner);
    }
}
