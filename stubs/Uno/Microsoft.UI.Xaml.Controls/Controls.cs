// Stand-in for WinUI controls (Uno Platform is not available here): properties keep their values, content
// joins the live tree, and user actions come through automation peers (Invoke -> Click, Toggle -> IsOn). A control
// in the live tree builds its template; the template's root is its child, and a ContentControl's content then joins
// the tree where the template's ContentPresenter binds it.
using System;
using System.Collections.Generic;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Automation.Provider;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Media;
using Windows.UI.Text;

namespace Microsoft.UI.Xaml
{
    public class FrameworkTemplate : DependencyObject
    {
        private readonly Func<UIElement> _build;

        public FrameworkTemplate() { }
        /// <summary>
        /// WinUI has no public constructor that takes a builder delegate (templates there are
        /// loaded from XAML); here the delegate builds the root, and a template made without one
        /// builds nothing.
        /// </summary>
        internal FrameworkTemplate(Func<UIElement> build) => _build = build;

        internal UIElement Build() => _build?.Invoke();
    }
}

namespace Microsoft.UI.Xaml.Controls
{
    public sealed class ControlTemplate : FrameworkTemplate
    {
        public ControlTemplate() { }
        public ControlTemplate(Func<UIElement> build) : base(build) { }

        public Type TargetType { get; set; }
    }

    public partial class Control : FrameworkElement
    {
        public static readonly DependencyProperty FontSizeProperty = DependencyProperty.Of<Control, double>(nameof(FontSize), 14d);
        public static readonly DependencyProperty FontWeightProperty = DependencyProperty.Of<Control, FontWeight>(nameof(FontWeight), new FontWeight(400));
        public static readonly DependencyProperty FontFamilyProperty = DependencyProperty.Of<Control, FontFamily>(nameof(FontFamily));
        public static readonly DependencyProperty ForegroundProperty = DependencyProperty.Of<Control, Brush>(nameof(Foreground));
        public static readonly DependencyProperty BackgroundProperty = DependencyProperty.Of<Control, Brush>(nameof(Background));
        public static readonly DependencyProperty BorderBrushProperty = DependencyProperty.Of<Control, Brush>(nameof(BorderBrush));
        public static readonly DependencyProperty BorderThicknessProperty = DependencyProperty.Of<Control, Thickness>(nameof(BorderThickness));
        public static readonly DependencyProperty CornerRadiusProperty = DependencyProperty.Of<Control, CornerRadius>(nameof(CornerRadius));
        public static readonly DependencyProperty PaddingProperty = DependencyProperty.Of<Control, Thickness>(nameof(Padding));
        public static readonly DependencyProperty TemplateProperty = DependencyProperty.Of<Control, ControlTemplate>(nameof(Template));
        public static readonly DependencyProperty IsEnabledProperty = DependencyProperty.Of<Control, bool>(nameof(IsEnabled), true);
        public static readonly DependencyProperty HorizontalContentAlignmentProperty = DependencyProperty.Of<Control, HorizontalAlignment>(nameof(HorizontalContentAlignment), HorizontalAlignment.Left);
        public static readonly DependencyProperty VerticalContentAlignmentProperty = DependencyProperty.Of<Control, VerticalAlignment>(nameof(VerticalContentAlignment), VerticalAlignment.Center);
        public static readonly DependencyProperty IsTabStopProperty = DependencyProperty.Of<Control, bool>(nameof(IsTabStop), true);

