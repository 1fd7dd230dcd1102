// Base builders that the generated MetadataBuilder_NNN classes of the app call and the commit does not hold,
// written in the form of the builders beside them: each describes one type, registers that type's own properties
// (as the Uno stand-in holds them) and calls the builder of the nearest base type the app has a builder for
// (MetadataBuilder_005/_006, UIElement and DependencyObject, are in namespace Uno.UI.DataBinding).
namespace CalvoDex.App
{
	/// <summary>
	/// Describes FrameworkElement for the binding layer; ContentPresenter's builder below reuses it
	/// as its base step.
	/// </summary>
	internal static class MetadataBuilder_004
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			// Passing null makes the builder create a fresh BindableType for FrameworkElement
			// itself; the overload with a parent instead fills in a record that a derived type's
			// builder already created.
			return Build(null);
		}

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Reusing a given parent lets a derived type's builder gather every base type's
			// properties into one BindableType; only a top-level call creates the record for
			// FrameworkElement.
			var bt = parent
					?? new global::Uno.UI.DataBinding.BindableType(
						backingType: 24,
						type: typeof(global::Microsoft.UI.Xaml.FrameworkElement)
					);

			// Base entries from MetadataBuilder_005 are registered first, before this type adds
			// its own to the same record.
			MetadataBuilder_005.Build(bt);

			// Name-based entries read the property by casting the instance to FrameworkElement,
			// and the second lambda parameter is not used; an instance of another type makes the
			// cast throw InvalidCastException.
			bt.AddProperty(name: "ActualWidth", type: typeof(double), getter: (___ih, __prec) => ((global::Microsoft.UI.Xaml.FrameworkElement)___ih).ActualWidth);
			bt.AddProperty(name: "ActualHeight", type: typeof(double), getter: (___ih, __prec) => ((global::Microsoft.UI.Xaml.FrameworkElement)___ih).ActualHeight);
			// Resources is the only entry in this builder with a setter; the assigned value is
			// cast to ResourceDictionary, so a value of another type throws.
			bt.AddProperty(name: "Resources", type: typeof(global::Microsoft.UI.Xaml.ResourceDictionary), getter: (___ih, __prec) => ((global::Microsoft.UI.Xaml.FrameworkElement)___ih).Resources, setter: (___ih, ___v, __prec) => ((global::Microsoft.UI.Xaml.FrameworkElement)___ih).Resources = (global::Microsoft.UI.Xaml.ResourceDictionary)___v);
			// ActualWidth, ActualHeight and IsLoaded get no setter, so bindings can only read
			// them.
			bt.AddProperty(name: "IsLoaded", type: typeof(bool), getter: (___ih, __prec) => ((global::Microsoft.UI.Xaml.FrameworkElement)___ih).IsLoaded);

			// From here on, entries are registered by their dependency property plus the value
			// type, not by name and accessor lambdas.
			bt.AddProperty(global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, typeof(double));
			bt.AddProperty(global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, typeof(double));
			bt.AddProperty(global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, typeof(double));
			bt.AddProperty(global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, typeof(double));
			bt.AddProperty(global::Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty, typeof(double));
			bt.AddProperty(global::Microsoft.UI.Xaml.FrameworkElement.MaxHeightProperty, typeof(double));
			bt.AddProperty(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, typeof(global::Microsoft.UI.Xaml.Thickness));
			bt.AddProperty(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, typeof(global::Microsoft.UI.Xaml.HorizontalAlignment));
			bt.AddProperty(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, typeof(global::Microsoft.UI.Xaml.VerticalAlignment));
			bt.AddProperty(global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, typeof(global::Microsoft.UI.Xaml.Style));
			bt.AddProperty(global::Microsoft.UI.Xaml.FrameworkElement.DataContextProperty, typeof(object));
			bt.AddProperty(global::Microsoft.UI.Xaml.FrameworkElement.TagProperty, typeof(object));
			bt.AddProperty(global::Microsoft.UI.Xaml.FrameworkElement.NameProperty, typeof(string));
			// RequestedTheme is among these, and ThemeService sets it on the window's root
			// element.
			bt.AddProperty(global::Microsoft.UI.Xaml.FrameworkElement.RequestedThemeProperty, typeof(global::Microsoft.UI.Xaml.ElementTheme));
			bt.AddProperty(global::Microsoft.UI.Xaml.FrameworkElement.FocusVisualPrimaryBrushProperty, typeof(global::Microsoft.UI.Xaml.Media.Brush));
			bt.AddProperty(global::Microsoft.UI.Xaml.FrameworkElement.FocusVisualSecondaryBrushProperty, typeof(global::Microsoft.UI.Xaml.Media.Brush));
			bt.AddProperty(global::Microsoft.UI.Xaml.FrameworkElement.FocusVisualMarginProperty, typeof(global::Microsoft.UI.Xaml.Thickness));
			bt.AddProperty(global::Microsoft.UI.Xaml.FrameworkElement.FocusVisualPrimaryThicknessProperty, typeof(global::Microsoft.UI.Xaml.Thickness));

			// The same record is returned whether it was passed in or created here.
			return bt;
		}
	}
}
namespace CalvoDex.App
{
	/// <summary>
	/// Describes ValueType with no properties and no base builder, so its record holds nothing
	/// beyond the type.
	/// </summary>
	internal static class MetadataBuilder_030
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bt = parent
					?? new global::Uno.UI.DataBinding.BindableType(
						backingType: 2,
						type: typeof(global::System.ValueType)
					);

