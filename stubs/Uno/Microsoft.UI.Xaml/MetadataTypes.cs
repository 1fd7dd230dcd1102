// Stand-in (Uno Platform / WinUI are not available here): the types that the bindable metadata builders
// (004 and 006 MetadataBuilder_NNN) name. Only what the builders name: dependency-property fields, the properties
// they read or write, and the types they describe or instantiate.
using Microsoft.UI.Xaml;

namespace Microsoft.UI.Xaml
{
    // (moved here from Controls.cs: WinUI declares it in Microsoft.UI.Xaml, where the builders name it)
    public enum FocusState { Unfocused, Pointer, Keyboard, Programmatic }

    public enum TextReadingOrder { }

    public enum OpticalMarginAlignment { }

    public enum TextLineBounds { }

    public enum LineStackingStrategy { }

    public enum ElementHighContrastAdjustment { }

    public interface IDataTemplateExtension { }

    public class StateTriggerBase : Microsoft.UI.Xaml.DependencyObject { }

    public class TriggerBase : Microsoft.UI.Xaml.DependencyObject { }

    public class SetterBase : Microsoft.UI.Xaml.DependencyObject
    {
        public bool IsSealed { get; }
    }

    public class DependencyObjectCollectionBase : Microsoft.UI.Xaml.DependencyObject { }

    public class DependencyObjectCollection : Microsoft.UI.Xaml.DependencyObjectCollectionBase { }

    public class ScalarTransition { }

    public class Vector3Transition { }

    public class RoutedEvent { }

    public class TriggerActionCollection { }


    public class AdaptiveTrigger : Microsoft.UI.Xaml.StateTriggerBase
    {
        public static readonly DependencyProperty MinWindowHeightProperty = DependencyProperty.Of<AdaptiveTrigger, double>("MinWindowHeight");
        public static readonly DependencyProperty MinWindowWidthProperty = DependencyProperty.Of<AdaptiveTrigger, double>("MinWindowWidth");
        public Microsoft.UI.Xaml.XamlRoot XamlRoot { get; }
    }

    public class EventTrigger : Microsoft.UI.Xaml.TriggerBase
    {
        public Microsoft.UI.Xaml.RoutedEvent RoutedEvent { get; set; }
        public Microsoft.UI.Xaml.TriggerActionCollection Actions { get; }
    }
}

namespace Microsoft.UI.Xaml.Documents
{
    public class BlockCollection { }

    public class TextHighlighter { }

    public class TextPointer { }
}

namespace Microsoft.UI.Xaml.Input
{
    public enum KeyTipPlacementMode { }

    public enum XYFocusKeyboardNavigationMode { }

    public enum XYFocusNavigationStrategy { }

    public enum KeyboardNavigationMode { }

    public enum ManipulationModes { }

    public enum KeyboardAcceleratorPlacementMode { }

    public class InputScope : Microsoft.UI.Xaml.DependencyObject { }

    public class KeyboardAccelerator : Microsoft.UI.Xaml.DependencyObject { }

    public class Pointer { }
}

namespace Microsoft.UI.Xaml.Navigation
{
    public enum NavigationCacheMode { }
}