        public double FontSize { get => Get<double>(FontSizeProperty); set => SetValue(FontSizeProperty, value); }
        public FontWeight FontWeight { get => Get<FontWeight>(FontWeightProperty); set => SetValue(FontWeightProperty, value); }
        public FontFamily FontFamily { get => Get<FontFamily>(FontFamilyProperty); set => SetValue(FontFamilyProperty, value); }
        public Brush Foreground { get => Get<Brush>(ForegroundProperty); set => SetValue(ForegroundProperty, value); }
        public Brush Background { get => Get<Brush>(BackgroundProperty); set => SetValue(BackgroundProperty, value); }
        public Brush BorderBrush { get => Get<Brush>(BorderBrushProperty); set => SetValue(BorderBrushProperty, value); }
        public Thickness BorderThickness { get => Get<Thickness>(BorderThicknessProperty); set => SetValue(BorderThicknessProperty, value); }
        public CornerRadius CornerRadius { get => Get<CornerRadius>(CornerRadiusProperty); set => SetValue(CornerRadiusProperty, value); }
        public Thickness Padding { get => Get<Thickness>(PaddingProperty); set => SetValue(PaddingProperty, value); }
        public ControlTemplate Template { get => Get<ControlTemplate>(TemplateProperty); set => SetValue(TemplateProperty, value); }
        public bool IsEnabled { get => Get<bool>(IsEnabledProperty); set => SetValue(IsEnabledProperty, value); }
        public HorizontalAlignment HorizontalContentAlignment { get => Get<HorizontalAlignment>(HorizontalContentAlignmentProperty); set => SetValue(HorizontalContentAlignmentProperty, value); }
        public VerticalAlignment VerticalContentAlignment { get => Get<VerticalAlignment>(VerticalContentAlignmentProperty); set => SetValue(VerticalContentAlignmentProperty, value); }
        public bool IsTabStop { get => Get<bool>(IsTabStopProperty); set => SetValue(IsTabStopProperty, value); }

        public event DependencyPropertyChangedEventHandler IsEnabledChanged;

        private ControlTemplate _builtTemplate;

        // The root of the built template: the control's child in the tree.
        internal UIElement TemplateRoot { get; private set; }

        /// <summary>
        /// Focus only returns IsEnabled and moves no focus, unlike WinUI, where it tries to focus
        /// the control and returns whether that worked.
        /// </summary>
        public bool Focus(FocusState value) => IsEnabled;

        internal override IEnumerable<UIElement> GetChildren()
        {
            if (TemplateRoot is not null) yield return TemplateRoot;
        }

        // The template is built, with this control as the templated parent of its elements, when the control is in the
        // live tree and its template (local or from its style) is not the one built.
        internal override void ApplyTemplateIfChanged()
        {
            if (!IsInLiveTree || Template == _builtTemplate) return;
            _builtTemplate = Template;
            if (TemplateRoot is { } old)
            {
                TemplateRoot = null;
                DetachChild(old);
                foreach (var element in Elements(old)) if (element.TemplatedParent == this) element.SetTemplatedParent(null);
            }
            if (Template?.Build() is { } root)
            {
                // Listed first: the bindings bring the control's content into the template's presenter.
                var elements = Elements(root);
                TemplateRoot = root;
                foreach (var element in elements) element.SetTemplatedParent(this);
                AttachChild(root);
            }
            OnTemplateRootChanged();
        }

        private static List<FrameworkElement> Elements(UIElement root)
        {
            var elements = new List<FrameworkElement>();
            var pending = new Stack<UIElement>(new[] { root });
            while (pending.TryPop(out var element))
            {
                if (element is FrameworkElement framework) elements.Add(framework);
                foreach (var child in element.GetChildren()) pending.Push(child);
            }
            return elements;
        }

        internal virtual void OnTemplateRootChanged() { }

        internal override void OnPropertyChanged(DependencyPropertyChangedEventArgs args)
        {
            base.OnPropertyChanged(args);
            if (args.Property == IsEnabledProperty) IsEnabledChanged?.Invoke(this, args);
            if (args.Property == TemplateProperty) ApplyTemplateIfChanged();
        }
    }

    public partial class ContentControl : Control
    {
        public static readonly DependencyProperty ContentProperty = DependencyProperty.Of<ContentControl, object>(nameof(Content));

        public object Content { get => GetValue(ContentProperty); set => SetValue(ContentProperty, value); }

        // Templated, the content is shown by the template's ContentPresenter (bound to Content).
        internal override IEnumerable<UIElement> GetChildren()
        {
            if (TemplateRoot is not null) yield return TemplateRoot;
            else if (Content is UIElement content) yield return content;
        }

        internal override void OnTemplateRootChanged()
        {
            if (TemplateRoot is null && Content is UIElement content && content.VisualParent != this) AttachChild(content);
        }

