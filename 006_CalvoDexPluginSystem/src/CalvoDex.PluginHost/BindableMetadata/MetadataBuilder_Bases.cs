// Base builders that the generated MetadataBuilder_NNN classes of this folder call and the commit does not hold,
// written in the generator's form: each describes one type, registers that type's own properties (as the Uno
// stand-in holds them) and calls the builder of the nearest base type this assembly has a builder for.
namespace CalvoDex.PluginHost
{
	/// <summary>
	/// Describes Microsoft.UI.Xaml.DependencyObject and is the root of the builder chain: every
	/// other builder in this file reaches its Build(parent), directly or through another builder,
	/// so each described type ends up carrying the Dispatcher and DispatcherQueue entries
	/// registered here.
	/// </summary>
	internal static class MetadataBuilder_006
	{
		/// <summary>
		/// Parameterless entry point: a null parent makes Build(parent) create the BindableType
		/// itself and register the DependencyObject activator, so the result describes
		/// DependencyObject as the outermost type.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);

		/// <summary>
		/// The two attributes only silence the trimming analyzer's IL2026 and IL2111 warnings for
		/// this method; they change nothing the method does at run time.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A derived builder passes in its own BindableType, which is then filled in place, so
			// one instance collects the entries of the whole base chain; only a null parent makes
			// a new description keyed on DependencyObject.
			var properties = parent ??
				new global::Uno.UI.DataBinding.BindableType(
				metadataProvider: 4,
				type: typeof(global::Microsoft.UI.Xaml.DependencyObject));

			// The activator belongs to the outermost type only: a derived builder calls in with a
			// non-null parent, so a DependencyObjectCollection description, for example, does not
			// get DependencyObject's constructor as its factory.
			if (parent == null)
			{
				// CreateInstance takes no arguments and returns a new plain DependencyObject,
				// which is the shape AddActivator is given here.
				properties.AddActivator(CreateInstance);
			}

			// A name-based entry with a getter and null for the setter, so no setter delegate is
			// supplied for Dispatcher; the getter ignores the precedence argument.
			properties.AddProperty("Dispatcher", typeof(global::Windows.UI.Core.CoreDispatcher), GetDispatcher, null);

			// Same read-only form as Dispatcher: a getter delegate and null where a setter would
			// go.
			properties.AddProperty("DispatcherQueue", typeof(global::Microsoft.UI.Dispatching.DispatcherQueue), GetDispatcherQueue, null);

			// Returns the object it filled, which for a derived call is the parent that was passed
			// in; the builders in this file discard this return value and keep using their own
			// reference.
			return properties;
		}

		/// <summary>
		/// Uses DependencyObject's public parameterless constructor; each call yields a new
		/// instance.
		/// </summary>
		private static object CreateInstance() => new global::Microsoft.UI.Xaml.DependencyObject();
		/// <summary>
		/// The untyped instance is cast to DependencyObject, so passing an object of another type
		/// throws InvalidCastException here; any subclass instance is accepted.
		/// </summary>
		private static object GetDispatcher(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.DependencyObject)instance).Dispatcher;
		/// <summary>
		/// Reads DispatcherQueue through the same cast as GetDispatcher; the precedence argument
		/// plays no part.
		/// </summary>
		private static object GetDispatcherQueue(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.DependencyObject)instance).DispatcherQueue;
	}
}
namespace CalvoDex.PluginHost
{
	/// <summary>
	/// Describes DependencyObjectCollection directly on top of DependencyObject's builder; it adds
	/// an activator and no entries of its own.
	/// </summary>
	internal static class MetadataBuilder_013
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A fresh description made here is keyed on DependencyObjectCollection, so the base
			// builder below fills this object rather than creating one for DependencyObject.
			var properties = parent ??
				new global::Uno.UI.DataBinding.BindableType(
				metadataProvider: 2,
				type: typeof(global::Microsoft.UI.Xaml.DependencyObjectCollection));

			// Because properties is non-null at this call, the DependencyObject builder adds only
			// Dispatcher and DispatcherQueue and skips its own activator, leaving the collection's
			// activator below as the only one.
			MetadataBuilder_006.Build(properties);

