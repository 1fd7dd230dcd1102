// Stand-in for WinUI's UIElement and FrameworkElement (Uno Platform is not available here). No layout or
// rendering: an element's actual size is its Width/Height. An element is loaded while it is in the tree of
// an activated window (Loaded when it enters, Unloaded when it leaves). As it enters, an element with no local
// Style takes the implicit style of its type from the application's resources, and a control builds its template.
using System;
using System.Collections.Generic;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Media;

namespace Microsoft.UI.Xaml
{
    public partial class UIElement : DependencyObject
    {
        public static readonly DependencyProperty VisibilityProperty = DependencyProperty.Of<UIElement, Visibility>(nameof(Visibility));
        public static readonly DependencyProperty OpacityProperty = DependencyProperty.Of<UIElement, double>(nameof(Opacity), 1d);
        public static readonly DependencyProperty IsHitTestVisibleProperty = DependencyProperty.Of<UIElement, bool>(nameof(IsHitTestVisible), true);
        public static readonly DependencyProperty UseSystemFocusVisualsProperty = DependencyProperty.Of<UIElement, bool>(nameof(UseSystemFocusVisuals));
        public static readonly DependencyProperty RenderTransformProperty = DependencyProperty.Of<UIElement, Transform>(nameof(RenderTransform));

        private AutomationPeer _peer;

        public Visibility Visibility { get => Get<Visibility>(VisibilityProperty); set => SetValue(VisibilityProperty, value); }
        public double Opacity { get => Get<double>(OpacityProperty); set => SetValue(OpacityProperty, value); }
        public bool IsHitTestVisible { get => Get<bool>(IsHitTestVisibleProperty); set => SetValue(IsHitTestVisibleProperty, value); }
        public bool UseSystemFocusVisuals { get => Get<bool>(UseSystemFocusVisualsProperty); set => SetValue(UseSystemFocusVisualsProperty, value); }
        public Transform RenderTransform { get => Get<Transform>(RenderTransformProperty); set => SetValue(RenderTransformProperty, value); }
        public XamlRoot XamlRoot { get => _xamlRoot ?? VisualParent?.XamlRoot; set => _xamlRoot = value; }

        private XamlRoot _xamlRoot;

        internal UIElement VisualParent { get; private set; }
        internal bool IsInLiveTree { get; private set; }

        protected virtual AutomationPeer OnCreateAutomationPeer() => new FrameworkElementAutomationPeer(this as FrameworkElement);

        internal AutomationPeer GetOrCreateAutomationPeer() => _peer ??= OnCreateAutomationPeer();

        /// <summary>
        /// DesiredSize is taken straight from MeasureCore here. WinUI's layout also folds in
        /// Margin, the Min/Max limits and the available size.
        /// </summary>
        public void Measure(global::Windows.Foundation.Size availableSize) => DesiredSize = MeasureCore(availableSize);

        internal virtual global::Windows.Foundation.Size MeasureCore(global::Windows.Foundation.Size availableSize) => default;

        /// <summary>
        /// Only the rectangle's size reaches ArrangeCore, and its position is dropped. WinUI places
        /// the element at that offset.
        /// </summary>
        public void Arrange(global::Windows.Foundation.Rect finalRect) => ArrangeCore(new(finalRect.Width, finalRect.Height));

        internal virtual void ArrangeCore(global::Windows.Foundation.Size finalSize) { }

        // The elements this element holds (panel children, border child, content...).
        internal virtual IEnumerable<UIElement> GetChildren() => Array.Empty<UIElement>();

        internal void AttachChild(object child)
        {
            if (child is not UIElement element) return;
            element.VisualParent?.DetachChild(element);
            var oldContext = element.GetValue(FrameworkElement.DataContextProperty);
            element.VisualParent = this;
            element.RaiseInheritedChanged(FrameworkElement.DataContextProperty, oldContext);
            if (IsInLiveTree) element.EnterTree();
        }

        internal void DetachChild(object child)
        {
            if (child is not UIElement element || element.VisualParent != this) return;
            var oldContext = element.GetValue(FrameworkElement.DataContextProperty);
            element.VisualParent = null;
            element.RaiseInheritedChanged(FrameworkElement.DataContextProperty, oldContext);
            if (element.IsInLiveTree) element.LeaveTree();
        }

        internal void EnterTree()
        {
            if (IsInLiveTree) return;
            IsInLiveTree = true;
            OnEnteredTree();
            foreach (var child in new List<UIElement>(GetChildren())) child.EnterTree();
        }

        internal void LeaveTree()
        {
            if (!IsInLiveTree) return;
            IsInLiveTree = false;
            foreach (var child in new List<UIElement>(GetChildren())) child.LeaveTree();
            OnLeftTree();
        }

