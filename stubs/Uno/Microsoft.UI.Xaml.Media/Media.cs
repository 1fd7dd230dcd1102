// Stand-in for Microsoft.UI.Xaml.Media (Uno Platform is not available here): brushes, transforms and
// fonts keep their values; CompositionTarget.Rendering is raised by the dispatcher loop about every 16 ms.
using System;
using Microsoft.UI.Dispatching;
using Windows.UI;

namespace Microsoft.UI.Xaml.Media
{
    public class Brush : DependencyObject
    {
        public static readonly DependencyProperty OpacityProperty = DependencyProperty.Of<Brush, double>(nameof(Opacity), 1d);

        public double Opacity { get => Get<double>(OpacityProperty); set => SetValue(OpacityProperty, value); }
    }

    public class SolidColorBrush : Brush
    {
        public static readonly DependencyProperty ColorProperty = DependencyProperty.Of<SolidColorBrush, Color>(nameof(Color));

        public SolidColorBrush() { }
        public SolidColorBrush(Color color) => Color = color;

        public Color Color { get => Get<Color>(ColorProperty); set => SetValue(ColorProperty, value); }
    }

    public class Transform : DependencyObject { }

    public sealed class TranslateTransform : Transform
    {
        public static readonly DependencyProperty XProperty = DependencyProperty.Of<TranslateTransform, double>(nameof(X));
        public static readonly DependencyProperty YProperty = DependencyProperty.Of<TranslateTransform, double>(nameof(Y));

        public double X { get => Get<double>(XProperty); set => SetValue(XProperty, value); }
        public double Y { get => Get<double>(YProperty); set => SetValue(YProperty, value); }
    }

    public class FontFamily
    {
        public FontFamily(string familyName) => Source = familyName;

        public string Source { get; }

        public override string ToString() => Source;
    }

    public static class CompositionTarget
    {
        private static EventHandler<object> _rendering;

        public static event EventHandler<object> Rendering
        {
            add
            {
                if (_rendering is null) DispatcherQueue.Idle += Raise;
                _rendering += value;
            }
            remove
            {
                _rendering -= value;
                if (_rendering is null) DispatcherQueue.Idle -= Raise;
            }
        }

        /// <summary>
        /// The handlers receive EventArgs.Empty in this stub, unlike WinUI, which passes a
        /// RenderingEventArgs that carries the rendering time.
        /// </summary>
        private static void Raise() => _rendering?.Invoke(null, EventArgs.Empty);
    }
}

namespace Microsoft.UI.Xaml.Media.Animation
{
    public enum EasingMode { EaseOut, EaseIn, EaseInOut }

    public class EasingFunctionBase : DependencyObject
    {
        public EasingMode EasingMode { get; set; } = EasingMode.EaseOut;
    }

    public sealed class CubicEase : EasingFunctionBase { }

    public class Timeline : DependencyObject
    {
        private static readonly DependencyProperty TargetProperty = DependencyProperty.Of<Timeline, DependencyObject>("Target");
        private static readonly DependencyProperty TargetPropertyProperty = DependencyProperty.Of<Timeline, string>("TargetProperty");

        /// <summary>
        /// A Duration that is never set holds a zero TimeSpan here, unlike WinUI, where an unset
        /// timeline duration is Duration.Automatic.
        /// </summary>
        public Duration Duration { get; set; }
        public event EventHandler<object> Completed;

        internal DependencyObject Target { get => Get<DependencyObject>(TargetProperty); set => SetValue(TargetProperty, value); }
        internal string TargetPropertyPath { get => Get<string>(TargetPropertyProperty); set => SetValue(TargetPropertyProperty, value); }

        internal void RaiseCompleted() => Completed?.Invoke(this, null);
        internal virtual void ApplyFinalValue() { }
    }

    public struct Duration
    {
        public Duration(TimeSpan timeSpan) => TimeSpan = timeSpan;

        public TimeSpan TimeSpan { get; }
        public static implicit operator Duration(TimeSpan timeSpan) => new(timeSpan);
    }

    public sealed class DoubleAnimation : Timeline
    {
        public double? From { get; set; }
        public double? To { get; set; }
        public EasingFunctionBase EasingFunction { get; set; }
        public bool EnableDependentAnimation { get; set; }

        // No frames are drawn: the animation reaches its end value when its storyboard completes.
        internal override void ApplyFinalValue()
        {
            if (To is not { } to || Target is null) return;
            var property = DependencyProperty.Find(Target.GetType(), TargetPropertyPath);
            if (property is null) throw new InvalidOperationException("Unknown animated property " + TargetPropertyPath);
            Target.SetValue(property, to);
        }
    }

    public sealed class Storyboard : Timeline
    {
        private bool _running;

        public System.Collections.Generic.IList<Timeline> Children { get; } = new System.Collections.Generic.List<Timeline>();

        public static void SetTarget(Timeline timeline, DependencyObject target) => timeline.Target = target;
        public static void SetTargetProperty(Timeline timeline, string path) => timeline.TargetPropertyPath = path;

        // Completes on the next dispatcher turn (no frames in between), unless stopped first.
        public void Begin()
        {
            _running = true;
            var queue = DispatcherQueue ?? DispatcherQueue.GetForCurrentThread();
            queue.TryEnqueue(() =>
            {
                if (!_running) return;
                _running = false;
                foreach (var child in Children) child.ApplyFinalValue();
                RaiseCompleted();
            });
        }

        /// <summary>
        /// Stop only cancels a completion that is still pending, so values already applied by an
        /// earlier completion stay; WinUI's Stop instead returns the animated properties to the
        /// values they had before the storyboard began.
        /// </summary>
        public void Stop() => _running = false;
    }
}
