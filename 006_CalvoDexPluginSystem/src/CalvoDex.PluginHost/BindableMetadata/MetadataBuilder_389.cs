/*
 * Builds Uno binding metadata for a group of primitive XAML types: item presenters,
 * template-settings objects, panels, converters and the looping selector. Every class follows one
 * pattern: a parameterless Build forwards null, and Build(parent) creates or reuses a
 * BindableType, fills it through a numbered base builder and returns that same object. Some
 * classes register a CreateInstance activator, but only when they created the object themselves;
 * others register none. Properties come in two forms: dependency-property identifiers with their
 * value type, or a name string with a static getter delegate and no setter. The builders share no
 * state with one another except the BindableType passed along each chain.
 */
#pragma warning disable 618, 612, 414, 219, 168, 169

namespace CalvoDex.PluginHost
{
	using global::System;
	using global::System.Linq;
	using global::Windows.UI.Text;
	using global::Microsoft.UI.Xaml;
	using global::Microsoft.UI.Xaml.Automation;
	using global::Microsoft.UI.Xaml.Automation.Provider;
	using global::Microsoft.UI.Xaml.Controls;
	using global::Microsoft.UI.Xaml.Controls.Flyouts;
	using global::Microsoft.UI.Xaml.Controls.Primitives;
	using global::Microsoft.UI.Xaml.Controls.Xaml;
	using global::Microsoft.UI.Xaml.Controls.Xaml.Automation;
	using global::Microsoft.UI.Xaml.Controls.Xaml.Automation.Peers;
	using global::Microsoft.UI.Xaml.Data;
	using global::Microsoft.UI.Xaml.Documents;
	using global::Microsoft.UI.Xaml.Input;
	using global::Microsoft.UI.Xaml.Media;
	using global::Microsoft.UI.Xaml.Media.Animation;
	using global::Microsoft.UI.Xaml.Media.Media3D;
	using global::Microsoft.UI.Xaml.Navigation;
	using global::Uno;
	using global::Uno.UI;
	using global::Uno.UI.Xaml.Core;
	using global::Uno.UI.Core;
	using global::Uno.UI.DataBinding;
	using global::Uno.UI.Xaml;
	using global::System.Collections.Generic;
/// <summary>
/// Metadata for GridViewItemTemplateSettings. It has no activator, so the metadata can describe and
/// read an existing instance but gives no way to create one.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal static class MetadataBuilder_389
	{
		/// <summary>
		/// Starts a fresh chain for this type; the overload below then creates a new BindableType
		/// because parent is null.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		/// <summary>
		/// Fills the supplied parent, or a new object when parent is null, and returns it. Unlike
		/// the builders that have CreateInstance, this one has no branch on parent == null.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A non-null parent is used as given, so the number and the typeof apply only when
			// this class creates the object.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(3, typeof(global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemTemplateSettings));
			// Base members come from MetadataBuilder_006 and are written into the same object
			// before the property below is added.
			global::CalvoDex.PluginHost.MetadataBuilder_006.Build(type);

			// Registered by name with a getter and a null setter, because DragItemsCount is a
			// plain property and not a dependency property. Only the getter is supplied, so
			// binding can read this value but is given nothing to write it with.
			type.AddProperty("DragItemsCount", typeof(int), GetDragItemsCount, null);

			return type;
		}

		/// <summary>
		/// Casts the instance to GridViewItemTemplateSettings and returns the int boxed as object;
		/// the precedence argument is ignored. An instance of any other type makes the cast throw
		/// InvalidCastException.
		/// </summary>
		private static object GetDragItemsCount(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Microsoft.UI.Xaml.Controls.Primitives.GridViewItemTemplateSettings)instance).DragItemsCount;
	}