        internal override void OnPropertyChanged(DependencyPropertyChangedEventArgs args)
        {
            base.OnPropertyChanged(args);
            if (args.Property != ContentProperty) return;
            DetachChild(args.OldValue);
            if (TemplateRoot is null) AttachChild(args.NewValue);
        }
    }

    public class UserControl : Control
    {
        public static readonly DependencyProperty ContentProperty = DependencyProperty.Of<UserControl, UIElement>(nameof(Content));

        public UIElement Content { get => Get<UIElement>(ContentProperty); set => SetValue(ContentProperty, value); }

        internal override IEnumerable<UIElement> GetChildren()
        {
            if (Content is { } content) yield return content;
        }

        internal override void OnPropertyChanged(DependencyPropertyChangedEventArgs args)
        {
            base.OnPropertyChanged(args);
            if (args.Property != ContentProperty) return;
            DetachChild(args.OldValue);
            AttachChild(args.NewValue);
        }
    }

    public partial class Page : UserControl
    {
        protected virtual void OnNavigatedTo(Microsoft.UI.Xaml.Navigation.NavigationEventArgs e) { }
        protected virtual void OnNavigatedFrom(Microsoft.UI.Xaml.Navigation.NavigationEventArgs e) { }

        internal void NavigatedTo(object parameter) => OnNavigatedTo(new(parameter));
        internal void NavigatedFrom() => OnNavigatedFrom(new(null));
    }

    public class TextBlock : FrameworkElement
    {
        public static readonly DependencyProperty TextProperty = DependencyProperty.Of<TextBlock, string>(nameof(Text), string.Empty);
        public static readonly DependencyProperty FontSizeProperty = DependencyProperty.Of<TextBlock, double>(nameof(FontSize), 14d);
        public static readonly DependencyProperty FontWeightProperty = DependencyProperty.Of<TextBlock, FontWeight>(nameof(FontWeight), new FontWeight(400));
        public static readonly DependencyProperty FontFamilyProperty = DependencyProperty.Of<TextBlock, FontFamily>(nameof(FontFamily));
        public static readonly DependencyProperty ForegroundProperty = DependencyProperty.Of<TextBlock, Brush>(nameof(Foreground));
        public static readonly DependencyProperty LineHeightProperty = DependencyProperty.Of<TextBlock, double>(nameof(LineHeight));
        public static readonly DependencyProperty TextWrappingProperty = DependencyProperty.Of<TextBlock, TextWrapping>(nameof(TextWrapping), TextWrapping.NoWrap);

        public string Text { get => Get<string>(TextProperty); set => SetValue(TextProperty, value); }
        public double FontSize { get => Get<double>(FontSizeProperty); set => SetValue(FontSizeProperty, value); }
        public FontWeight FontWeight { get => Get<FontWeight>(FontWeightProperty); set => SetValue(FontWeightProperty, value); }
        public FontFamily FontFamily { get => Get<FontFamily>(FontFamilyProperty); set => SetValue(FontFamilyProperty, value); }
        public Brush Foreground { get => Get<Brush>(ForegroundProperty); set => SetValue(ForegroundProperty, value); }
        public double LineHeight { get => Get<double>(LineHeightProperty); set => SetValue(LineHeightProperty, value); }
        public TextWrapping TextWrapping { get => Get<TextWrapping>(TextWrappingProperty); set => SetValue(TextWrappingProperty, value); }
        /// <summary>
        /// These four are plain properties in this stub, unlike WinUI, where they are dependency
        /// properties, so a style setter or a binding cannot target them here.
        /// </summary>
        public TextTrimming TextTrimming { get; set; }
        public TextAlignment TextAlignment { get; set; }
        public bool IsTextSelectionEnabled { get; set; }
        public int MaxLines { get; set; }
    }

    public partial class RichTextBlock : FrameworkElement
    {
        public static readonly DependencyProperty FontFamilyProperty = DependencyProperty.Of<RichTextBlock, FontFamily>(nameof(FontFamily));

        public FontFamily FontFamily { get => Get<FontFamily>(FontFamilyProperty); set => SetValue(FontFamilyProperty, value); }
    }

    public class Button : ButtonBase
    {
        /// <summary>
        /// Flyout is typed object here; in WinUI it is a FlyoutBase, and the button shows it when
        /// clicked, which this stub never does.
        /// </summary>
        public static readonly DependencyProperty FlyoutProperty = DependencyProperty.Of<Button, object>(nameof(Flyout));

