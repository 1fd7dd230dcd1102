// Stand-in for WinUI panels and Border (Uno Platform is not available here): they hold children, which
// enter and leave the live tree with them; no layout is computed.
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Microsoft.UI.Xaml.Media;

namespace Microsoft.UI.Xaml.Controls
{
    public enum Orientation { Vertical, Horizontal }

    public sealed class UIElementCollection : Collection<UIElement>
    {
        private readonly UIElement _owner;

        internal UIElementCollection(UIElement owner) => _owner = owner;

        protected override void InsertItem(int index, UIElement item)
        {
            base.InsertItem(index, item);
            _owner.AttachChild(item);
        }

        protected override void SetItem(int index, UIElement item)
        {
            _owner.DetachChild(this[index]);
            base.SetItem(index, item);
            _owner.AttachChild(item);
        }

        protected override void RemoveItem(int index)
        {
            var item = this[index];
            base.RemoveItem(index);
            _owner.DetachChild(item);
        }

        protected override void ClearItems()
        {
            var items = new List<UIElement>(this);
            base.ClearItems();
            foreach (var item in items) _owner.DetachChild(item);
        }
    }

    public class Panel : FrameworkElement
    {
        public static readonly DependencyProperty BackgroundProperty = DependencyProperty.Of<Panel, Brush>(nameof(Background));

        public Panel() => Children = new UIElementCollection(this);

        public UIElementCollection Children { get; }
        public Brush Background { get => Get<Brush>(BackgroundProperty); set => SetValue(BackgroundProperty, value); }

        internal override IEnumerable<UIElement> GetChildren() => Children;
    }

    public class Canvas : Panel
    {
        public static readonly DependencyProperty LeftProperty = DependencyProperty.Of<Canvas, double>("Left");
        public static readonly DependencyProperty TopProperty = DependencyProperty.Of<Canvas, double>("Top");

        public static double GetLeft(UIElement element) => (double)element.GetValue(LeftProperty);
        public static void SetLeft(UIElement element, double length) => element.SetValue(LeftProperty, length);
        public static double GetTop(UIElement element) => (double)element.GetValue(TopProperty);
        public static void SetTop(UIElement element, double length) => element.SetValue(TopProperty, length);
    }

    public class StackPanel : Panel
    {
        /// <summary>
        /// Plain auto-properties here, unlike WinUI's dependency properties, so setting them does
        /// not go through SetValue or OnPropertyChanged.
        /// </summary>
        public Orientation Orientation { get; set; }
        public double Spacing { get; set; }
        public Thickness Padding { get; set; }
    }

    /// <summary>
    /// Not a DependencyObject in this stub, unlike WinUI's ColumnDefinition; the default width of
    /// one star matches WinUI.
    /// </summary>
    public sealed class ColumnDefinition
    {
        public GridLength Width { get; set; } = new(1, GridUnitType.Star);
    }

    public sealed partial class RowDefinition
    {
        /// <summary>
        /// A plain auto-property here, so it neither reads nor writes the HeightProperty dependency
        /// property declared for this class; in WinUI, Height is backed by that property.
        /// </summary>
        public GridLength Height { get; set; } = new(1, GridUnitType.Star);
    }

    public partial class Grid : Panel
    {
        public static readonly DependencyProperty RowProperty = DependencyProperty.Of<Grid, int>("Row");
        public static readonly DependencyProperty ColumnProperty = DependencyProperty.Of<Grid, int>("Column");
        public static readonly DependencyProperty ColumnSpanProperty = DependencyProperty.Of<Grid, int>("ColumnSpan", 1);
        public static readonly DependencyProperty RowSpanProperty = DependencyProperty.Of<Grid, int>("RowSpan", 1);

        public IList<ColumnDefinition> ColumnDefinitions { get; } = new List<ColumnDefinition>();
        public IList<RowDefinition> RowDefinitions { get; } = new List<RowDefinition>();
        public double ColumnSpacing { get; set; }
        public double RowSpacing { get; set; }
        public static readonly DependencyProperty PaddingProperty = DependencyProperty.Of<Grid, Thickness>(nameof(Padding));
        public Thickness Padding { get => Get<Thickness>(PaddingProperty); set => SetValue(PaddingProperty, value); }

        public static int GetRow(FrameworkElement element) => (int)element.GetValue(RowProperty);
        public static void SetRow(FrameworkElement element, int value) => element.SetValue(RowProperty, value);
        public static int GetColumn(FrameworkElement element) => (int)element.GetValue(ColumnProperty);
        public static void SetColumn(FrameworkElement element, int value) => element.SetValue(ColumnProperty, value);
        public static void SetColumnSpan(FrameworkElement element, int value) => element.SetValue(ColumnSpanProperty, value);
        public static void SetRowSpan(FrameworkElement element, int value) => element.SetValue(RowSpanProperty, value);
    }

    public class Border : FrameworkElement
    {
        public static readonly DependencyProperty BackgroundProperty = DependencyProperty.Of<Border, Brush>(nameof(Background));
        public static readonly DependencyProperty BorderBrushProperty = DependencyProperty.Of<Border, Brush>(nameof(BorderBrush));
        public static readonly DependencyProperty BorderThicknessProperty = DependencyProperty.Of<Border, Thickness>(nameof(BorderThickness));
        public static readonly DependencyProperty CornerRadiusProperty = DependencyProperty.Of<Border, CornerRadius>(nameof(CornerRadius));
        public static readonly DependencyProperty PaddingProperty = DependencyProperty.Of<Border, Thickness>(nameof(Padding));
        public static readonly DependencyProperty ChildProperty = DependencyProperty.Of<Border, UIElement>(nameof(Child));

        public Brush Background { get => Get<Brush>(BackgroundProperty); set => SetValue(BackgroundProperty, value); }
        public Brush BorderBrush { get => Get<Brush>(BorderBrushProperty); set => SetValue(BorderBrushProperty, value); }
        public Thickness BorderThickness { get => Get<Thickness>(BorderThicknessProperty); set => SetValue(BorderThicknessProperty, value); }
        public CornerRadius CornerRadius { get => Get<CornerRadius>(CornerRadiusProperty); set => SetValue(CornerRadiusProperty, value); }
        public Thickness Padding { get => Get<Thickness>(PaddingProperty); set => SetValue(PaddingProperty, value); }
        public UIElement Child { get => Get<UIElement>(ChildProperty); set => SetValue(ChildProperty, value); }

        internal override IEnumerable<UIElement> GetChildren()
        {
            if (Child is { } child) yield return child;
        }

        internal override void OnPropertyChanged(DependencyPropertyChangedEventArgs args)
        {
            base.OnPropertyChanged(args);
            if (args.Property != ChildProperty) return;
            DetachChild(args.OldValue);
            AttachChild(args.NewValue);
        }
    }
}