        internal virtual void OnEnteredTree() { }
        internal virtual void OnLeftTree() { }
    }

    public class FrameworkElement : UIElement
    {
        public static readonly DependencyProperty WidthProperty = DependencyProperty.Of<FrameworkElement, double>(nameof(Width), double.NaN);
        public static readonly DependencyProperty HeightProperty = DependencyProperty.Of<FrameworkElement, double>(nameof(Height), double.NaN);
        public static readonly DependencyProperty MinWidthProperty = DependencyProperty.Of<FrameworkElement, double>(nameof(MinWidth));
        public static readonly DependencyProperty MinHeightProperty = DependencyProperty.Of<FrameworkElement, double>(nameof(MinHeight));
        public static readonly DependencyProperty MaxWidthProperty = DependencyProperty.Of<FrameworkElement, double>(nameof(MaxWidth), double.PositiveInfinity);
        public static readonly DependencyProperty MaxHeightProperty = DependencyProperty.Of<FrameworkElement, double>(nameof(MaxHeight), double.PositiveInfinity);
        public static readonly DependencyProperty MarginProperty = DependencyProperty.Of<FrameworkElement, Thickness>(nameof(Margin));
        public static readonly DependencyProperty HorizontalAlignmentProperty = DependencyProperty.Of<FrameworkElement, HorizontalAlignment>(nameof(HorizontalAlignment), HorizontalAlignment.Stretch);
        public static readonly DependencyProperty VerticalAlignmentProperty = DependencyProperty.Of<FrameworkElement, VerticalAlignment>(nameof(VerticalAlignment), VerticalAlignment.Stretch);
        public static readonly DependencyProperty StyleProperty = DependencyProperty.Of<FrameworkElement, Style>(nameof(Style));
        public static readonly DependencyProperty DataContextProperty = DependencyProperty.Of<FrameworkElement, object>(nameof(DataContext));
        public static readonly DependencyProperty TagProperty = DependencyProperty.Of<FrameworkElement, object>(nameof(Tag));
        public static readonly DependencyProperty NameProperty = DependencyProperty.Of<FrameworkElement, string>(nameof(Name), string.Empty);
        public static readonly DependencyProperty RequestedThemeProperty = DependencyProperty.Of<FrameworkElement, ElementTheme>(nameof(RequestedTheme));
        public static readonly DependencyProperty FocusVisualPrimaryBrushProperty = DependencyProperty.Of<FrameworkElement, Brush>(nameof(FocusVisualPrimaryBrush));
        public static readonly DependencyProperty FocusVisualSecondaryBrushProperty = DependencyProperty.Of<FrameworkElement, Brush>(nameof(FocusVisualSecondaryBrush));
        public static readonly DependencyProperty FocusVisualMarginProperty = DependencyProperty.Of<FrameworkElement, Thickness>(nameof(FocusVisualMargin));
        public static readonly DependencyProperty FocusVisualPrimaryThicknessProperty = DependencyProperty.Of<FrameworkElement, Thickness>(nameof(FocusVisualPrimaryThickness));

        public double Width { get => Get<double>(WidthProperty); set => SetValue(WidthProperty, value); }
        public double Height { get => Get<double>(HeightProperty); set => SetValue(HeightProperty, value); }
        public double MinWidth { get => Get<double>(MinWidthProperty); set => SetValue(MinWidthProperty, value); }
        public double MinHeight { get => Get<double>(MinHeightProperty); set => SetValue(MinHeightProperty, value); }
        public double MaxWidth { get => Get<double>(MaxWidthProperty); set => SetValue(MaxWidthProperty, value); }
        public double MaxHeight { get => Get<double>(MaxHeightProperty); set => SetValue(MaxHeightProperty, value); }
        public Thickness Margin { get => Get<Thickness>(MarginProperty); set => SetValue(MarginProperty, value); }
        public HorizontalAlignment HorizontalAlignment { get => Get<HorizontalAlignment>(HorizontalAlignmentProperty); set => SetValue(HorizontalAlignmentProperty, value); }
        public VerticalAlignment VerticalAlignment { get => Get<VerticalAlignment>(VerticalAlignmentProperty); set => SetValue(VerticalAlignmentProperty, value); }
        public Style Style { get => Get<Style>(StyleProperty); set => SetValue(StyleProperty, value); }
        public object DataContext { get => GetValue(DataContextProperty); set => SetValue(DataContextProperty, value); }
        public object Tag { get => GetValue(TagProperty); set => SetValue(TagProperty, value); }
        public string Name { get => Get<string>(NameProperty); set => SetValue(NameProperty, value); }
        public ElementTheme RequestedTheme { get => Get<ElementTheme>(RequestedThemeProperty); set => SetValue(RequestedThemeProperty, value); }
        public Brush FocusVisualPrimaryBrush { get => Get<Brush>(FocusVisualPrimaryBrushProperty); set => SetValue(FocusVisualPrimaryBrushProperty, value); }
        public Brush FocusVisualSecondaryBrush { get => Get<Brush>(FocusVisualSecondaryBrushProperty); set => SetValue(FocusVisualSecondaryBrushProperty, value); }
        public Thickness FocusVisualMargin { get => Get<Thickness>(FocusVisualMarginProperty); set => SetValue(FocusVisualMarginProperty, value); }
        public Thickness FocusVisualPrimaryThickness { get => Get<Thickness>(FocusVisualPrimaryThicknessProperty); set => SetValue(FocusVisualPrimaryThicknessProperty, value); }