			// Skipped when this builder is itself called by a derived builder, so only the
			// outermost type's factory is registered.
			if (parent == null)
			{
				// Added after the base entries; on a root call this description therefore holds
				// Dispatcher, DispatcherQueue and the collection factory.
				properties.AddActivator(CreateInstance);
			}

			// For a root call this is the new DependencyObjectCollection description; otherwise it
			// is the parent that was passed in.
			return properties;
		}

		/// <summary>
		/// Creates an empty DependencyObjectCollection through its parameterless constructor.
		/// </summary>
		private static object CreateInstance() => new global::Microsoft.UI.Xaml.DependencyObjectCollection();
	}
}
namespace CalvoDex.PluginHost
{
	/// <summary>
	/// Describes FrameworkElement on top of DependencyObject's builder; it registers no activator
	/// in either case, so a description built by its parameterless Build has entries but no
	/// factory.
	/// </summary>
	internal static class MetadataBuilder_016
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// On a root call the description is keyed on FrameworkElement; when Control, Panel,
			// IconElement or ContentPresenter call in, their own object is filled instead.
			var properties = parent ??
				new global::Uno.UI.DataBinding.BindableType(
				metadataProvider: 24,
				type: typeof(global::Microsoft.UI.Xaml.FrameworkElement));

			// The base entries go in first, so a FrameworkElement description lists Dispatcher and
			// DispatcherQueue before ActualWidth and the rest below.
			MetadataBuilder_006.Build(properties);

			// ActualWidth, ActualHeight and IsLoaded are registered by name with a getter only;
			// the getters box the current value at the time of the read.
			properties.AddProperty("ActualWidth", typeof(double), GetActualWidth, null);

			properties.AddProperty("ActualHeight", typeof(double), GetActualHeight, null);

			// Resources is the one name-based entry in this builder that also gets a setter,
			// SetResources.
			properties.AddProperty("Resources", typeof(global::Microsoft.UI.Xaml.ResourceDictionary), GetResources, SetResources);

			// IsLoaded is boxed to a bool by GetIsLoaded; null is passed for the setter.
			properties.AddProperty("IsLoaded", typeof(bool), GetIsLoaded, null);

			// From here on entries are registered by their DependencyProperty field and a value
			// type, with no getter or setter delegates, unlike the name-based entries above.
			properties.AddProperty(global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty, typeof(double));

			properties.AddProperty(global::Microsoft.UI.Xaml.FrameworkElement.HeightProperty, typeof(double));

			properties.AddProperty(global::Microsoft.UI.Xaml.FrameworkElement.MinWidthProperty, typeof(double));

			properties.AddProperty(global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty, typeof(double));

			properties.AddProperty(global::Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty, typeof(double));

			properties.AddProperty(global::Microsoft.UI.Xaml.FrameworkElement.MaxHeightProperty, typeof(double));

			properties.AddProperty(global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, typeof(global::Microsoft.UI.Xaml.Thickness));

			properties.AddProperty(global::Microsoft.UI.Xaml.FrameworkElement.HorizontalAlignmentProperty, typeof(global::Microsoft.UI.Xaml.HorizontalAlignment));

			properties.AddProperty(global::Microsoft.UI.Xaml.FrameworkElement.VerticalAlignmentProperty, typeof(global::Microsoft.UI.Xaml.VerticalAlignment));

			properties.AddProperty(global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, typeof(global::Microsoft.UI.Xaml.Style));

			// DataContext and Tag are typed as object, so any value is accepted for them at this
			// level.
			properties.AddProperty(global::Microsoft.UI.Xaml.FrameworkElement.DataContextProperty, typeof(object));

			properties.AddProperty(global::Microsoft.UI.Xaml.FrameworkElement.TagProperty, typeof(object));

			properties.AddProperty(global::Microsoft.UI.Xaml.FrameworkElement.NameProperty, typeof(string));

			// The value type given for RequestedTheme is the ElementTheme enum.
			properties.AddProperty(global::Microsoft.UI.Xaml.FrameworkElement.RequestedThemeProperty, typeof(global::Microsoft.UI.Xaml.ElementTheme));

