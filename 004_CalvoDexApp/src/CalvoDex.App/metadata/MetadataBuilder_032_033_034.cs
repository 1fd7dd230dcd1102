/*
 * Builds Uno data-binding metadata (BindableType objects) for a set of framework and Lottie types,
 * so that instances can be created and members read or written through delegates rather than
 * reflection over the type. Each static class handles one type. Its Build(parent) either creates a
 * new BindableType or fills in one handed down by another builder, and first calls another class's
 * Build with that same object so inherited entries are written into it. Only then does it add its
 * own activator and members. The parent argument is the only shared state: when it is non-null,
 * the activator step is skipped, so a derived builder's object keeps the derived type's own
 * activator. Member delegates cast the object instance to the concrete type and ignore the
 * precedence argument.
 */
using System;
using System.IO;
namespace CalvoDex.App
{
	/// <summary>
	/// Describes Windows.Foundation.Size with three read-only properties and an activator that
	/// yields a default-valued Size.
	/// </summary>
	internal static class MetadataBuilder_032
	{
		/// <summary>
		/// Entry point for describing Size itself: default(BindableType) is null, so the overload
		/// below creates a new object and registers the activator.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(default(global::Uno.UI.DataBinding.BindableType));
		/// <summary>
		/// Called with parent null for Size itself, or with another builder's BindableType; in that
		/// case the same object is filled in and returned, and no new one is made.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType bindableType;
			{
				// The ?? keeps the caller's object when one is passed; the type argument is used
				// only when a new object is created, so a caller's metadata stays tied to its own
				// type.
				bindableType =parent??new global::Uno.UI.DataBinding.BindableType(3, typeof(global::Windows.Foundation.Size));
				// The other builder runs first and writes into the same object, so the entries
				// added below come after whatever it registers.
				MetadataBuilder_030.Build(bindableType);
				// Only the top-level call adds an activator; skipping it when another builder
				// passed its object in leaves that builder's own activator as the only one it
				// registers.
				if (parent == null)
				{
					bindableType.AddActivator(CreateInstance);
				}
				// Each property gets a getter and a null setter, so all three are read-only
				// through this metadata.
				bindableType.AddProperty("IsEmpty", typeof(bool), GetIsEmpty, null);
				bindableType.AddProperty("Height", typeof(double), GetHeight, null);
				bindableType.AddProperty("Width", typeof(double), GetWidth,null);
			}
			// Returns parent itself when one was given, which lets a chain of builders share and
			// complete one object.
			return bindableType;
		}

		/// <summary>
		/// Size is a struct, so this returns a boxed Size whose Width and Height are both zero.
		/// </summary>
		private static object CreateInstance() => new global::Windows.Foundation.Size();
		/// <summary>
		/// Each getter unboxes the instance into a Size copy and boxes the value it reads; an
		/// instance that is not a boxed Size throws InvalidCastException.
		/// </summary>
		private static object GetIsEmpty(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.Foundation.Size)instance).IsEmpty;
		private static object GetHeight(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.Foundation.Size)instance).Height;
		private static object GetWidth(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Windows.Foundation.Size)instance).Width;
	}
}
namespace CalvoDex.App
{
	/// <summary>
	/// Describes LottieVisualSourceBase through two dependency properties. It registers no
	/// activator in either case, parent null or not.
	/// </summary>
	internal static class MetadataBuilder_034
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(default(global::Uno.UI.DataBinding.BindableType));
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType bindableType;
			{
				// When called from MetadataBuilder_033 or MetadataBuilder_035, parent is their
				// object, and UriSource and Options land in their metadata.
				bindableType =parent??new global::Uno.UI.DataBinding.BindableType(4, typeof(global::CommunityToolkit.WinUI.Lottie.LottieVisualSourceBase));
				MetadataBuilder_006.Build(bindableType);
					// This overload takes the DependencyProperty object and a value type but no
					// accessor delegates, unlike the name-based overload used for plain
					// properties.
					bindableType.AddProperty(global::CommunityToolkit.WinUI.Lottie.LottieVisualSourceBase.UriSourceProperty, typeof(global::System.Uri));
					bindableType.AddProperty(global::CommunityToolkit.WinUI.Lottie.LottieVisualSourceBase.OptionsProperty, typeof(global::CommunityToolkit.WinUI.Lottie.LottieVisualOptions));
			}