/// <summary>
/// Metadata for InfoBarPanel: base members from MetadataBuilder_176, an activator when this class
/// owns the object, and four Thickness properties.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal static class MetadataBuilder_390
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Example: Build() passes null, so a new BindableType is made here with 109 and
			// typeof(InfoBarPanel). A caller's parent is filled instead and keeps its own
			// settings.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(109, typeof(global::Microsoft.UI.Xaml.Controls.Primitives.InfoBarPanel));
			// The panel's base members are added first, into the same object.
			global::CalvoDex.PluginHost.MetadataBuilder_176.Build(type);

			// The activator is skipped when a derived builder passes its object in, so that object
			// is not handed a factory that makes plain InfoBarPanel instances.
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			// The margin and padding for each orientation are registered as separate Thickness
			// dependency properties, four in total, with nothing else added.
			type.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.InfoBarPanel.HorizontalOrientationMarginProperty, typeof(global::Microsoft.UI.Xaml.Thickness));
			type.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.InfoBarPanel.HorizontalOrientationPaddingProperty, typeof(global::Microsoft.UI.Xaml.Thickness));
			type.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.InfoBarPanel.VerticalOrientationMarginProperty, typeof(global::Microsoft.UI.Xaml.Thickness));
			type.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.InfoBarPanel.VerticalOrientationPaddingProperty, typeof(global::Microsoft.UI.Xaml.Thickness));

			return type;
		}

		/// <summary>
		/// Produces a new InfoBarPanel each time the registered activator runs.
		/// </summary>
		private static global::System.Object CreateInstance()
			=> new global::Microsoft.UI.Xaml.Controls.Primitives.InfoBarPanel();
	}
/// <summary>
/// Metadata for JumpListItemBackgroundConverter; it matches MetadataBuilder_392 line for line
/// except for the target type.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal static class MetadataBuilder_391
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Creates the object with 4 and the converter's type only when no parent is given;
			// otherwise it fills the caller's object.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Microsoft.UI.Xaml.Controls.Primitives.JumpListItemBackgroundConverter));
			// Chains to MetadataBuilder_006, which is also the base builder for the
			// template-settings classes in this file.
			global::CalvoDex.PluginHost.MetadataBuilder_006.Build(type);

			// An activator is added only when the object was created here, so a derived builder's
			// object keeps whatever activator that builder chooses.
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			// Two Brush dependency properties are registered: one for the disabled state and one
			// for the enabled state.
			type.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.JumpListItemBackgroundConverter.DisabledProperty, typeof(global::Microsoft.UI.Xaml.Media.Brush));
			type.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.JumpListItemBackgroundConverter.EnabledProperty, typeof(global::Microsoft.UI.Xaml.Media.Brush));

			return type;
		}

		/// <summary>
		/// Returns a new converter each time the activator runs; no properties are set on it here.
		/// </summary>
		private static global::System.Object CreateInstance()
			=> new global::Microsoft.UI.Xaml.Controls.Primitives.JumpListItemBackgroundConverter();
	}
/// <summary>
/// Metadata for JumpListItemForegroundConverter, with the same steps as MetadataBuilder_391: base
/// 006, a conditional activator, and Disabled and Enabled brush properties.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal static class MetadataBuilder_392
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// As in the other builders, a supplied parent wins and the object is filled in place;
			// the base builder runs on it before any member is added.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(4, typeof(global::Microsoft.UI.Xaml.Controls.Primitives.JumpListItemForegroundConverter));
			global::CalvoDex.PluginHost.MetadataBuilder_006.Build(type);

			// Skipped when this builder runs as the base of another type's metadata.
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			// Both properties hold Brush values and are registered by their dependency-property
			// identifiers, not by name.
			type.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.JumpListItemForegroundConverter.DisabledProperty, typeof(global::Microsoft.UI.Xaml.Media.Brush));
			type.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.JumpListItemForegroundConverter.EnabledProperty, typeof(global::Microsoft.UI.Xaml.Media.Brush));

			return type;
		}

		/// <summary>
		/// Each call to the activator creates a separate converter.
		/// </summary>
		private static global::System.Object CreateInstance()
			=> new global::Microsoft.UI.Xaml.Controls.Primitives.JumpListItemForegroundConverter();
	}
/// <summary>
/// Metadata for ListViewItemTemplateSettings; it is built the same way as MetadataBuilder_389 and
/// also has no activator.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal static class MetadataBuilder_393
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// A new object is created only when parent is null, using 3 and this settings type.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(3, typeof(global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemTemplateSettings));
			global::CalvoDex.PluginHost.MetadataBuilder_006.Build(type);

			// DragItemsCount is registered by name, with a getter and a null setter, so only
			// reading is provided.
			type.AddProperty("DragItemsCount", typeof(int), GetDragItemsCount, null);

			return type;
		}

		/// <summary>
		/// Casts to ListViewItemTemplateSettings and boxes the int; the precedence argument is not
		/// used. Passing a GridViewItemTemplateSettings here would throw, even though it has a
		/// property of the same name.
		/// </summary>
		private static object GetDragItemsCount(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Microsoft.UI.Xaml.Controls.Primitives.ListViewItemTemplateSettings)instance).DragItemsCount;
	}