			properties.AddProperty(global::Microsoft.UI.Xaml.FrameworkElement.FocusVisualPrimaryBrushProperty, typeof(global::Microsoft.UI.Xaml.Media.Brush));

			properties.AddProperty(global::Microsoft.UI.Xaml.FrameworkElement.FocusVisualSecondaryBrushProperty, typeof(global::Microsoft.UI.Xaml.Media.Brush));

			properties.AddProperty(global::Microsoft.UI.Xaml.FrameworkElement.FocusVisualMarginProperty, typeof(global::Microsoft.UI.Xaml.Thickness));

			// The last of the FrameworkElement entries; builders that chain through this one add
			// their entries after it.
			properties.AddProperty(global::Microsoft.UI.Xaml.FrameworkElement.FocusVisualPrimaryThicknessProperty, typeof(global::Microsoft.UI.Xaml.Thickness));

			return properties;
		}

		/// <summary>
		/// Boxes the double width; for an element laid out 120 wide the getter returns a boxed
		/// 120.0 as object.
		/// </summary>
		private static object GetActualWidth(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.FrameworkElement)instance).ActualWidth;
		/// <summary>
		/// Same as GetActualWidth but for the laid-out height.
		/// </summary>
		private static object GetActualHeight(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.FrameworkElement)instance).ActualHeight;
		/// <summary>
		/// Returns the element's current Resources dictionary reference.
		/// </summary>
		private static object GetResources(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.FrameworkElement)instance).Resources;
		/// <summary>
		/// value is cast to ResourceDictionary: null passes the cast and is assigned, while a value
		/// of any other type throws InvalidCastException before the assignment.
		/// </summary>
		private static void SetResources(object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.FrameworkElement)instance).Resources = (global::Microsoft.UI.Xaml.ResourceDictionary)value;
		/// <summary>
		/// Boxes IsLoaded; the precedence argument is not used.
		/// </summary>
		private static object GetIsLoaded(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.FrameworkElement)instance).IsLoaded;
	}
}
namespace CalvoDex.PluginHost
{
	/// <summary>
	/// Describes IconElement on top of FrameworkElement's builder, so its description holds
	/// DependencyObject's two entries, all the FrameworkElement entries, then Foreground; no
	/// activator is registered.
	/// </summary>
	internal static class MetadataBuilder_146
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// When called with no parent, the new description is keyed on IconElement.
			var properties = parent ??
				new global::Uno.UI.DataBinding.BindableType(
				metadataProvider: 3,
				type: typeof(global::Microsoft.UI.Xaml.Controls.IconElement));

			// FrameworkElement's builder in turn calls DependencyObject's, so one call here fills
			// three levels into the same object.
			MetadataBuilder_016.Build(properties);

			// This is IconElement.ForegroundProperty; Control's builder registers
			// Control.ForegroundProperty, a separate property on a separate description.
			properties.AddProperty(global::Microsoft.UI.Xaml.Controls.IconElement.ForegroundProperty, typeof(global::Microsoft.UI.Xaml.Media.Brush));

			return properties;
		}

	}
}
namespace CalvoDex.PluginHost
{
	/// <summary>
	/// Describes IconSource directly on DependencyObject's builder and adds nothing of its own, so
	/// its entries are just Dispatcher and DispatcherQueue, and it registers no activator.
	/// </summary>
	internal static class MetadataBuilder_148
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// On a root call this new BindableType is the one the DependencyObject builder fills.
			var properties = parent ??
				new global::Uno.UI.DataBinding.BindableType(
				metadataProvider: 2,
				type: typeof(global::Microsoft.UI.Xaml.Controls.IconSource));

			// Non-null properties here means DependencyObject's activator is skipped, so an
			// IconSource description has no factory at all.
			MetadataBuilder_006.Build(properties);

			return properties;
		}

	}
}
namespace CalvoDex.PluginHost
{
	/// <summary>
	/// Describes Control on top of FrameworkElement's builder, adding fourteen dependency-property
	/// entries; it registers no activator, so derived builders such as ContentControl's supply
	/// their own.
	/// </summary>
	internal static class MetadataBuilder_151
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// The description is keyed on Control only when no parent is given; ContentControl's
			// builder passes its own object here.
			var properties = parent ??
				new global::Uno.UI.DataBinding.BindableType(
				metadataProvider: 16,
				type: typeof(global::Microsoft.UI.Xaml.Controls.Control));

