// Stand-in (Uno Platform / WinUI are not available here): the types that the bindable metadata builders
// (004 and 006 MetadataBuilder_NNN) name. Only what the builders name: dependency-property fields, the properties
// they read or write, and the types they describe or instantiate.
using Microsoft.UI.Xaml;

namespace Microsoft.UI.Xaml.Automation
{
    /// <summary>
    /// No members are declared, so only the default value 0 exists; the platform enum names
    /// Collapsed, Expanded, PartiallyExpanded and LeafNode.
    /// </summary>
    public enum ExpandCollapseState { }

    public enum WindowInteractionState { }

    /// <summary>
    /// No members are declared, so only 0 exists; the platform enum names Normal, Maximized and
    /// Minimized.
    /// </summary>
    public enum WindowVisualState { }
}

namespace Microsoft.UI.Xaml.Automation.Peers
{
    public class ItemsControlAutomationPeer : Microsoft.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
    {
        public ItemsControlAutomationPeer(Microsoft.UI.Xaml.FrameworkElement owner) : base(owner) { }
    }

    public class ComboBoxItemAutomationPeer : Microsoft.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
    {
        public ComboBoxItemAutomationPeer(Microsoft.UI.Xaml.FrameworkElement owner) : base(owner) { }
    }

    public class RangeBaseAutomationPeer : Microsoft.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
    {
        public RangeBaseAutomationPeer(Microsoft.UI.Xaml.FrameworkElement owner) : base(owner) { }
        /// <summary>
        /// These are get-only with no logic, so they always read 0 or false; the platform peer
        /// reports the values of the owning range control.
        /// </summary>
        public double Value { get; }
        public bool IsReadOnly { get; }
        public double Maximum { get; }
        public double Minimum { get; }
        public double LargeChange { get; }
        public double SmallChange { get; }
    }

    public class ColorSpectrumAutomationPeer : Microsoft.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
    {
        public ColorSpectrumAutomationPeer(Microsoft.UI.Xaml.FrameworkElement owner) : base(owner) { }
        public bool IsReadOnly { get; }
        public string Value { get; }
    }

    public class CalendarDatePickerAutomationPeer : Microsoft.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
    {
        public CalendarDatePickerAutomationPeer(Microsoft.UI.Xaml.FrameworkElement owner) : base(owner) { }
        public bool IsReadOnly { get; }
        public string Value { get; }
    }

    public class ToggleButtonAutomationPeer : Microsoft.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer
    {
        public ToggleButtonAutomationPeer(Microsoft.UI.Xaml.FrameworkElement owner) : base(owner) { }
    }

    public class SelectorAutomationPeer : Microsoft.UI.Xaml.Automation.Peers.ItemsControlAutomationPeer
    {
        public SelectorAutomationPeer(Microsoft.UI.Xaml.FrameworkElement owner) : base(owner) { }
        public bool CanSelectMultiple { get; }
        public bool IsSelectionRequired { get; }
    }

    public class ComboBoxAutomationPeer : Microsoft.UI.Xaml.Automation.Peers.SelectorAutomationPeer
    {
        public ComboBoxAutomationPeer(Microsoft.UI.Xaml.FrameworkElement owner) : base(owner) { }
        public bool IsReadOnly { get; }
        public string Value { get; }
        public Microsoft.UI.Xaml.Automation.ExpandCollapseState ExpandCollapseState { get; }
        public bool IsModal { get; }
        public bool IsTopmost { get; }
        public bool Maximizable { get; }
        public bool Minimizable { get; }
        public Microsoft.UI.Xaml.Automation.WindowInteractionState InteractionState { get; }
        public Microsoft.UI.Xaml.Automation.WindowVisualState VisualState { get; }
    }

    /// <summary>
    /// Only the implicit parameterless constructor exists, so Item and ItemsControlAutomationPeer
    /// always stay null; the platform peer receives both through its constructor.
    /// </summary>
    public class ItemAutomationPeer : Microsoft.UI.Xaml.Automation.Peers.AutomationPeer
    {
        public object Item { get; }
        public Microsoft.UI.Xaml.Automation.Peers.ItemsControlAutomationPeer ItemsControlAutomationPeer { get; }
    }

    public class SelectorItemAutomationPeer : Microsoft.UI.Xaml.Automation.Peers.ItemAutomationPeer
    {
        public bool IsSelected { get; }
        public Microsoft.UI.Xaml.Automation.Provider.IRawElementProviderSimple SelectionContainer { get; }
    }

    public class ComboBoxItemDataAutomationPeer : Microsoft.UI.Xaml.Automation.Peers.SelectorItemAutomationPeer { }

    public class SliderAutomationPeer : Microsoft.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer
    {
        public SliderAutomationPeer(Microsoft.UI.Xaml.FrameworkElement owner) : base(owner) { }
    }

    public class ColorPickerSliderAutomationPeer : Microsoft.UI.Xaml.Automation.Peers.SliderAutomationPeer
    {
        public ColorPickerSliderAutomationPeer(Microsoft.UI.Xaml.FrameworkElement owner) : base(owner) { }
    }

    public class CheckBoxAutomationPeer : Microsoft.UI.Xaml.Automation.Peers.ToggleButtonAutomationPeer
    {
        public CheckBoxAutomationPeer(Microsoft.UI.Xaml.FrameworkElement owner) : base(owner) { }
    }
}

namespace Microsoft.UI.Xaml.Automation.Provider
{
    public interface IRawElementProviderSimple { }
}