			return bindableType;
		}

	}
}
namespace CalvoDex.App
{
	/// <summary>
	/// Describes LottieVisualSource: on top of the base-type entries from MetadataBuilder_034, it
	/// adds only an activator.
	/// </summary>
	internal static class MetadataBuilder_033
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(default(global::Uno.UI.DataBinding.BindableType));
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType bindableType;
			{
				bindableType =parent??new global::Uno.UI.DataBinding.BindableType(4, typeof(global::CommunityToolkit.WinUI.Lottie.LottieVisualSource));
				// Runs before the activator check, so the UriSource and Options entries are
				// already in the object when the activator is added.
				MetadataBuilder_034.Build(bindableType);
				if (parent == null)
				{
					bindableType.AddActivator(CreateInstance);
				}
			}

			return bindableType;
		}

		private static object CreateInstance() => new global::CommunityToolkit.WinUI.Lottie.LottieVisualSource();
	}
}
namespace CalvoDex.App
{
	/// <summary>
	/// Same shape as MetadataBuilder_033, but for ThemableLottieVisualSource. Both reuse
	/// MetadataBuilder_034, so a change there alters the metadata of both types.
	/// </summary>
	internal static class MetadataBuilder_035
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(default(global::Uno.UI.DataBinding.BindableType));
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType bindableType;
			{
				bindableType =parent??new global::Uno.UI.DataBinding.BindableType(4, typeof(global::CommunityToolkit.WinUI.Lottie.ThemableLottieVisualSource));
				// Same base step as LottieVisualSource, so UriSource and Options are registered
				// for this type too.
				MetadataBuilder_034.Build(bindableType);
				if (parent == null)
				{
					bindableType.AddActivator(CreateInstance);
				}
			}

			return bindableType;
		}

		private static object CreateInstance() => new global::CommunityToolkit.WinUI.Lottie.ThemableLottieVisualSource();
	}
}
namespace CalvoDex.App
{
	/// <summary>
	/// Describes StateTriggerBase by passing the object to MetadataBuilder_006 alone, with no
	/// activator or own properties; MetadataBuilder_036 builds on it.
	/// </summary>
	internal static class MetadataBuilder_037
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(default(global::Uno.UI.DataBinding.BindableType));
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType bindableType;
			{
				bindableType =parent??new global::Uno.UI.DataBinding.BindableType(2, typeof(global::Microsoft.UI.Xaml.StateTriggerBase));
				MetadataBuilder_006.Build(bindableType);
			}

			return bindableType;
		}

	}
}
namespace CalvoDex.App
{
	/// <summary>
	/// Describes AdaptiveTrigger: one plain read-only property and two dependency properties, added
	/// after the StateTriggerBase chain has filled in the inherited ones.
	/// </summary>
	internal static class MetadataBuilder_036
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(default(global::Uno.UI.DataBinding.BindableType));
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType bindableType;
			{
				bindableType =parent??new global::Uno.UI.DataBinding.BindableType(5, typeof(global::Microsoft.UI.Xaml.AdaptiveTrigger));
				// The StateTriggerBase step forwards the same object to MetadataBuilder_006, so
				// entries from both builders land in this AdaptiveTrigger metadata.
				MetadataBuilder_037.Build(bindableType);
				if (parent == null)
				{
					bindableType.AddActivator(CreateInstance);
				}
				// XamlRoot is registered by name with a getter only, so it can be read but not
				// assigned through this metadata.
				bindableType.AddProperty("XamlRoot", typeof(global::Microsoft.UI.Xaml.XamlRoot),GetXamlRoot, null);
					// The minimum window sizes are double-valued dependency properties, so they
					// use the DependencyProperty overload with no delegates.
					bindableType.AddProperty(global::Microsoft.UI.Xaml.AdaptiveTrigger.MinWindowHeightProperty, typeof(double));
					bindableType.AddProperty(global::Microsoft.UI.Xaml.AdaptiveTrigger.MinWindowWidthProperty, typeof(double));
			}

			return bindableType;
		}

		private static object CreateInstance() => new global::Microsoft.UI.Xaml.AdaptiveTrigger();
		/// <summary>
		/// The cast throws InvalidCastException if the instance is not an AdaptiveTrigger.
		/// </summary>
		private static object GetXamlRoot(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.AdaptiveTrigger)instance).XamlRoot;
	}
}
namespace CalvoDex.App
{
	/// <summary>
	/// Describes FrameworkTemplate with only the entries from MetadataBuilder_006 and no activator;
	/// MetadataBuilder_038 builds DataTemplate on it.
	/// </summary>
	internal static class MetadataBuilder_039
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(default(global::Uno.UI.DataBinding.BindableType));
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType bindableType;
			{
				bindableType =parent??new global::Uno.UI.DataBinding.BindableType(2, typeof(global::Microsoft.UI.Xaml.FrameworkTemplate));
				MetadataBuilder_006.Build(bindableType);
			}