			// Runs first so that the FrameworkElement and DependencyObject entries precede the
			// Control entries in the same object.
			MetadataBuilder_016.Build(properties);

			properties.AddProperty(global::Microsoft.UI.Xaml.Controls.Control.FontSizeProperty, typeof(double));

			// The value type for FontWeight is Windows.UI.Text.FontWeight, the struct the property
			// holds.
			properties.AddProperty(global::Microsoft.UI.Xaml.Controls.Control.FontWeightProperty, typeof(global::Windows.UI.Text.FontWeight));

			properties.AddProperty(global::Microsoft.UI.Xaml.Controls.Control.FontFamilyProperty, typeof(global::Microsoft.UI.Xaml.Media.FontFamily));

			properties.AddProperty(global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, typeof(global::Microsoft.UI.Xaml.Media.Brush));

			// Control.BackgroundProperty, distinct from Panel.BackgroundProperty, which Panel's
			// builder registers on its own description.
			properties.AddProperty(global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, typeof(global::Microsoft.UI.Xaml.Media.Brush));

			properties.AddProperty(global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, typeof(global::Microsoft.UI.Xaml.Media.Brush));

			properties.AddProperty(global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, typeof(global::Microsoft.UI.Xaml.Thickness));

			properties.AddProperty(global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, typeof(global::Microsoft.UI.Xaml.CornerRadius));

			// Control.PaddingProperty; Grid's builder registers a name-based Padding entry of its
			// own on the Grid description.
			properties.AddProperty(global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, typeof(global::Microsoft.UI.Xaml.Thickness));

			properties.AddProperty(global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, typeof(global::Microsoft.UI.Xaml.Controls.ControlTemplate));

			properties.AddProperty(global::Microsoft.UI.Xaml.Controls.Control.IsEnabledProperty, typeof(bool));

			properties.AddProperty(global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty, typeof(global::Microsoft.UI.Xaml.HorizontalAlignment));

			properties.AddProperty(global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty, typeof(global::Microsoft.UI.Xaml.VerticalAlignment));

			// The last Control entry; ContentControl adds its activator and Content after this
			// point.
			properties.AddProperty(global::Microsoft.UI.Xaml.Controls.Control.IsTabStopProperty, typeof(bool));

			return properties;
		}

	}
}
namespace CalvoDex.PluginHost
{
	/// <summary>
	/// Describes ContentControl, four levels deep: it calls Control's builder, which calls
	/// FrameworkElement's, which calls DependencyObject's, all filling one object before the
	/// activator and Content are added.
	/// </summary>
	internal static class MetadataBuilder_153
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Keyed on ContentControl when no parent is given; NavigationViewItemBase's builder
			// passes its own object instead.
			var properties = parent ??
				new global::Uno.UI.DataBinding.BindableType(
				metadataProvider: 3,
				type: typeof(global::Microsoft.UI.Xaml.Controls.ContentControl));

			// None of the builders below this call registers an activator when given a non-null
			// parent, so on a root call the factory below is the only one.
			MetadataBuilder_151.Build(properties);

			// When NavigationViewItemBase's builder calls in, parent is non-null and the
			// ContentControl factory is skipped.
			if (parent == null)
			{
				// Added after all base entries and before Content, so Content is the last entry of
				// a ContentControl description.
				properties.AddActivator(CreateInstance);
			}

			// Content is typed as object, so any value passes at this level.
			properties.AddProperty(global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, typeof(object));

			return properties;
		}

		/// <summary>
		/// Creates a ContentControl with its parameterless constructor.
		/// </summary>
		private static object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.ContentControl();
	}
}
namespace CalvoDex.PluginHost
{
	/// <summary>
	/// Describes Canvas on top of Panel's builder, adding only an activator; Canvas-specific
	/// properties get no entries here.
	/// </summary>
	internal static class MetadataBuilder_175
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A root call keys the new object on Canvas, which Panel's builder then fills.
			var properties = parent ??
				new global::Uno.UI.DataBinding.BindableType(
				metadataProvider: 2,
				type: typeof(global::Microsoft.UI.Xaml.Controls.Canvas));