			// Nothing is added, so a caller that passes a parent gets it back unchanged.
			return bt;
		}
	}
}
namespace CalvoDex.App
{
	/// <summary>
	/// Describes FrameworkElementAutomationPeer; ToggleButtonAutomationPeer's builder calls it for
	/// its base entries.
	/// </summary>
	internal static class MetadataBuilder_060
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bt = parent
					?? new global::Uno.UI.DataBinding.BindableType(
						backingType: 3,
						type: typeof(global::Microsoft.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer)
					);

			// AutomationPeer's builder runs first and adds what MetadataBuilder_006 registers;
			// Owner is added after.
			MetadataBuilder_061.Build(bt);

			// Owner is read-only: it has a getter that casts to FrameworkElementAutomationPeer and
			// no setter.
			bt.AddProperty(name: "Owner", type: typeof(global::Microsoft.UI.Xaml.UIElement), getter: (___ih, __prec) => ((global::Microsoft.UI.Xaml.Automation.Peers.FrameworkElementAutomationPeer)___ih).Owner);

			return bt;
		}
	}
}
namespace CalvoDex.App
{
	/// <summary>
	/// Describes AutomationPeer and registers no properties of its own; every entry comes from
	/// MetadataBuilder_006.
	/// </summary>
	internal static class MetadataBuilder_061
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bt = parent
					?? new global::Uno.UI.DataBinding.BindableType(
						backingType: 2,
						type: typeof(global::Microsoft.UI.Xaml.Automation.Peers.AutomationPeer)
					);

			MetadataBuilder_006.Build(bt);

			return bt;
		}
	}
}
namespace CalvoDex.App
{
	/// <summary>
	/// Describes ToggleButtonAutomationPeer with nothing of its own; the chain through _060 and
	/// _061 supplies Owner and the _006 entries.
	/// </summary>
	internal static class MetadataBuilder_067
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bt = parent
					?? new global::Uno.UI.DataBinding.BindableType(
						backingType: 2,
						type: typeof(global::Microsoft.UI.Xaml.Automation.Peers.ToggleButtonAutomationPeer)
					);

			MetadataBuilder_060.Build(bt);

			return bt;
		}
	}
}
namespace CalvoDex.App
{
	/// <summary>
	/// Describes ContentPresenter, takes the FrameworkElement entries through MetadataBuilder_004,
	/// and is the only builder here that can create instances.
	/// </summary>
	internal static class MetadataBuilder_212
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build()
		{
			return Build(null);
		}

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var bt = parent
					?? new global::Uno.UI.DataBinding.BindableType(
						backingType: 2,
						type: typeof(global::Microsoft.UI.Xaml.Controls.ContentPresenter)
					);

			MetadataBuilder_004.Build(bt);

			// The activator is attached only when this builder created the record, so a derived
			// type that passes its own record down does not get a factory that builds a plain
			// ContentPresenter.
			if (parent == null)
			{
				bt.AddActivator(CreateInstance);
			}

			return bt;
		}
		/// <summary>
		/// Factory used by the activator: returns a ContentPresenter built with its parameterless
		/// constructor.
		/// </summary>
		private static object CreateInstance()
		{
			return new global::Microsoft.UI.Xaml.Controls.ContentPresenter();
		}
	}
}