			return bindableType;
		}

	}
}
namespace CalvoDex.App
{
	/// <summary>
	/// Describes DataTemplate: the FrameworkTemplate chain, an activator for the top-level case,
	/// and one dependency property.
	/// </summary>
	internal static class MetadataBuilder_038
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(default(global::Uno.UI.DataBinding.BindableType));
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType bindableType;
			{
				bindableType =parent??new global::Uno.UI.DataBinding.BindableType(2, typeof(global::Microsoft.UI.Xaml.DataTemplate));
				// This step itself forwards to MetadataBuilder_006, so two levels of inherited
				// entries are written before the DataTemplate ones.
				MetadataBuilder_039.Build(bindableType);
				if (parent == null)
				{
					bindableType.AddActivator(CreateInstance);
				}
					// ExtensionInstance is registered by its DependencyProperty, with
					// IDataTemplateExtension as the declared value type.
					bindableType.AddProperty(global::Microsoft.UI.Xaml.DataTemplate.ExtensionInstanceProperty, typeof(global::Microsoft.UI.Xaml.IDataTemplateExtension));
			}

			return bindableType;
		}

		private static object CreateInstance() => new global::Microsoft.UI.Xaml.DataTemplate();
	}
}
namespace CalvoDex.App
{
	/// <summary>
	/// Describes DependencyObjectCollectionBase: the MetadataBuilder_006 entries plus an activator
	/// that constructs this base collection type directly, added only when this type itself is
	/// described.
	/// </summary>
	internal static class MetadataBuilder_041
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(default(global::Uno.UI.DataBinding.BindableType));
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType bindableType;
			{
				bindableType =parent??new global::Uno.UI.DataBinding.BindableType(2, typeof(global::Microsoft.UI.Xaml.DependencyObjectCollectionBase));
				MetadataBuilder_006.Build(bindableType);
				if (parent == null)
				{
					bindableType.AddActivator(CreateInstance);
				}
			}

			return bindableType;
		}

		private static object CreateInstance() => new global::Microsoft.UI.Xaml.DependencyObjectCollectionBase();
	}
}
namespace CalvoDex.App
{
	/// <summary>
	/// Describes DependencyObjectCollection, which adds only its own activator on top of
	/// MetadataBuilder_041.
	/// </summary>
	internal static class MetadataBuilder_040
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(default(global::Uno.UI.DataBinding.BindableType));
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType bindableType;
			{
				bindableType =parent??new global::Uno.UI.DataBinding.BindableType(2, typeof(global::Microsoft.UI.Xaml.DependencyObjectCollection));
				// The base step sees a non-null parent and skips its own activator, so the one
				// added next is the only activator this builder registers.
				MetadataBuilder_041.Build(bindableType);
				if (parent == null)
				{
					bindableType.AddActivator(CreateInstance);
				}
			}

			return bindableType;
		}

		private static object CreateInstance() => new global::Microsoft.UI.Xaml.DependencyObjectCollection();
	}
}
namespace CalvoDex.App
{
	/// <summary>
	/// Describes TriggerBase: the MetadataBuilder_006 entries and an activator. It serves as the
	/// base-type step for MetadataBuilder_042.
	/// </summary>
	internal static class MetadataBuilder_043
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(default(global::Uno.UI.DataBinding.BindableType));
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType bindableType;
			{
				bindableType =parent??new global::Uno.UI.DataBinding.BindableType(2, typeof(global::Microsoft.UI.Xaml.TriggerBase));
				MetadataBuilder_006.Build(bindableType);
				if (parent == null)
				{
					bindableType.AddActivator(CreateInstance);
				}
			}

			return bindableType;
		}

		private static object CreateInstance() => new global::Microsoft.UI.Xaml.TriggerBase();
	}
}
namespace CalvoDex.App
{
	/// <summary>
	/// Describes EventTrigger: it inherits through TriggerBase, then adds one read-write and one
	/// read-only property by name.
	/// </summary>
	internal static class MetadataBuilder_042
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(default(global::Uno.UI.DataBinding.BindableType));
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType bindableType;
			{
				bindableType =parent??new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Microsoft.UI.Xaml.EventTrigger));
				// TriggerBase's activator is skipped here because parent is non-null inside that
				// call, leaving the EventTrigger activator below.
				MetadataBuilder_043.Build(bindableType);
				if (parent == null)
				{
					bindableType.AddActivator(CreateInstance);
				}
				// RoutedEvent gets both delegates, so it is the only property in this class that
				// can be assigned through the metadata.
				bindableType.AddProperty("RoutedEvent", typeof(global::Microsoft.UI.Xaml.RoutedEvent),GetRoutedEvent, SetRoutedEvent);
				// Only the getter is registered, so the Actions collection can be read through
				// this metadata but not replaced.
				bindableType.AddProperty("Actions", typeof(global::Microsoft.UI.Xaml.TriggerActionCollection),GetActions,null);
			}

			return bindableType;
		}

		private static object CreateInstance() => new global::Microsoft.UI.Xaml.EventTrigger();
		private static object GetRoutedEvent(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.EventTrigger)instance).RoutedEvent;
		/// <summary>
		/// The value is cast to RoutedEvent: a value of another type throws InvalidCastException,
		/// while null passes the cast and is assigned as is.
		/// </summary>
		private static void SetRoutedEvent(object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.EventTrigger)instance).RoutedEvent = (global::Microsoft.UI.Xaml.RoutedEvent)value;
		private static object GetActions(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.EventTrigger)instance).Actions;
	}
}
namespace CalvoDex.App
{
	/// <summary>
	/// Describes PropertyPath: the MetadataBuilder_006 entries plus a read-only Path string, with
	/// no activator registered.
	/// </summary>
	internal static class MetadataBuilder_044
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(default(global::Uno.UI.DataBinding.BindableType));
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType bindableType;
			{
				bindableType =parent??new global::Uno.UI.DataBinding.BindableType(3, typeof(global::Microsoft.UI.Xaml.PropertyPath));
				MetadataBuilder_006.Build(bindableType);
				bindableType.AddProperty("Path", typeof(string), GetPath, null);
			}

