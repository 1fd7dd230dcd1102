// Stand-in (Uno Platform / WinUI are not available here): the members of UIElement that the bindable metadata
// builders (004 and 006 MetadataBuilder_NNN) name; the rest of the class is in UIElement.cs.

namespace Microsoft.UI.Xaml
{
    public partial class UIElement
    {
        /// <summary>
        /// Each identifier is a static read-only field made by DependencyProperty.Of, whereas WinUI
        /// declares these as static get-only properties; code that reads them compiles the same
        /// way, but reflection that looks for properties finds none here.
        /// </summary>
        public static readonly DependencyProperty AccessKeyProperty = DependencyProperty.Of<UIElement, string>("AccessKey");
        public static readonly DependencyProperty AccessKeyScopeOwnerProperty = DependencyProperty.Of<UIElement, Microsoft.UI.Xaml.DependencyObject>("AccessKeyScopeOwner");
        public static readonly DependencyProperty CacheModeProperty = DependencyProperty.Of<UIElement, Microsoft.UI.Xaml.Media.CacheMode>("CacheMode");
        public static readonly DependencyProperty CompositeModeProperty = DependencyProperty.Of<UIElement, Microsoft.UI.Xaml.Media.ElementCompositeMode>("CompositeMode");
        public static readonly DependencyProperty ExitDisplayModeOnAccessKeyInvokedProperty = DependencyProperty.Of<UIElement, bool>("ExitDisplayModeOnAccessKeyInvoked");
        public static readonly DependencyProperty IsAccessKeyScopeProperty = DependencyProperty.Of<UIElement, bool>("IsAccessKeyScope");
        public static readonly DependencyProperty IsDoubleTapEnabledProperty = DependencyProperty.Of<UIElement, bool>("IsDoubleTapEnabled");
        public static readonly DependencyProperty IsHoldingEnabledProperty = DependencyProperty.Of<UIElement, bool>("IsHoldingEnabled");
        public static readonly DependencyProperty IsRightTapEnabledProperty = DependencyProperty.Of<UIElement, bool>("IsRightTapEnabled");
        public static readonly DependencyProperty IsTapEnabledProperty = DependencyProperty.Of<UIElement, bool>("IsTapEnabled");
        public static readonly DependencyProperty KeyTipHorizontalOffsetProperty = DependencyProperty.Of<UIElement, double>("KeyTipHorizontalOffset");
        public static readonly DependencyProperty KeyTipPlacementModeProperty = DependencyProperty.Of<UIElement, Microsoft.UI.Xaml.Input.KeyTipPlacementMode>("KeyTipPlacementMode");
        public static readonly DependencyProperty KeyTipTargetProperty = DependencyProperty.Of<UIElement, Microsoft.UI.Xaml.DependencyObject>("KeyTipTarget");
        public static readonly DependencyProperty KeyTipVerticalOffsetProperty = DependencyProperty.Of<UIElement, double>("KeyTipVerticalOffset");
        public static readonly DependencyProperty LightsProperty = DependencyProperty.Of<UIElement, System.Collections.Generic.IList<Microsoft.UI.Xaml.Media.XamlLight>>("Lights");
        public static readonly DependencyProperty Transform3DProperty = DependencyProperty.Of<UIElement, Microsoft.UI.Xaml.Media.Media3D.Transform3D>("Transform3D");
        public static readonly DependencyProperty ShadowProperty = DependencyProperty.Of<UIElement, Microsoft.UI.Xaml.Media.Shadow>("Shadow");
        public static readonly DependencyProperty ClipProperty = DependencyProperty.Of<UIElement, Microsoft.UI.Xaml.Media.RectangleGeometry>("Clip");
        public static readonly DependencyProperty RenderTransformOriginProperty = DependencyProperty.Of<UIElement, Windows.Foundation.Point>("RenderTransformOrigin");
        public static readonly DependencyProperty ProjectionProperty = DependencyProperty.Of<UIElement, Microsoft.UI.Xaml.Media.Projection>("Projection");
        public static readonly DependencyProperty XYFocusKeyboardNavigationProperty = DependencyProperty.Of<UIElement, Microsoft.UI.Xaml.Input.XYFocusKeyboardNavigationMode>("XYFocusKeyboardNavigation");
        public static readonly DependencyProperty XYFocusDownNavigationStrategyProperty = DependencyProperty.Of<UIElement, Microsoft.UI.Xaml.Input.XYFocusNavigationStrategy>("XYFocusDownNavigationStrategy");
        public static readonly DependencyProperty XYFocusLeftNavigationStrategyProperty = DependencyProperty.Of<UIElement, Microsoft.UI.Xaml.Input.XYFocusNavigationStrategy>("XYFocusLeftNavigationStrategy");
        public static readonly DependencyProperty XYFocusRightNavigationStrategyProperty = DependencyProperty.Of<UIElement, Microsoft.UI.Xaml.Input.XYFocusNavigationStrategy>("XYFocusRightNavigationStrategy");
        public static readonly DependencyProperty XYFocusUpNavigationStrategyProperty = DependencyProperty.Of<UIElement, Microsoft.UI.Xaml.Input.XYFocusNavigationStrategy>("XYFocusUpNavigationStrategy");
        public static readonly DependencyProperty TabFocusNavigationProperty = DependencyProperty.Of<UIElement, Microsoft.UI.Xaml.Input.KeyboardNavigationMode>("TabFocusNavigation");
        public static readonly DependencyProperty UseLayoutRoundingProperty = DependencyProperty.Of<UIElement, bool>("UseLayoutRounding");
        public static readonly DependencyProperty FocusStateProperty = DependencyProperty.Of<UIElement, Microsoft.UI.Xaml.FocusState>("FocusState");
        public static readonly DependencyProperty IsTabStopProperty = DependencyProperty.Of<UIElement, bool>("IsTabStop");
        public static readonly DependencyProperty TabIndexProperty = DependencyProperty.Of<UIElement, int>("TabIndex");
        public static readonly DependencyProperty XYFocusUpProperty = DependencyProperty.Of<UIElement, Microsoft.UI.Xaml.DependencyObject>("XYFocusUp");
        public static readonly DependencyProperty XYFocusDownProperty = DependencyProperty.Of<UIElement, Microsoft.UI.Xaml.DependencyObject>("XYFocusDown");
        public static readonly DependencyProperty XYFocusLeftProperty = DependencyProperty.Of<UIElement, Microsoft.UI.Xaml.DependencyObject>("XYFocusLeft");
        public static readonly DependencyProperty XYFocusRightProperty = DependencyProperty.Of<UIElement, Microsoft.UI.Xaml.DependencyObject>("XYFocusRight");
        public static readonly DependencyProperty HighContrastAdjustmentProperty = DependencyProperty.Of<UIElement, Microsoft.UI.Xaml.ElementHighContrastAdjustment>("HighContrastAdjustment");
        public static readonly DependencyProperty CanBeScrollAnchorProperty = DependencyProperty.Of<UIElement, bool>("CanBeScrollAnchor");
        public static readonly DependencyProperty ManipulationModeProperty = DependencyProperty.Of<UIElement, Microsoft.UI.Xaml.Input.ManipulationModes>("ManipulationMode");
        public static readonly DependencyProperty CanDragProperty = DependencyProperty.Of<UIElement, bool>("CanDrag");
        public static readonly DependencyProperty AllowDropProperty = DependencyProperty.Of<UIElement, bool>("AllowDrop");
        public static readonly DependencyProperty PointerCapturesProperty = DependencyProperty.Of<UIElement, System.Collections.Generic.IReadOnlyList<Microsoft.UI.Xaml.Input.Pointer>>("PointerCaptures");
        public static readonly DependencyProperty TransitionsProperty = DependencyProperty.Of<UIElement, Microsoft.UI.Xaml.Media.Animation.TransitionCollection>("Transitions");
        public static readonly DependencyProperty ContextFlyoutProperty = DependencyProperty.Of<UIElement, Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase>("ContextFlyout");
        public static readonly DependencyProperty KeyboardAcceleratorPlacementModeProperty = DependencyProperty.Of<UIElement, Microsoft.UI.Xaml.Input.KeyboardAcceleratorPlacementMode>("KeyboardAcceleratorPlacementMode");
        public static readonly DependencyProperty KeyboardAcceleratorPlacementTargetProperty = DependencyProperty.Of<UIElement, Microsoft.UI.Xaml.DependencyObject>("KeyboardAcceleratorPlacementTarget");
        /// <summary>
        /// CenterPoint, Rotation, Scale, Translation, TransformMatrix and the transitions are plain
        /// auto-properties in this stub: a set value is only stored and read back, whereas in WinUI
        /// it transforms or animates how the element is drawn.
        /// </summary>
        public System.Numerics.Vector3 CenterPoint { get; set; }
        public Microsoft.UI.Xaml.ScalarTransition OpacityTransition { get; set; }
        public double RasterizationScale { get; set; }
        public float Rotation { get; set; }
        public System.Numerics.Vector3 RotationAxis { get; set; }
        public Microsoft.UI.Xaml.ScalarTransition RotationTransition { get; set; }
        public System.Numerics.Vector3 Scale { get; set; }
        public Microsoft.UI.Xaml.Vector3Transition ScaleTransition { get; set; }
        public System.Numerics.Matrix4x4 TransformMatrix { get; set; }
        public Microsoft.UI.Xaml.Vector3Transition TranslationTransition { get; set; }
        public Windows.Foundation.Size DesiredSize { get; internal set; }
        public System.Numerics.Vector2 ActualSize { get; }
        public System.Numerics.Vector3 ActualOffset { get; }
        public System.Numerics.Vector3 Translation { get; set; }
        public Windows.Foundation.Size RenderSize { get; }
        public System.IntPtr Handle { get; }
        public System.Collections.Generic.IList<Microsoft.UI.Xaml.Input.KeyboardAccelerator> KeyboardAccelerators { get; }
    }
}
