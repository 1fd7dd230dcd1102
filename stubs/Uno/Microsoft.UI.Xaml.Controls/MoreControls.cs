// Stand-in for further WinUI controls the pages use (Uno Platform is not available here): InfoBar, Expander,
// progress controls, Frame, ItemsPanelTemplate and shapes. They keep their values; nothing is drawn.
using System.Collections.Generic;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Media;

namespace Microsoft.UI.Xaml.Controls
{
    public enum InfoBarSeverity { Informational, Success, Warning, Error }

    public class InfoBar : Control
    {
        public static readonly DependencyProperty IsOpenProperty = DependencyProperty.Of<InfoBar, bool>(nameof(IsOpen));
        public static readonly DependencyProperty ActionButtonProperty = DependencyProperty.Of<InfoBar, ButtonBase>(nameof(ActionButton));

        public bool IsOpen { get => Get<bool>(IsOpenProperty); set => SetValue(IsOpenProperty, value); }
        /// <summary>
        /// Severity, Title, Message and IsClosable are plain auto-properties here, not dependency
        /// properties as in WinUI, so setting them does not go through SetValue or reach
        /// OnPropertyChanged.
        /// </summary>
        public InfoBarSeverity Severity { get; set; }
        public string Title { get; set; } = string.Empty;
        public string Message { get; set; } = string.Empty;
        public bool IsClosable { get; set; } = true;
        public ButtonBase ActionButton { get => Get<ButtonBase>(ActionButtonProperty); set => SetValue(ActionButtonProperty, value); }

        internal override IEnumerable<UIElement> GetChildren()
        {
            if (ActionButton is { } button) yield return button;
        }

        internal override void OnPropertyChanged(DependencyPropertyChangedEventArgs args)
        {
            base.OnPropertyChanged(args);
            if (args.Property != ActionButtonProperty) return;
            DetachChild(args.OldValue);
            AttachChild(args.NewValue);
        }
    }

    public class Expander : ContentControl
    {
        public object Header { get; set; }
        public bool IsExpanded { get; set; }
    }

    public class ProgressBar : Control
    {
        public double Minimum { get; set; }
        public double Maximum { get; set; } = 100;
        public double Value { get; set; }
        public bool IsIndeterminate { get; set; }
    }

    public class ProgressRing : Control
    {
        public static readonly DependencyProperty IsActiveProperty = DependencyProperty.Of<ProgressRing, bool>(nameof(IsActive), true);

        public bool IsActive { get => Get<bool>(IsActiveProperty); set => SetValue(IsActiveProperty, value); }
    }

    public class Frame : ContentControl { }

    public sealed class ItemsPanelTemplate : FrameworkTemplate
    {
        public ItemsPanelTemplate() { }
        public ItemsPanelTemplate(System.Func<UIElement> build) : base(build) { }
    }
}

namespace Microsoft.UI.Xaml.Shapes
{
    public class Shape : FrameworkElement
    {
        public static readonly DependencyProperty FillProperty = DependencyProperty.Of<Shape, Brush>(nameof(Fill));

        public Brush Fill { get => Get<Brush>(FillProperty); set => SetValue(FillProperty, value); }
    }

    public sealed class Rectangle : Shape
    {
        public double RadiusX { get; set; }
        public double RadiusY { get; set; }
    }
}
