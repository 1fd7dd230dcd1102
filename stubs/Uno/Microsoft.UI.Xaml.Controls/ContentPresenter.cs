// Stand-in for WinUI's ContentPresenter and the template attached properties (Uno Platform is not available
// here): properties keep their values; UIElement content joins the live tree.
using System.Collections.Generic;
using Microsoft.UI.Xaml.Media;
using Windows.UI.Text;

namespace Microsoft.UI.Xaml.Controls
{
    public partial class ContentPresenter : FrameworkElement
    {
        public static readonly DependencyProperty ContentProperty = DependencyProperty.Of<ContentPresenter, object>(nameof(Content));
        public static readonly DependencyProperty ContentTemplateProperty = DependencyProperty.Of<ContentPresenter, DataTemplate>("ContentTemplate");
        public static readonly DependencyProperty ContentTemplateSelectorProperty = DependencyProperty.Of<ContentPresenter, object>("ContentTemplateSelector");
        public static readonly DependencyProperty ContentTransitionsProperty = DependencyProperty.Of<ContentPresenter, object>("ContentTransitions");
        public static readonly DependencyProperty BackgroundProperty = DependencyProperty.Of<ContentPresenter, Brush>(nameof(Background));
        public static readonly DependencyProperty ForegroundProperty = DependencyProperty.Of<ContentPresenter, Brush>(nameof(Foreground));
        public static readonly DependencyProperty FontFamilyProperty = DependencyProperty.Of<ContentPresenter, FontFamily>("FontFamily");
        public static readonly DependencyProperty FontSizeProperty = DependencyProperty.Of<ContentPresenter, double>("FontSize", 14d);
        public static readonly DependencyProperty FontWeightProperty = DependencyProperty.Of<ContentPresenter, FontWeight>("FontWeight", new FontWeight(400));
        public static readonly DependencyProperty CornerRadiusProperty = DependencyProperty.Of<ContentPresenter, CornerRadius>("CornerRadius");
        public static readonly DependencyProperty PaddingProperty = DependencyProperty.Of<ContentPresenter, Thickness>(nameof(Padding));
        public static readonly DependencyProperty HorizontalContentAlignmentProperty = DependencyProperty.Of<ContentPresenter, HorizontalAlignment>(nameof(HorizontalContentAlignment), HorizontalAlignment.Left);
        public static readonly DependencyProperty VerticalContentAlignmentProperty = DependencyProperty.Of<ContentPresenter, VerticalAlignment>(nameof(VerticalContentAlignment), VerticalAlignment.Top);

        public object Content { get => GetValue(ContentProperty); set => SetValue(ContentProperty, value); }
        public Brush Background { get => Get<Brush>(BackgroundProperty); set => SetValue(BackgroundProperty, value); }
        public Brush Foreground { get => Get<Brush>(ForegroundProperty); set => SetValue(ForegroundProperty, value); }
        public Thickness Padding { get => Get<Thickness>(PaddingProperty); set => SetValue(PaddingProperty, value); }
        public HorizontalAlignment HorizontalContentAlignment { get => Get<HorizontalAlignment>(HorizontalContentAlignmentProperty); set => SetValue(HorizontalContentAlignmentProperty, value); }
        public VerticalAlignment VerticalContentAlignment { get => Get<VerticalAlignment>(VerticalContentAlignmentProperty); set => SetValue(VerticalContentAlignmentProperty, value); }
        public BrushTransition BackgroundTransition { get; set; }

        /// <summary>
        /// Only UIElement content becomes a child, and ContentTemplate is never applied; a string
        /// or other data object yields no child here, whereas the platform presenter shows it
        /// through the template or a generated TextBlock.
        /// </summary>
        internal override IEnumerable<UIElement> GetChildren()
        {
            if (Content is UIElement content) yield return content;
        }

        internal override void OnPropertyChanged(DependencyPropertyChangedEventArgs args)
        {
            base.OnPropertyChanged(args);
            if (args.Property != ContentProperty) return;
            DetachChild(args.OldValue);
            AttachChild(args.NewValue);
        }
    }

    public partial class Control
    {
        public static readonly DependencyProperty IsTemplateFocusTargetProperty = DependencyProperty.Of<Control, bool>("IsTemplateFocusTarget");

        public static bool GetIsTemplateFocusTarget(FrameworkElement element) => (bool)element.GetValue(IsTemplateFocusTargetProperty);
        public static void SetIsTemplateFocusTarget(FrameworkElement element, bool value) => element.SetValue(IsTemplateFocusTargetProperty, value);
    }
}

namespace Microsoft.UI.Xaml.Data
{
    public enum RelativeSourceMode { None, TemplatedParent, Self }

    public sealed partial class RelativeSource : DependencyObject
    {
        public RelativeSourceMode Mode { get; set; }
    }

    public partial class Binding
    {
        public RelativeSource RelativeSource { get; set; }
    }
}

namespace Microsoft.UI.Xaml.Automation
{
    using Microsoft.UI.Xaml.Automation.Peers;

    public static partial class AutomationProperties
    {
        public static readonly DependencyProperty AccessibilityViewProperty = DependencyProperty.Of<AccessibilityView, AccessibilityView>("AccessibilityView", AccessibilityView.Content);

        public static AccessibilityView GetAccessibilityView(DependencyObject element) => (AccessibilityView)element.GetValue(AccessibilityViewProperty);
        public static void SetAccessibilityView(DependencyObject element, AccessibilityView value) => element.SetValue(AccessibilityViewProperty, value);
    }
}

namespace Microsoft.UI.Xaml.Automation.Peers
{
    public enum AccessibilityView { Raw, Control, Content }
}