			// Panel's builder is declared further down the file; static members resolve regardless
			// of declaration order, so this call needs no forward declaration.
			MetadataBuilder_176.Build(properties);

			// Panel's builder adds no activator, so this is the only factory a root Canvas
			// description receives.
			if (parent == null)
			{
				properties.AddActivator(CreateInstance);
			}

			return properties;
		}

		/// <summary>
		/// Creates an empty Canvas with its parameterless constructor.
		/// </summary>
		private static object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.Canvas();
	}
}
namespace CalvoDex.PluginHost
{
	/// <summary>
	/// Describes Panel on top of FrameworkElement's builder; Canvas and Grid chain through it, and
	/// it registers no activator of its own.
	/// </summary>
	internal static class MetadataBuilder_176
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Keyed on Panel only when no parent is given; Canvas and Grid pass their own object
			// here.
			var properties = parent ??
				new global::Uno.UI.DataBinding.BindableType(
				metadataProvider: 4,
				type: typeof(global::Microsoft.UI.Xaml.Controls.Panel));

			// FrameworkElement's entries, and through them DependencyObject's, are filled before
			// Children and Background.
			MetadataBuilder_016.Build(properties);

			// Children is name-based with a getter and no setter: the collection itself is
			// returned and changed in place rather than replaced.
			properties.AddProperty("Children", typeof(global::Microsoft.UI.Xaml.Controls.UIElementCollection), GetChildren, null);

			// Panel.BackgroundProperty, registered on the Panel description and, through it, on
			// Canvas and Grid descriptions.
			properties.AddProperty(global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, typeof(global::Microsoft.UI.Xaml.Media.Brush));

			return properties;
		}

		/// <summary>
		/// Returns the panel's own Children collection reference; the precedence argument is
		/// ignored.
		/// </summary>
		private static object GetChildren(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Controls.Panel)instance).Children;
	}
}
namespace CalvoDex.PluginHost
{
	/// <summary>
	/// Describes ContentPresenter directly on FrameworkElement's builder, not on Control's or
	/// ContentControl's, so it carries no Control entries such as FontSize or Content.
	/// </summary>
	internal static class MetadataBuilder_189
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A root call keys the new object on ContentPresenter.
			var properties = parent ??
				new global::Uno.UI.DataBinding.BindableType(
				metadataProvider: 2,
				type: typeof(global::Microsoft.UI.Xaml.Controls.ContentPresenter));

			// FrameworkElement's builder adds no activator and DependencyObject's skips its own,
			// since parent is non-null below this point.
			MetadataBuilder_016.Build(properties);

			// Skipped whenever another builder passes its object in; no builder in this file does
			// so for ContentPresenter.
			if (parent == null)
			{
				properties.AddActivator(CreateInstance);
			}

			return properties;
		}

		/// <summary>
		/// Creates a ContentPresenter with its parameterless constructor.
		/// </summary>
		private static object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.ContentPresenter();
	}
}
namespace CalvoDex.PluginHost
{
	/// <summary>
	/// Describes Grid: for a root call Build() makes a Grid-keyed object, Panel's builder fills it
	/// via FrameworkElement's and DependencyObject's, then the Grid activator and five Grid entries
	/// are added.
	/// </summary>
	internal static class MetadataBuilder_207
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Without a parent this BindableType, keyed on Grid, is the single object every
			// builder in the chain fills.
			var properties = parent ??
				new global::Uno.UI.DataBinding.BindableType(
				metadataProvider: 7,
				type: typeof(global::Microsoft.UI.Xaml.Controls.Grid));

			// Traced for a root call: DependencyObject adds two entries, FrameworkElement adds its
			// entries, Panel adds Children and Background, and none adds an activator because each
			// sees a non-null parent.
			MetadataBuilder_176.Build(properties);

			// Only on a root call, so the factory registered is Grid's constructor and not any
			// base type's.
			if (parent == null)
			{
				properties.AddActivator(CreateInstance);
			}