/// <summary>
/// Metadata for LoopingSelector: base members from MetadataBuilder_151 and seven dependency
/// properties. No activator is registered.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal static class MetadataBuilder_394
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// When called as Build(), this creates the object with 133 and
			// typeof(LoopingSelector); a caller's parent is used unchanged.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(133, typeof(global::Microsoft.UI.Xaml.Controls.Primitives.LoopingSelector));
			// Inherited members go onto the same object before the selector's own members.
			global::CalvoDex.PluginHost.MetadataBuilder_151.Build(type);

			// ItemHeight and ItemWidth are registered as int, not double, which matches the types
			// declared on these lines.
			type.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.LoopingSelector.ItemHeightProperty, typeof(int));
			type.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.LoopingSelector.ItemTemplateProperty, typeof(global::Microsoft.UI.Xaml.DataTemplate));
			type.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.LoopingSelector.ItemWidthProperty, typeof(int));
			// Items is registered as IList<object>, so the type given for this property is that
			// interface and not a concrete list.
			type.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.LoopingSelector.ItemsProperty, typeof(global::System.Collections.Generic.IList<object>));
			type.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.LoopingSelector.SelectedIndexProperty, typeof(int));
			// SelectedItem is typed object, while SelectedIndex above is int; both are registered
			// on their own.
			type.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.LoopingSelector.SelectedItemProperty, typeof(object));
			type.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.LoopingSelector.ShouldLoopProperty, typeof(bool));

			// The returned object holds the base members plus all seven properties above.
			return type;
		}
	}
/// <summary>
/// Metadata for LoopingSelectorItem. It adds nothing of its own, so the result is only what
/// MetadataBuilder_153 puts in.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal static class MetadataBuilder_395
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Even with no members of its own, a standalone Build creates a distinct object tagged
			// with 131 and typeof(LoopingSelectorItem), rather than handing back the base type's
			// metadata.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(131, typeof(global::Microsoft.UI.Xaml.Controls.Primitives.LoopingSelectorItem));
			// MetadataBuilder_153 is also the base builder of NavigationViewItemPresenter below.
			global::CalvoDex.PluginHost.MetadataBuilder_153.Build(type);



			// No activator and no properties are added between the base call and this return.
			return type;
		}
	}
/// <summary>
/// Metadata for LoopingSelectorPanel: base members from MetadataBuilder_175 and two read-only bool
/// properties registered through getters.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal static class MetadataBuilder_396
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Example: Build() leads here with parent null, so a new BindableType(109,
			// LoopingSelectorPanel) is created, then filled by 175, then given the two snap-point
			// entries.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(109, typeof(global::Microsoft.UI.Xaml.Controls.Primitives.LoopingSelectorPanel));
			// This panel's base builder is 175, while InfoBarPanel above uses 176, even though
			// both creations pass 109.
			global::CalvoDex.PluginHost.MetadataBuilder_175.Build(type);

			// Both snap-point flags are registered by name with a getter and a null setter, so
			// only reading is provided.
			type.AddProperty("AreHorizontalSnapPointsRegular", typeof(bool), GetAreHorizontalSnapPointsRegular, null);
			type.AddProperty("AreVerticalSnapPointsRegular", typeof(bool), GetAreVerticalSnapPointsRegular, null);

			return type;
		}

		/// <summary>
		/// Casts the instance to LoopingSelectorPanel and returns the horizontal flag boxed as
		/// object; the precedence argument is ignored.
		/// </summary>
		private static object GetAreHorizontalSnapPointsRegular(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Microsoft.UI.Xaml.Controls.Primitives.LoopingSelectorPanel)instance).AreHorizontalSnapPointsRegular;

		/// <summary>
		/// Same as the horizontal getter, but reads the vertical flag.
		/// </summary>
		private static object GetAreVerticalSnapPointsRegular(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Microsoft.UI.Xaml.Controls.Primitives.LoopingSelectorPanel)instance).AreVerticalSnapPointsRegular;
	}