			return bindableType;
		}

		/// <summary>
		/// Returns the string as is, including null, since the object return type needs no boxing
		/// for a reference.
		/// </summary>
		private static object GetPath(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.PropertyPath)instance).Path;
	}
}
namespace CalvoDex.App
{
	/// <summary>
	/// Describes SetterBase: the MetadataBuilder_006 entries plus a read-only IsSealed, with no
	/// activator. MetadataBuilder_045 builds Setter on it.
	/// </summary>
	internal static class MetadataBuilder_046
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(default(global::Uno.UI.DataBinding.BindableType));
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType bindableType;
			{
				bindableType =parent??new global::Uno.UI.DataBinding.BindableType(3, typeof(global::Microsoft.UI.Xaml.SetterBase));
				MetadataBuilder_006.Build(bindableType);
				// IsSealed has a getter and a null setter, so it can be read but never set through
				// this metadata.
				bindableType.AddProperty("IsSealed", typeof(bool), GetIsSealed, null);
			}

			return bindableType;
		}

		/// <summary>
		/// The bool result is boxed into object; an instance that is not a SetterBase throws
		/// InvalidCastException.
		/// </summary>
		private static object GetIsSealed(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.SetterBase)instance).IsSealed;
	}
}
namespace CalvoDex.App
{
	/// <summary>
	/// Describes Setter: the SetterBase chain, which contributes IsSealed, then an activator and
	/// three read-write properties, the most read-write properties of any builder here.
	/// </summary>
	internal static class MetadataBuilder_045
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(default(global::Uno.UI.DataBinding.BindableType));
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			global::Uno.UI.DataBinding.BindableType bindableType;
			{
				bindableType =parent??new global::Uno.UI.DataBinding.BindableType(6, typeof(global::Microsoft.UI.Xaml.Setter));
				// Called before the activator and own properties, so IsSealed from SetterBase is
				// registered first in this Setter metadata.
				MetadataBuilder_046.Build(bindableType);
				if (parent == null)
				{
					bindableType.AddActivator(CreateInstance);
				}
				// Value is typed object, so SetValue assigns the incoming value without a cast and
				// accepts any type. Target and Property cast it and throw InvalidCastException on
				// a mismatched type.
				bindableType.AddProperty("Value", typeof(object),GetValue, SetValue);
				bindableType.AddProperty("Target", typeof(global::Microsoft.UI.Xaml.TargetPropertyPath),GetTarget, SetTarget);
				bindableType.AddProperty("Property", typeof(global::Microsoft.UI.Xaml.DependencyProperty),GetProperty, SetProperty);
			}

			return bindableType;
		}

		private static object CreateInstance() => new global::Microsoft.UI.Xaml.Setter();
		private static object GetValue(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Setter)instance).Value;
		private static void SetValue(object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Setter)instance).Value = value;
		private static object GetTarget(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Setter)instance).Target;
		/// <summary>
		/// A null value passes the reference cast and is stored as a null Target.
		/// </summary>
		private static void SetTarget(object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Setter)instance).Target = (global::Microsoft.UI.Xaml.TargetPropertyPath)value;
		private static object GetProperty(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Setter)instance).Property;
		/// <summary>
		/// Same pattern as SetTarget: the value is cast to DependencyProperty before it is
		/// assigned, and null passes through unchanged.
		/// </summary>
		private static void SetProperty(object instance, object value, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Setter)instance).Property = (global::Microsoft.UI.Xaml.DependencyProperty)value;
	}
}
