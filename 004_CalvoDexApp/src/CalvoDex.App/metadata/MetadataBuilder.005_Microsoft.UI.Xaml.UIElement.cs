/*
 * Describes UIElement to the data-binding layer. Build fills a BindableType with an activator and
 * with one entry per member: either a get/set delegate pair keyed by name and type, or a
 * dependency property paired with its type. The DependencyObject members come first, because the
 * same BindableType is handed to MetadataBuilder_006 before any UIElement member is added. One
 * object therefore ends up holding both levels. The static handlers below each cast the untyped
 * instance to UIElement, touch one property, and ignore the precedence argument.
 */
namespace Uno.UI.DataBinding
{
	internal static class MetadataBuilder_005
	{
		/// <summary>
		/// Entry point with no parent: it starts a new BindableType for UIElement, so the result
		/// also carries an activator that creates a plain UIElement.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		/// <summary>
		/// Adds UIElement's members to parent when one is given, or to a new BindableType when
		/// parent is null, and returns that same object in both cases.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage(
			"Trimming",
			"IL2026",
			Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage(
			"Trimming",
			"IL2111",
			Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A supplied parent is used as it is, so a caller's BindableType collects these
			// members too; the numeric argument and the UIElement type are only used when no
			// parent exists.
			var bindableType = parent ?? new(69, typeof(global::Microsoft.UI.Xaml.UIElement));
			// Runs before any UIElement member and before the activator, putting Dispatcher and
			// DispatcherQueue on this same object. MetadataBuilder_006 receives a non-null parent
			// here, so it adds no activator of its own and leaves only the UIElement one below.
			global::Uno.UI.DataBinding.MetadataBuilder_006.Build(bindableType);
			// Only the builder that created the BindableType adds an activator. With a non-null
			// parent this class adds none, so any activator on that parent comes from the caller.
			if (parent is null)
			{
				bindableType.AddActivator(ActivatorDelegate);
			}

			// Plain properties are registered by name, CLR type, getter and setter. Each setter
			// unboxes to exactly the type given here, so the type in the registration and the cast
			// in its handler must stay in step.
			bindableType.AddProperty(
				"CenterPoint",
				typeof(global::System.Numerics.Vector3),
				GetCenterPointHandler,
				SetCenterPointHandler
			);

			bindableType.AddProperty(
				"OpacityTransition",
				typeof(global::Microsoft.UI.Xaml.ScalarTransition),
				GetOpacityTransitionHandler,
				SetOpacityTransitionHandler
			);

			bindableType.AddProperty(
				"RasterizationScale",
				typeof(double),
				GetRasterizationScaleHandler,
				SetRasterizationScaleHandler
			);

			bindableType.AddProperty(
				"Rotation",
				typeof(float),
				GetRotationHandler,
				SetRotationHandler
			);

			bindableType.AddProperty(
				"RotationAxis",
				typeof(global::System.Numerics.Vector3),
				GetRotationAxisHandler,
				SetRotationAxisHandler
			);

			bindableType.AddProperty(
				"RotationTransition",
				typeof(global::Microsoft.UI.Xaml.ScalarTransition),
				GetRotationTransitionHandler,
				SetRotationTransitionHandler
			);

			bindableType.AddProperty(
				"Scale",
				typeof(global::System.Numerics.Vector3),
				GetScaleHandler,
				SetScaleHandler
			);

			bindableType.AddProperty(
				"ScaleTransition",
				typeof(global::Microsoft.UI.Xaml.Vector3Transition),
				GetScaleTransitionHandler,
				SetScaleTransitionHandler
			);

			bindableType.AddProperty(
				"TransformMatrix",
				typeof(global::System.Numerics.Matrix4x4),
				GetTransformMatrixHandler,
				SetTransformMatrixHandler
			);

			bindableType.AddProperty(
				"TranslationTransition",
				typeof(global::Microsoft.UI.Xaml.Vector3Transition),
				GetTranslationTransitionHandler,
				SetTranslationTransitionHandler
			);

			// A null setter makes the member read-only through this table. DesiredSize,
			// ActualSize, ActualOffset, RenderSize, Handle and KeyboardAccelerators can be read by
			// name but not assigned.
			bindableType.AddProperty(
				"DesiredSize",
				typeof(global::Windows.Foundation.Size),
				GetDesiredSizeHandler,
				null
			);

			bindableType.AddProperty(
				"ActualSize",
				typeof(global::System.Numerics.Vector2),
				GetActualSizeHandler,
				null
			);

			bindableType.AddProperty(
				"ActualOffset",
				typeof(global::System.Numerics.Vector3),
				GetActualOffsetHandler,
				null
			);

			bindableType.AddProperty(
				"Translation",
				typeof(global::System.Numerics.Vector3),
				GetTranslationHandler,
				SetTranslationHandler
			);

			bindableType.AddProperty(
				"RenderSize",
				typeof(global::Windows.Foundation.Size),
				GetRenderSizeHandler,
				null
			);

			bindableType.AddProperty(
				"Handle",
				typeof(global::System.IntPtr),
				GetHandleHandler,
				null
			);

			bindableType.AddProperty(
				"KeyboardAccelerators",
				typeof(global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.Input.KeyboardAccelerator>),
				GetKeyboardAcceleratorsHandler,
				null
			);

			bindableType.AddProperty(
				"XamlRoot",
				typeof(global::Microsoft.UI.Xaml.XamlRoot),
				GetXamlRootHandler,
				SetXamlRootHandler
			);

			// From here on, members are registered by their dependency property object plus a
			// value type, with no handler delegates. None of the static methods below take part in
			// reading or writing these.
			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.UIElement.AccessKeyProperty,
				typeof(string));

			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.UIElement.AccessKeyScopeOwnerProperty,
				typeof(global::Microsoft.UI.Xaml.DependencyObject));

			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.UIElement.CacheModeProperty,
				typeof(global::Microsoft.UI.Xaml.Media.CacheMode));

			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.UIElement.CompositeModeProperty,
				typeof(global::Microsoft.UI.Xaml.Media.ElementCompositeMode));

			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.UIElement.ExitDisplayModeOnAccessKeyInvokedProperty,
				typeof(bool));

			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.UIElement.IsAccessKeyScopeProperty,
				typeof(bool));

			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.UIElement.IsDoubleTapEnabledProperty,
				typeof(bool));

			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.UIElement.IsHoldingEnabledProperty,
				typeof(bool));

			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.UIElement.IsRightTapEnabledProperty,
				typeof(bool));

			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.UIElement.IsTapEnabledProperty,
				typeof(bool));

			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.UIElement.KeyTipHorizontalOffsetProperty,
				typeof(double));

			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.UIElement.KeyTipPlacementModeProperty,
				typeof(global::Microsoft.UI.Xaml.Input.KeyTipPlacementMode));

			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.UIElement.KeyTipTargetProperty,
				typeof(global::Microsoft.UI.Xaml.DependencyObject));

			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.UIElement.KeyTipVerticalOffsetProperty,
				typeof(double));

			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.UIElement.LightsProperty,
				typeof(global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.Media.XamlLight>));

			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.UIElement.Transform3DProperty,
				typeof(global::Microsoft.UI.Xaml.Media.Media3D.Transform3D));

			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.UIElement.ShadowProperty,
				typeof(global::Microsoft.UI.Xaml.Media.Shadow));

			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.UIElement.ClipProperty,
				typeof(global::Microsoft.UI.Xaml.Media.RectangleGeometry));

			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.UIElement.RenderTransformProperty,
				typeof(global::Microsoft.UI.Xaml.Media.Transform));

			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.UIElement.RenderTransformOriginProperty,
				typeof(global::Windows.Foundation.Point));

			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.UIElement.ProjectionProperty,
				typeof(global::Microsoft.UI.Xaml.Media.Projection));

			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.UIElement.XYFocusKeyboardNavigationProperty,
				typeof(global::Microsoft.UI.Xaml.Input.XYFocusKeyboardNavigationMode));

			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.UIElement.XYFocusDownNavigationStrategyProperty,
				typeof(global::Microsoft.UI.Xaml.Input.XYFocusNavigationStrategy));

			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.UIElement.XYFocusLeftNavigationStrategyProperty,
				typeof(global::Microsoft.UI.Xaml.Input.XYFocusNavigationStrategy));

			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.UIElement.XYFocusRightNavigationStrategyProperty,
				typeof(global::Microsoft.UI.Xaml.Input.XYFocusNavigationStrategy));

			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.UIElement.XYFocusUpNavigationStrategyProperty,
				typeof(global::Microsoft.UI.Xaml.Input.XYFocusNavigationStrategy));

			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.UIElement.TabFocusNavigationProperty,
				typeof(global::Microsoft.UI.Xaml.Input.KeyboardNavigationMode));

			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.UIElement.UseLayoutRoundingProperty,
				typeof(bool));

			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.UIElement.FocusStateProperty,
				typeof(global::Microsoft.UI.Xaml.FocusState));

			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.UIElement.IsTabStopProperty,
				typeof(bool));

			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.UIElement.TabIndexProperty,
				typeof(int));

			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.UIElement.XYFocusUpProperty,
				typeof(global::Microsoft.UI.Xaml.DependencyObject));

			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.UIElement.XYFocusDownProperty,
				typeof(global::Microsoft.UI.Xaml.DependencyObject));

			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.UIElement.XYFocusLeftProperty,
				typeof(global::Microsoft.UI.Xaml.DependencyObject));

			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.UIElement.XYFocusRightProperty,
				typeof(global::Microsoft.UI.Xaml.DependencyObject));

			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty,
				typeof(bool));

			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.UIElement.HighContrastAdjustmentProperty,
				typeof(global::Microsoft.UI.Xaml.ElementHighContrastAdjustment));

			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.UIElement.CanBeScrollAnchorProperty,
				typeof(bool));

			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.UIElement.ManipulationModeProperty,
				typeof(global::Microsoft.UI.Xaml.Input.ManipulationModes));

			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.UIElement.CanDragProperty,
				typeof(bool));

			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.UIElement.AllowDropProperty,
				typeof(bool));

			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.UIElement.PointerCapturesProperty,
				typeof(global::System.Collections.Generic.IReadOnlyList<global::Microsoft.UI.Xaml.Input.Pointer>));

			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.UIElement.IsHitTestVisibleProperty,
				typeof(bool));

			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.UIElement.OpacityProperty,
				typeof(double));

			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.UIElement.VisibilityProperty,
				typeof(global::Microsoft.UI.Xaml.Visibility));

			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.UIElement.TransitionsProperty,
				typeof(global::Microsoft.UI.Xaml.Media.Animation.TransitionCollection));

			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.UIElement.ContextFlyoutProperty,
				typeof(global::Microsoft.UI.Xaml.Controls.Primitives.FlyoutBase));

			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.UIElement.KeyboardAcceleratorPlacementModeProperty,
				typeof(global::Microsoft.UI.Xaml.Input.KeyboardAcceleratorPlacementMode));

			bindableType.AddProperty(
				global::Microsoft.UI.Xaml.UIElement.KeyboardAcceleratorPlacementTargetProperty,
				typeof(global::Microsoft.UI.Xaml.DependencyObject));

			// Returns the instance that was filled, which is parent itself when one was passed in.
			return bindableType;
		}
		/// <summary>
		/// Creates a fresh UIElement with its parameterless constructor; Build registers it only
		/// when it started its own BindableType.
		/// </summary>
		private static object ActivatorDelegate() => new global::Microsoft.UI.Xaml.UIElement();

		/// <summary>
		/// Every getter casts the instance to UIElement, so any other object throws
		/// InvalidCastException. Value-type results such as this Vector3 are boxed into a new
		/// object on each call.
		/// </summary>
		private static object GetCenterPointHandler(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.UI.Xaml.UIElement)instance).CenterPoint;
		}
		/// <summary>
		/// Value-type setters skip null, since unboxing null to Vector3 would throw
		/// NullReferenceException. A null value therefore leaves CenterPoint as it was instead of
		/// resetting it to Vector3.Zero.
		/// </summary>
		private static void SetCenterPointHandler(object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if (value is not null)
			{
				((global::Microsoft.UI.Xaml.UIElement)instance).CenterPoint = (global::System.Numerics.Vector3)value;
			}
		}
		private static object GetOpacityTransitionHandler(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.UI.Xaml.UIElement)instance).OpacityTransition;
		}
		/// <summary>
		/// Reference-type setters have no null check, so null is assigned straight to
		/// OpacityTransition. A value of any other type still throws InvalidCastException.
		/// </summary>
		private static void SetOpacityTransitionHandler(object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Microsoft.UI.Xaml.UIElement)instance).OpacityTransition = (global::Microsoft.UI.Xaml.ScalarTransition)value;
		}
		private static object GetRasterizationScaleHandler(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.UI.Xaml.UIElement)instance).RasterizationScale;
		}
		/// <summary>
		/// Unboxing needs the exact type. A boxed double such as 1.5 is applied, but a boxed int 2
		/// throws InvalidCastException even though int converts to double implicitly.
		/// </summary>
		private static void SetRasterizationScaleHandler(object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if (value is not null)
			{
				((global::Microsoft.UI.Xaml.UIElement)instance).RasterizationScale = (double)value;
			}
		}
		private static object GetRotationHandler(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.UI.Xaml.UIElement)instance).Rotation;
		}
		/// <summary>
		/// Same exact-type rule for float: a boxed 45f sets Rotation to 45, while a boxed 45.0
		/// double throws InvalidCastException instead of being narrowed.
		/// </summary>
		private static void SetRotationHandler(object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if (value is not null)
			{
				((global::Microsoft.UI.Xaml.UIElement)instance).Rotation = (float)value;
			}
		}
		private static object GetRotationAxisHandler(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.UI.Xaml.UIElement)instance).RotationAxis;
		}
		/// <summary>
		/// Null leaves RotationAxis unchanged, as with the other Vector3 setters; a boxed
		/// Vector3(0, 0, 1) is applied as given.
		/// </summary>
		private static void SetRotationAxisHandler(object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if (value is not null)
			{
				((global::Microsoft.UI.Xaml.UIElement)instance).RotationAxis = (global::System.Numerics.Vector3)value;
			}
		}
		private static object GetRotationTransitionHandler(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.UI.Xaml.UIElement)instance).RotationTransition;
		}
		/// <summary>
		/// Assigns null straight to RotationTransition, like the other transition setters, and
		/// needs a ScalarTransition for any non-null value.
		/// </summary>
		private static void SetRotationTransitionHandler(object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Microsoft.UI.Xaml.UIElement)instance).RotationTransition = (global::Microsoft.UI.Xaml.ScalarTransition)value;
		}
		private static object GetScaleHandler(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.UI.Xaml.UIElement)instance).Scale;
		}
		/// <summary>
		/// Scale follows the Vector3 rule: a boxed Vector3(2, 2, 1) is applied, and null is
		/// ignored.
		/// </summary>
		private static void SetScaleHandler(object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if (value is not null)
			{
				((global::Microsoft.UI.Xaml.UIElement)instance).Scale = (global::System.Numerics.Vector3)value;
			}
		}
		private static object GetScaleTransitionHandler(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.UI.Xaml.UIElement)instance).ScaleTransition;
		}
		/// <summary>
		/// Needs a Vector3Transition. Passing a ScalarTransition, the type the opacity and rotation
		/// setters take, throws InvalidCastException.
		/// </summary>
		private static void SetScaleTransitionHandler(object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Microsoft.UI.Xaml.UIElement)instance).ScaleTransition = (global::Microsoft.UI.Xaml.Vector3Transition)value;
		}
		private static object GetTransformMatrixHandler(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.UI.Xaml.UIElement)instance).TransformMatrix;
		}
		/// <summary>
		/// Matrix4x4 is a struct of sixteen floats, so the getter and setter copy the whole matrix
		/// through a box; null is ignored.
		/// </summary>
		private static void SetTransformMatrixHandler(object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if (value is not null)
			{
				((global::Microsoft.UI.Xaml.UIElement)instance).TransformMatrix = (global::System.Numerics.Matrix4x4)value;
			}
		}
		private static object GetTranslationTransitionHandler(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.UI.Xaml.UIElement)instance).TranslationTransition;
		}
		/// <summary>
		/// Takes a Vector3Transition, as ScaleTransition does, and assigns null without a check.
		/// </summary>
		private static void SetTranslationTransitionHandler(object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Microsoft.UI.Xaml.UIElement)instance).TranslationTransition = (global::Microsoft.UI.Xaml.Vector3Transition)value;
		}
		/// <summary>
		/// DesiredSize, ActualSize and ActualOffset have no setter above and are reachable only
		/// through these getters.
		/// </summary>
		private static object GetDesiredSizeHandler(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.UI.Xaml.UIElement)instance).DesiredSize;
		}
		private static object GetActualSizeHandler(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.UI.Xaml.UIElement)instance).ActualSize;
		}
		private static object GetActualOffsetHandler(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.UI.Xaml.UIElement)instance).ActualOffset;
		}
		/// <summary>
		/// Translation is both read and written, even though it is registered among the read-only
		/// members.
		/// </summary>
		private static object GetTranslationHandler(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.UI.Xaml.UIElement)instance).Translation;
		}
		private static void SetTranslationHandler(object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			if (value is not null)
			{
				((global::Microsoft.UI.Xaml.UIElement)instance).Translation = (global::System.Numerics.Vector3)value;
			}
		}
		private static object GetRenderSizeHandler(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.UI.Xaml.UIElement)instance).RenderSize;
		}
		/// <summary>
		/// Handle comes back as a boxed IntPtr, so consumers must unbox it to IntPtr and not to
		/// long or int.
		/// </summary>
		private static object GetHandleHandler(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.UI.Xaml.UIElement)instance).Handle;
		}
		/// <summary>
		/// The handler makes no copy: whatever the KeyboardAccelerators property returns is handed
		/// back as it is.
		/// </summary>
		private static object GetKeyboardAcceleratorsHandler(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.UI.Xaml.UIElement)instance).KeyboardAccelerators;
		}
		private static object GetXamlRootHandler(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.UI.Xaml.UIElement)instance).XamlRoot;
		}
		/// <summary>
		/// Unlike the value-type setters, a null value here is passed straight on to the XamlRoot
		/// property.
		/// </summary>
		private static void SetXamlRootHandler(object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			((global::Microsoft.UI.Xaml.UIElement)instance).XamlRoot = (global::Microsoft.UI.Xaml.XamlRoot)value;
		}
	}
}