        public object Flyout { get => GetValue(FlyoutProperty); set => SetValue(FlyoutProperty, value); }
    }

    public class HyperlinkButton : ButtonBase
    {
        /// <summary>
        /// Clicking a WinUI HyperlinkButton with a NavigateUri opens that URI, whereas here the
        /// value is only stored and a click only raises Click.
        /// </summary>
        public Uri NavigateUri { get; set; }
    }

    /// <summary>
    /// In WinUI a DropDownButton opens its flyout when clicked; this stub adds no behaviour to
    /// Button.
    /// </summary>
    public class DropDownButton : Button { }

    public class TextBox : Control
    {
        public static readonly DependencyProperty TextProperty = DependencyProperty.Of<TextBox, string>(nameof(Text), string.Empty);

        public string Text { get => Get<string>(TextProperty); set => SetValue(TextProperty, value); }
        public string PlaceholderText { get; set; }
    }

    public class ToggleSwitch : Control
    {
        public static readonly DependencyProperty IsOnProperty = DependencyProperty.Of<ToggleSwitch, bool>(nameof(IsOn));

        public bool IsOn { get => Get<bool>(IsOnProperty); set => SetValue(IsOnProperty, value); }
        public object Header { get; set; }
        public static readonly DependencyProperty OnContentProperty = DependencyProperty.Of<ToggleSwitch, object>(nameof(OnContent));
        public static readonly DependencyProperty OffContentProperty = DependencyProperty.Of<ToggleSwitch, object>(nameof(OffContent));

        public object OnContent { get => Get<object>(OnContentProperty); set => SetValue(OnContentProperty, value); }
        public object OffContent { get => Get<object>(OffContentProperty); set => SetValue(OffContentProperty, value); }

        public event RoutedEventHandler Toggled;

        protected override AutomationPeer OnCreateAutomationPeer() => new ToggleSwitchAutomationPeer(this);

        internal override void OnPropertyChanged(DependencyPropertyChangedEventArgs args)
        {
            base.OnPropertyChanged(args);
            if (args.Property == IsOnProperty) Toggled?.Invoke(this, new RoutedEventArgs { OriginalSource = this });
        }
    }

    public enum ScrollBarVisibility { Disabled, Auto, Hidden, Visible }

    public enum ScrollMode { Disabled, Enabled, Auto }

    // The scroll settings are attached properties: a style may set them on the control whose template holds the viewer.
    public partial class ScrollViewer : ContentControl
    {
        public static readonly DependencyProperty HorizontalScrollBarVisibilityProperty = DependencyProperty.Of<ScrollViewer, ScrollBarVisibility>(nameof(HorizontalScrollBarVisibility), ScrollBarVisibility.Disabled);
        public static readonly DependencyProperty VerticalScrollBarVisibilityProperty = DependencyProperty.Of<ScrollViewer, ScrollBarVisibility>(nameof(VerticalScrollBarVisibility), ScrollBarVisibility.Visible);
        public static readonly DependencyProperty HorizontalScrollModeProperty = DependencyProperty.Of<ScrollViewer, ScrollMode>("HorizontalScrollMode", ScrollMode.Enabled);
        public static readonly DependencyProperty VerticalScrollModeProperty = DependencyProperty.Of<ScrollViewer, ScrollMode>("VerticalScrollMode", ScrollMode.Enabled);

        public ScrollBarVisibility HorizontalScrollBarVisibility { get => Get<ScrollBarVisibility>(HorizontalScrollBarVisibilityProperty); set => SetValue(HorizontalScrollBarVisibilityProperty, value); }
        public ScrollBarVisibility VerticalScrollBarVisibility { get => Get<ScrollBarVisibility>(VerticalScrollBarVisibilityProperty); set => SetValue(VerticalScrollBarVisibilityProperty, value); }

        /// <summary>
        /// Both overloads return true without moving the view, whereas WinUI scrolls or zooms to
        /// the requested offsets.
        /// </summary>
        public bool ChangeView(double? horizontalOffset, double? verticalOffset, float? zoomFactor) => true;
        public bool ChangeView(double? horizontalOffset, double? verticalOffset, float? zoomFactor, bool disableAnimation) => true;
    }

