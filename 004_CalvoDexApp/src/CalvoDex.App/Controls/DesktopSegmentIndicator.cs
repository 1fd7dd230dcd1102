/*
 * Listens to a ListBox's selection and enabled state and moves one bordered pill, drawn on this
 * canvas, to the selected slot. Position is held in the DisplayedSlot dependency property as a
 * fractional slot index, so a storyboard can animate it and its change callback turns it into a
 * horizontal translation. Slot width and the pill's size come from dividing this canvas evenly by
 * the item count and from the selected item's margins. Appearance resources supply the pill's
 * brushes and radius, and also decide whether moves slide or snap.
 */
using System;
using CalvoDex.Plugin.Base.Services;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;

namespace CalvoDex.App.Controls;

/// <summary>
/// Sole selected-segment pill for a remembered desktop ListBox. The list owns
/// selection and keyboard semantics; this element only borrows its rendered
/// slot geometry and moves one pill between stable values.
/// </summary>
public sealed class DesktopSegmentIndicator : Canvas
{
    public static readonly DependencyProperty OwnerProperty =
        DependencyProperty.Register(nameof(Owner), typeof(ListBox), typeof(DesktopSegmentIndicator),
            new PropertyMetadata(null, (sender, _) => ((DesktopSegmentIndicator)sender).Connect()));

    /// <summary>
    /// Fractional while sliding; the change callback reapplies the translation on every animated
    /// tick.
    /// </summary>
    public static readonly DependencyProperty DisplayedSlotProperty =
        DependencyProperty.Register(nameof(DisplayedSlot), typeof(double), typeof(DesktopSegmentIndicator),
            new PropertyMetadata(0d, (sender, _) => ((DesktopSegmentIndicator)sender).UpdateOffset()));

    private readonly Border _pill;
    private readonly TranslateTransform _translation = new();
    private ListBox? _connectedOwner;
    private Storyboard? _slide;
    /// <summary>
    /// False until the pill has been placed once since loading or losing its selection, so the
    /// first placement snaps instead of sliding in from slot zero.
    /// </summary>
    private bool _positioned;
    private double _slotWidth;
    private double _itemLeftMargin;

    public DesktopSegmentIndicator()
    {
        IsHitTestVisible = false;
        _pill = new Border
        {
            Name = "SegmentSelection",
            IsHitTestVisible = false,
            BorderThickness = new Thickness(1),
            RenderTransform = _translation
        };
        Children.Add(_pill);
        Loaded += (_, _) =>
        {
            DesktopPresentationPreferences.AppearanceChanged += OnAppearanceChanged;
            Connect();
        };
        Unloaded += (_, _) =>
        {
            DesktopPresentationPreferences.AppearanceChanged -= OnAppearanceChanged;
            // Unhooking the owner's events keeps the list from holding this element alive and
            // calling it after unload.
            SetOwner(null);
            CancelSlide();
            _positioned = false;
        };
        SizeChanged += (_, _) => UpdateGeometry();
    }

    public ListBox? Owner { get => (ListBox?)GetValue(OwnerProperty); set => SetValue(OwnerProperty, value); }
    public double DisplayedSlot { get => (double)GetValue(DisplayedSlotProperty); set => SetValue(DisplayedSlotProperty, value); }

    private void Connect()
    {
        if (!IsLoaded) return;
        SetOwner(Owner);
        RefreshAppearance();
        PositionPill(animate: false);
    }

    /// <summary>
    /// Always removes handlers from the previous owner before hooking the new one, so re-connecting
    /// the same list never doubles the handlers.
    /// </summary>
    private void SetOwner(ListBox? owner)
    {
        if (_connectedOwner is not null)
        {
            _connectedOwner.SelectionChanged -= OnSelectionChanged;
            _connectedOwner.IsEnabledChanged -= OnEnabledChanged;
        }
        _connectedOwner = owner;
        if (owner is not null)
        {
            owner.SelectionChanged += OnSelectionChanged;
            owner.IsEnabledChanged += OnEnabledChanged;
        }
    }

    private void OnSelectionChanged(object sender, SelectionChangedEventArgs args)
    {
        PositionPill(animate: true);
    }

    private void OnEnabledChanged(object sender, DependencyPropertyChangedEventArgs args)
    {
        RefreshEnabled();
    }