        public ResourceDictionary Resources { get; set; } = new();
        /// <summary>
        /// Parent here is the visual parent, so template parts report their container. In WinUI,
        /// Parent is the logical parent, which is null for elements built by a control template.
        /// </summary>
        public DependencyObject Parent => VisualParent;
        public bool IsLoaded { get; private set; }
        /// <summary>
        /// The Width setting (NaN as 0) stands in for the laid-out size that WinUI reports.
        /// </summary>
        public double ActualWidth => double.IsNaN(Width) ? 0 : Width;
        public double ActualHeight => double.IsNaN(Height) ? 0 : Height;

        private Dictionary<DependencyProperty, Microsoft.UI.Xaml.Data.BindingBase> _bindings;
        private Style _implicitStyle;
        private List<(DependencyProperty Property, long Token)> _templatedParentCallbacks;

        // The control whose template built this element (template bindings read it).
        internal FrameworkElement TemplatedParent { get; private set; }

        public event Windows.Foundation.TypedEventHandler<FrameworkElement, object> Loading;
        public event RoutedEventHandler Loaded;
        public event RoutedEventHandler Unloaded;
        public event SizeChangedEventHandler SizeChanged;

        public object FindName(string name)
        {
            if (Name == name) return this;
            var scope = NameScope.GetNameScope(this);
            if (scope?.FindName(name) is { } found) return found;
            foreach (var child in GetChildren())
            {
                if (child is FrameworkElement element && element.FindName(name) is { } match) return match;
            }
            return null;
        }

        // Called by generated code once an element is set up; nothing to finish in the stand-in.
        public void CreationComplete() { }

        // The binding's path is read from its Source, or else from the DataContext, whenever that changes.
        public void SetBinding(DependencyProperty dp, Microsoft.UI.Xaml.Data.BindingBase binding)
        {
            (_bindings ??= new())[dp] = binding;
            UpdateBinding(dp, binding);
        }

        // A binding with RelativeSource TemplatedParent reads the templated parent (a dependency property by its name).
        private void UpdateBinding(DependencyProperty dp, Microsoft.UI.Xaml.Data.BindingBase binding)
        {
            // Bindings here are one-way reads, refreshed only when DataContext or a followed
            // templated-parent property changes. WinUI also listens to INotifyPropertyChanged on
            // the source and can write back for two-way bindings.
            if (binding is not Microsoft.UI.Xaml.Data.Binding { } single) return;
            var templated = single.RelativeSource?.Mode == Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent;
            var value = templated ? TemplatedParent : single.Source ?? DataContext;
            if (value is null && (templated || single.Source is null)) return;
            foreach (var name in (single.Path?.Path ?? string.Empty).Split('.', StringSplitOptions.RemoveEmptyEntries))
            {
                value = value is DependencyObject owner && DependencyProperty.Find(owner.GetType(), name) is { } property
                    ? owner.GetValue(property)
                    : value?.GetType().GetProperty(name)?.GetValue(value);
            }
            // A path ending in null writes the property's default here, so a Width binding gives
            // NaN. WinUI writes null, or TargetNullValue.
            SetValue(dp, value ?? dp.GetDefaultValue());
        }

        // Stand-in hook: the control whose template built this element; its template bindings follow the control's properties.
        internal void SetTemplatedParent(FrameworkElement parent)
        {
            foreach (var (property, token) in _templatedParentCallbacks ?? new())
                TemplatedParent.UnregisterPropertyChangedCallback(property, token);
            _templatedParentCallbacks = null;
            TemplatedParent = parent;
            if (parent is null || _bindings is null) return;
            foreach (var (dp, binding) in new List<KeyValuePair<DependencyProperty, Microsoft.UI.Xaml.Data.BindingBase>>(_bindings))
            {
                if (binding is not Microsoft.UI.Xaml.Data.Binding { RelativeSource.Mode: Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } single) continue;
                var name = (single.Path?.Path ?? string.Empty).Split('.')[0];
                if (DependencyProperty.Find(parent.GetType(), name) is { } source)
                    (_templatedParentCallbacks ??= new()).Add((source, parent.RegisterPropertyChangedCallback(source, (_, _) => UpdateBinding(dp, binding))));
                UpdateBinding(dp, binding);
            }
        }