			// ColumnDefinitions and RowDefinitions are typed as IList of their definition types
			// with getters only; rows and columns are changed through the returned list, not by
			// assignment.
			properties.AddProperty("ColumnDefinitions", typeof(global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.Controls.ColumnDefinition>), GetColumnDefinitions, null);

			properties.AddProperty("RowDefinitions", typeof(global::System.Collections.Generic.IList<global::Microsoft.UI.Xaml.Controls.RowDefinition>), GetRowDefinitions, null);

			// ColumnSpacing and RowSpacing are name-based entries with both a getter and a setter.
			properties.AddProperty("ColumnSpacing", typeof(double), GetColumnSpacing, SetColumnSpacing);

			properties.AddProperty("RowSpacing", typeof(double), GetRowSpacing, SetRowSpacing);

			// Grid's own name-based Padding entry, with a getter and setter, separate from
			// Control's dependency-property Padding entry.
			properties.AddProperty("Padding", typeof(global::Microsoft.UI.Xaml.Thickness), GetPadding, SetPadding);

			return properties;
		}

		/// <summary>
		/// Creates an empty Grid with its parameterless constructor.
		/// </summary>
		private static object CreateInstance() => new global::Microsoft.UI.Xaml.Controls.Grid();
		/// <summary>
		/// Returns the grid's live column list, so adding to it changes the grid itself.
		/// </summary>
		private static object GetColumnDefinitions(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Controls.Grid)instance).ColumnDefinitions;
		/// <summary>
		/// Returns the grid's live row list, as GetColumnDefinitions does for columns.
		/// </summary>
		private static object GetRowDefinitions(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Controls.Grid)instance).RowDefinitions;
		/// <summary>
		/// Boxes the spacing as a double.
		/// </summary>
		private static object GetColumnSpacing(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Controls.Grid)instance).ColumnSpacing;
		/// <summary>
		/// (double)value unboxes strictly: a boxed 8.0 works, a boxed int 8 throws
		/// InvalidCastException, and null throws NullReferenceException.
		/// </summary>
		private static void SetColumnSpacing(object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Controls.Grid)instance).ColumnSpacing = (double)value;
		/// <summary>
		/// Boxes RowSpacing the same way as GetColumnSpacing.
		/// </summary>
		private static object GetRowSpacing(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Controls.Grid)instance).RowSpacing;
		/// <summary>
		/// Same strict unboxing as SetColumnSpacing, so value must be a boxed double.
		/// </summary>
		private static void SetRowSpacing(object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Controls.Grid)instance).RowSpacing = (double)value;
		/// <summary>
		/// Thickness is a struct, so the getter returns a boxed copy of the grid's padding.
		/// </summary>
		private static object GetPadding(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Controls.Grid)instance).Padding;
		/// <summary>
		/// Unboxing to the Thickness struct throws NullReferenceException on null and
		/// InvalidCastException on any other type.
		/// </summary>
		private static void SetPadding(object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Controls.Grid)instance).Padding = (global::Microsoft.UI.Xaml.Thickness)value;
	}
}
namespace CalvoDex.PluginHost
{
	/// <summary>
	/// Describes Layout directly on DependencyObject's builder with no entries or activator of its
	/// own.
	/// </summary>
	internal static class MetadataBuilder_234
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A root call keys the new object on Layout.
			var properties = parent ??
				new global::Uno.UI.DataBinding.BindableType(
				metadataProvider: 2,
				type: typeof(global::Microsoft.UI.Xaml.Controls.Layout));

			// Non-null properties means only Dispatcher and DispatcherQueue are added, with no
			// factory.
			MetadataBuilder_006.Build(properties);

			return properties;
		}

	}
}
namespace CalvoDex.PluginHost
{
	/// <summary>
	/// Describes LayoutContext the same thin way: DependencyObject's two entries, no activator.
	/// </summary>
	internal static class MetadataBuilder_235
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Keyed on LayoutContext when no parent is given.
			var properties = parent ??
				new global::Uno.UI.DataBinding.BindableType(
				metadataProvider: 2,
				type: typeof(global::Microsoft.UI.Xaml.Controls.LayoutContext));