    private void OnAppearanceChanged(object? sender, EventArgs args)
    {
        RefreshAppearance();
        // While sliding is disabled, the pill snaps again with the new resources; when sliding is
        // allowed it is left where it is.
        if (!CanAnimate()) PositionPill(animate: false);
    }

    private void RefreshAppearance()
    {
        var resources = Application.Current.Resources;
        _pill.Background = (Brush)resources["DesktopSegmentSelectedBrush"];
        _pill.BorderBrush = (Brush)resources["DesktopSegmentSelectedEdgeBrush"];
        _pill.CornerRadius = (CornerRadius)resources["DesktopSegmentItemRadius"];
        RefreshEnabled();
    }

    private void RefreshEnabled()
    {
        // A null owner counts as enabled, giving full opacity; only a disabled list dims the pill
        // to 0.45.
        _pill.Opacity = _connectedOwner?.IsEnabled == false ? 0.45 : 1;
    }

    private void PositionPill(bool animate)
    {
        // Captured before UpdateGeometry so the slide decision depends on whether the pill was
        // placed earlier.
        var hadGeometry = _positioned;
        UpdateGeometry();
        // No visible owner or no selection: the pill was already collapsed by UpdateGeometry, and
        // the next selection will snap rather than slide.
        if (_connectedOwner is not { Visibility: Visibility.Visible } owner || owner.SelectedIndex < 0)
        {
            CancelSlide();
            _positioned = false;
            return;
        }

        double target = owner.SelectedIndex;
        // Read before the running slide is cancelled, so a slide interrupted by another selection
        // restarts from where the pill currently sits.
        var previous = DisplayedSlot;
        CancelSlide();
        // Moves smaller than a hundredth of a slot just snap.
        if (animate && hadGeometry && CanAnimate() && Math.Abs(target - previous) > 0.01)
        {
            // Writing the start value back keeps the property's base value at the starting
            // position once the previous animation is stopped.
            DisplayedSlot = previous;
            var animation = new DoubleAnimation
            {
                From = previous,
                To = target,
                Duration = TimeSpan.FromMilliseconds(160),
                EasingFunction = new CubicEase { EasingMode = EasingMode.EaseOut },
                EnableDependentAnimation = true
            };
            Storyboard.SetTarget(animation, this);
            Storyboard.SetTargetProperty(animation, nameof(DisplayedSlot));
            var slide = new Storyboard();
            slide.Children.Add(animation);
            _slide = slide;
            slide.Completed += (_, _) =>
            {
                // A superseded storyboard may still complete; this check keeps it from overwriting
                // the newer target.
                if (!ReferenceEquals(_slide, slide)) return;
                // Setting the target as a local value before stopping leaves the pill at its
                // destination once the animation no longer holds it.
                DisplayedSlot = target;
                CancelSlide();
            };
            slide.Begin();
        }
        else DisplayedSlot = target;
        _positioned = true;
    }

    private void UpdateGeometry()
    {
        if (_connectedOwner is not { Visibility: Visibility.Visible } owner ||
            owner.SelectedIndex < 0 ||
            owner.SelectedItem is not ListBoxItem item ||
            ActualWidth <= 0 || ActualHeight <= 0)
        {
            _pill.Visibility = Visibility.Collapsed;
            return;
        }
        // Assumes equal-width slots. Example: width 300 and 3 items give slots of 100; with 2 on
        // the left and right margins the pill is 96 wide, and DisplayedSlot 1.5 translates it to
        // 152.
        _slotWidth = ActualWidth / owner.Items.Count;
        _itemLeftMargin = item.Margin.Left;
        _pill.Width = Math.Max(0, _slotWidth - item.Margin.Left - item.Margin.Right);
        _pill.Height = Math.Max(0, ActualHeight - item.Margin.Top - item.Margin.Bottom);
        SetTop(_pill, item.Margin.Top);
        _pill.Visibility = Visibility.Visible;
        UpdateOffset();
    }

    private void UpdateOffset()
    {
        _translation.X = DisplayedSlot * _slotWidth + _itemLeftMargin;
    }

    private static bool CanAnimate()
    {
        var resources = Application.Current.Resources;
        // Sliding needs both resources present as true booleans.
        return resources["DesktopUseSegmentedChoices"] is bool segmented && segmented &&
               resources["DesktopMotionEnabled"] is bool motion && motion;
    }

    private void CancelSlide()
    {
        // Stopping releases the animated value, so any caller that needs the pill to stay put sets
        // DisplayedSlot itself.
        _slide?.Stop();
        _slide = null;
    }
}