        // Stand-in hook: a control builds its template here (as it enters the live tree, before Loaded).
        internal virtual void ApplyTemplateIfChanged() { }

        private void ApplyImplicitStyle()
        {
            // Only the application's resources are searched for the implicit style. WinUI also
            // searches the Resources of the element and its ancestors.
            if (ReadLocalValue(StyleProperty) != DependencyProperty.UnsetValue) return;
            var style = Application.Current?.Resources.TryGetValue(GetType(), out var found) == true ? found as Style : null;
            if (style == _implicitStyle) return;
            _implicitStyle = style;
            SetStyleValues(ValuesOf(style));
        }

        private static Dictionary<DependencyProperty, object> ValuesOf(Style style)
        {
            var values = new Dictionary<DependencyProperty, object>();
            var chain = new List<Style>();
            for (; style is not null; style = style.BasedOn) chain.Insert(0, style);
            foreach (var part in chain)
            {
                foreach (var setter in part.Setters.OfType<Setter>())
                {
                    if (setter.Property is not null) values[setter.Property] = setter.Value;
                }
            }
            return values;
        }

        internal override object GetInheritedOrDefault(DependencyProperty dp)
            => dp == DataContextProperty && VisualParent is FrameworkElement parent ? parent.DataContext : base.GetInheritedOrDefault(dp);

        internal override global::Windows.Foundation.Size MeasureCore(global::Windows.Foundation.Size availableSize) => MeasureOverride(availableSize);

        protected virtual global::Windows.Foundation.Size MeasureOverride(global::Windows.Foundation.Size availableSize)
            => new(ActualWidth, ActualHeight);

        internal override void ArrangeCore(global::Windows.Foundation.Size finalSize) => ArrangeOverride(finalSize);

        protected virtual global::Windows.Foundation.Size ArrangeOverride(global::Windows.Foundation.Size finalSize) => finalSize;

        internal override void OnEnteredTree()
        {
            ApplyImplicitStyle();
            ApplyTemplateIfChanged();
            Loading?.Invoke(this, null);
            IsLoaded = true;
            // Loaded is raised at once as the element enters the tree. WinUI raises it later,
            // after a layout pass.
            Loaded?.Invoke(this, new RoutedEventArgs { OriginalSource = this });
            if (ActualWidth > 0 || ActualHeight > 0)
                SizeChanged?.Invoke(this, new SizeChangedEventArgs(default, new(ActualWidth, ActualHeight)));
        }

        internal override void OnLeftTree()
        {
            IsLoaded = false;
            Unloaded?.Invoke(this, new RoutedEventArgs { OriginalSource = this });
        }

        internal override void OnPropertyChanged(DependencyPropertyChangedEventArgs args)
        {
            base.OnPropertyChanged(args);
            if (args.Property == DataContextProperty)
            {
                if (_bindings is not null)
                {
                    foreach (var binding in new List<KeyValuePair<DependencyProperty, Microsoft.UI.Xaml.Data.BindingBase>>(_bindings))
                        UpdateBinding(binding.Key, binding.Value);
                }
                foreach (var child in GetChildren()) child.RaiseInheritedChanged(DataContextProperty, args.OldValue);
            }
            if (args.Property == StyleProperty)
            {
                // A local Style wins; with none, the implicit style applies.
                SetStyleValues(ValuesOf(ReadLocalValue(StyleProperty) == DependencyProperty.UnsetValue ? _implicitStyle : (Style)args.NewValue));
            }
            // SizeChanged fires as soon as Width or Height is set. WinUI raises it after layout.
            if (IsLoaded && (args.Property == WidthProperty || args.Property == HeightProperty))
            {
                var previous = args.Property == WidthProperty
                    ? new global::Windows.Foundation.Size(Size((double)args.OldValue), ActualHeight)
                    : new global::Windows.Foundation.Size(ActualWidth, Size((double)args.OldValue));
                SizeChanged?.Invoke(this, new SizeChangedEventArgs(previous, new(ActualWidth, ActualHeight)));
            }

            static double Size(double value) => double.IsNaN(value) ? 0 : value;
        }
    }

    public sealed class XamlRoot
    {
        internal XamlRoot(Window window) => Window = window;

        internal Window Window { get; }
        public UIElement Content => Window.Content;
        /// <summary>
        /// A fixed size in this stub. WinUI reports the size of the window's content area.
        /// </summary>
        public global::Windows.Foundation.Size Size => new(1280, 800);
    }
}