			// Fills Dispatcher and DispatcherQueue into the LayoutContext description.
			MetadataBuilder_006.Build(properties);

			return properties;
		}

	}
}
namespace CalvoDex.PluginHost
{
	/// <summary>
	/// Describes NavigationViewItemBase on top of ContentControl's builder, adding nothing of its
	/// own; because it passes a non-null object, ContentControl's activator is skipped and this
	/// description has no factory.
	/// </summary>
	internal static class MetadataBuilder_264
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A root call keys the new object on NavigationViewItemBase, which four base builders
			// then fill.
			var properties = parent ??
				new global::Uno.UI.DataBinding.BindableType(
				metadataProvider: 2,
				type: typeof(global::Microsoft.UI.Xaml.Controls.NavigationViewItemBase));

			// Fills ContentControl's Content, the Control entries, the FrameworkElement entries
			// and DependencyObject's two, in that call order.
			MetadataBuilder_153.Build(properties);

			return properties;
		}

	}
}
namespace CalvoDex.PluginHost
{
	/// <summary>
	/// Describes PathSegment directly on DependencyObject's builder; it adds no entries and no
	/// activator.
	/// </summary>
	internal static class MetadataBuilder_442
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Keyed on PathSegment when no parent is given.
			var properties = parent ??
				new global::Uno.UI.DataBinding.BindableType(
				metadataProvider: 2,
				type: typeof(global::Microsoft.UI.Xaml.Media.PathSegment));

			// Only Dispatcher and DispatcherQueue reach the PathSegment description.
			MetadataBuilder_006.Build(properties);

			return properties;
		}

	}
}
namespace CalvoDex.PluginHost
{
	/// <summary>
	/// Describes Transform directly on DependencyObject's builder; it adds no entries or factory.
	/// </summary>
	internal static class MetadataBuilder_447
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A root call keys the new object on Transform.
			var properties = parent ??
				new global::Uno.UI.DataBinding.BindableType(
				metadataProvider: 2,
				type: typeof(global::Microsoft.UI.Xaml.Media.Transform));

			// Adds DependencyObject's two entries without its activator.
			MetadataBuilder_006.Build(properties);

			return properties;
		}

	}
}
namespace CalvoDex.PluginHost
{
	/// <summary>
	/// Describes SystemBackdrop directly on DependencyObject's builder; it adds nothing beyond the
	/// two inherited entries.
	/// </summary>
	internal static class MetadataBuilder_450
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Keyed on SystemBackdrop when no parent is given.
			var properties = parent ??
				new global::Uno.UI.DataBinding.BindableType(
				metadataProvider: 2,
				type: typeof(global::Microsoft.UI.Xaml.Media.SystemBackdrop));

			// The SystemBackdrop description receives Dispatcher and DispatcherQueue only.
			MetadataBuilder_006.Build(properties);

			return properties;
		}

	}
}
namespace CalvoDex.PluginHost
{
	/// <summary>
	/// Describes Geometry directly on DependencyObject's builder, with no entries or activator of
	/// its own.
	/// </summary>
	internal static class MetadataBuilder_452
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A root call keys the new object on Geometry.
			var properties = parent ??
				new global::Uno.UI.DataBinding.BindableType(
				metadataProvider: 2,
				type: typeof(global::Microsoft.UI.Xaml.Media.Geometry));

			// Adds the two DependencyObject entries and skips that builder's factory.
			MetadataBuilder_006.Build(properties);

			return properties;
		}

	}
}
namespace CalvoDex.PluginHost
{
	/// <summary>
	/// Describes GradientBrush directly on DependencyObject's builder; it registers nothing of its
	/// own.
	/// </summary>
	internal static class MetadataBuilder_461
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(parent: null);

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Keyed on GradientBrush when no parent is given.
			var properties = parent ??
				new global::Uno.UI.DataBinding.BindableType(
				metadataProvider: 2,
				type: typeof(global::Microsoft.UI.Xaml.Media.GradientBrush));

			// As with the other thin builders, only Dispatcher and DispatcherQueue are added, so a
			// GradientBrush description has no factory.
			MetadataBuilder_006.Build(properties);

			return properties;
		}

	}
}