/// <summary>
/// Metadata for MenuFlyoutItemTemplateSettings: base MetadataBuilder_006, one read-only double
/// property, and no activator.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal static class MetadataBuilder_397
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(3, typeof(global::Microsoft.UI.Xaml.Controls.Primitives.MenuFlyoutItemTemplateSettings));
			global::CalvoDex.PluginHost.MetadataBuilder_006.Build(type);

			// KeyboardAcceleratorTextMinWidth is exposed by name through a getter only, because
			// the setter argument is null.
			type.AddProperty("KeyboardAcceleratorTextMinWidth", typeof(double), GetKeyboardAcceleratorTextMinWidth, null);

			return type;
		}

		/// <summary>
		/// Casts to MenuFlyoutItemTemplateSettings and boxes the double; the precedence argument is
		/// unused.
		/// </summary>
		private static object GetKeyboardAcceleratorTextMinWidth(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Microsoft.UI.Xaml.Controls.Primitives.MenuFlyoutItemTemplateSettings)instance).KeyboardAcceleratorTextMinWidth;
	}
/// <summary>
/// Metadata for MenuFlyoutPresenterTemplateSettings, built the same way as MetadataBuilder_397 and
/// differing only in the type and the property it reads.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal static class MetadataBuilder_398
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(3, typeof(global::Microsoft.UI.Xaml.Controls.Primitives.MenuFlyoutPresenterTemplateSettings));
			global::CalvoDex.PluginHost.MetadataBuilder_006.Build(type);

			// FlyoutContentMinWidth is registered as a double with a getter and no setter.
			type.AddProperty("FlyoutContentMinWidth", typeof(double), GetFlyoutContentMinWidth, null);

			return type;
		}

		/// <summary>
		/// Casts to MenuFlyoutPresenterTemplateSettings and returns the width boxed; an object of
		/// any other type throws InvalidCastException.
		/// </summary>
		private static object GetFlyoutContentMinWidth(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
			=> ((global::Microsoft.UI.Xaml.Controls.Primitives.MenuFlyoutPresenterTemplateSettings)instance).FlyoutContentMinWidth;
	}
/// <summary>
/// Metadata for MonochromaticOverlayPresenter: base MetadataBuilder_207, an activator when this
/// class owns the object, and two dependency properties.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal static class MetadataBuilder_399
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(118, typeof(global::Microsoft.UI.Xaml.Controls.Primitives.MonochromaticOverlayPresenter));
			// The base members are added first, into the same object that this class returns.
			global::CalvoDex.PluginHost.MetadataBuilder_207.Build(type);

			// A non-null parent means a derived builder owns the object, so this presenter's
			// activator is not added to it.
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			// ReplacementColor is registered as Windows.UI.Color and SourceElement as UIElement.
			type.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.MonochromaticOverlayPresenter.ReplacementColorProperty, typeof(global::Windows.UI.Color));
			type.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.MonochromaticOverlayPresenter.SourceElementProperty, typeof(global::Microsoft.UI.Xaml.UIElement));

			return type;
		}

		/// <summary>
		/// Creates a new presenter only when the activator is called.
		/// </summary>
		private static global::System.Object CreateInstance()
			=> new global::Microsoft.UI.Xaml.Controls.Primitives.MonochromaticOverlayPresenter();
	}
/// <summary>
/// Metadata for NavigationViewItemPresenter: base MetadataBuilder_153, a conditional activator, and
/// three dependency properties.
/// </summary>
[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
	internal static class MetadataBuilder_400
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType parent)
		{
			// Creates the object with 134 and this type only when no parent is given; otherwise it
			// fills the caller's object.
			var type = parent ?? new global::Uno.UI.DataBinding.BindableType(134, typeof(global::Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter));
			// It shares base builder 153 with LoopingSelectorItem, so both types get the same base
			// members.
			global::CalvoDex.PluginHost.MetadataBuilder_153.Build(type);

			// Only the builder that created the object registers this presenter's activator.
			if (parent == null)
			{
				type.AddActivator(CreateInstance);
			}

			// Icon, InfoBadge and TemplateSettings are registered with their control types, so the
			// value type recorded for each property is that class and not object.
			type.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter.IconProperty, typeof(global::Microsoft.UI.Xaml.Controls.IconElement));
			type.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter.InfoBadgeProperty, typeof(global::Microsoft.UI.Xaml.Controls.InfoBadge));
			type.AddProperty(global::Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter.TemplateSettingsProperty, typeof(global::Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenterTemplateSettings));

			return type;
		}

		/// <summary>
		/// Returns a new NavigationViewItemPresenter each time the registered activator runs.
		/// </summary>
		private static global::System.Object CreateInstance()
			=> new global::Microsoft.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter();
	}
}