    public class IconElement : FrameworkElement
    {
        public static readonly DependencyProperty ForegroundProperty = DependencyProperty.Of<IconElement, Brush>(nameof(Foreground));

        public Brush Foreground { get => Get<Brush>(ForegroundProperty); set => SetValue(ForegroundProperty, value); }
    }

    public class FontIcon : IconElement
    {
        public static readonly DependencyProperty FontFamilyProperty = DependencyProperty.Of<FontIcon, FontFamily>(nameof(FontFamily));
        public static readonly DependencyProperty GlyphProperty = DependencyProperty.Of<FontIcon, string>(nameof(Glyph), string.Empty);

        public FontFamily FontFamily { get => Get<FontFamily>(FontFamilyProperty); set => SetValue(FontFamilyProperty, value); }
        public string Glyph { get => Get<string>(GlyphProperty); set => SetValue(GlyphProperty, value); }
        /// <summary>
        /// FontSize is a plain property here, unlike WinUI, where it is a dependency property with
        /// the same default of 20.
        /// </summary>
        public double FontSize { get; set; } = 20;
    }
}

namespace Microsoft.UI.Xaml.Controls.Primitives
{
    using Microsoft.UI.Xaml.Controls;

    public class ButtonBase : ContentControl
    {
        public event RoutedEventHandler Click;

        /// <summary>
        /// There is no Command here, so a click never runs a command with this parameter, unlike
        /// WinUI, where Click executes Command with CommandParameter.
        /// </summary>
        public object CommandParameter { get; set; }

        protected override AutomationPeer OnCreateAutomationPeer() => new ButtonAutomationPeer(this);

        internal void RaiseClick()
        {
            if (IsEnabled) Click?.Invoke(this, new RoutedEventArgs { OriginalSource = this });
        }
    }

    /// <summary>
    /// This ToggleButton reuses ButtonAutomationPeer, so Invoke raises Click but leaves IsChecked
    /// as it is; in WinUI a click flips IsChecked, and the peer offers the Toggle pattern.
    /// </summary>
    public class ToggleButton : ButtonBase
    {
        public static readonly DependencyProperty IsCheckedProperty = DependencyProperty.Of<ToggleButton, bool?>(nameof(IsChecked), false);

        public bool? IsChecked { get => Get<bool?>(IsCheckedProperty); set => SetValue(IsCheckedProperty, value); }
    }
}

namespace Microsoft.UI.Xaml.Automation.Peers
{
    using Microsoft.UI.Xaml.Controls;
    using Microsoft.UI.Xaml.Controls.Primitives;

    public class ButtonAutomationPeer : FrameworkElementAutomationPeer, IInvokeProvider
    {
        public ButtonAutomationPeer(ButtonBase owner) : base(owner) { }

        public void Invoke() => ((ButtonBase)Owner).RaiseClick();

        protected override AutomationControlType GetAutomationControlTypeCore() => AutomationControlType.Button;
        protected override object GetPatternCore(PatternInterface patternInterface) => patternInterface == PatternInterface.Invoke ? this : null;
    }

    public class ToggleSwitchAutomationPeer : FrameworkElementAutomationPeer, IToggleProvider
    {
        public ToggleSwitchAutomationPeer(ToggleSwitch owner) : base(owner) { }

        public void Toggle()
        {
            var toggle = (ToggleSwitch)Owner;
            if (toggle.IsEnabled) toggle.IsOn = !toggle.IsOn;
        }

        protected override AutomationControlType GetAutomationControlTypeCore() => AutomationControlType.Button;
        protected override object GetPatternCore(PatternInterface patternInterface) => patternInterface == PatternInterface.Toggle ? this : null;
    }
}

namespace Microsoft.UI.Xaml.Navigation
{
    /// <summary>
    /// The stub's event args carry only Parameter; the WinUI class also reports details such as the
    /// navigation mode and the source page type.
    /// </summary>
    public sealed class NavigationEventArgs
    {
        internal NavigationEventArgs(object parameter) => Parameter = parameter;

        public object Parameter { get; }
    }
}
