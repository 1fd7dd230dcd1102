/*
 * Describes DependencyObject to the data-binding layer with two read-only members, Dispatcher and
 * DispatcherQueue. MetadataBuilder_005 calls Build with its own BindableType, so these members
 * also land on the UIElement entry.
 */
namespace Uno.UI.DataBinding
{
	internal static class MetadataBuilder_006
	{
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build()
			=> Build(null);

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
			// A new BindableType is made only when there is no parent; otherwise both members are
			// added to the caller's object.
			var bindableType = parent ?? new(2, typeof(global::Microsoft.UI.Xaml.DependencyObject));
			// An activator for a plain DependencyObject is added only here, when this builder
			// created the type.
			if (parent is null)
			{
				bindableType.AddActivator(ActivatorDelegate);
			}

			// Both members pass a null setter, so neither can be assigned by name.
			bindableType.AddProperty(
				"Dispatcher",
				typeof(global::Windows.UI.Core.CoreDispatcher),
				GetDispatcherHandler,
				null
			);

			bindableType.AddProperty(
				"DispatcherQueue",
				typeof(global::Microsoft.UI.Dispatching.DispatcherQueue),
				GetDispatcherQueueHandler,
				null
			);

			return bindableType;
		}
		private static object ActivatorDelegate() => new global::Microsoft.UI.Xaml.DependencyObject();

		/// <summary>
		/// Both getters cast to DependencyObject and return the property unchanged; an instance of
		/// any other type throws InvalidCastException.
		/// </summary>
		private static object GetDispatcherHandler(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.UI.Xaml.DependencyObject)instance).Dispatcher;
		}
		private static object GetDispatcherQueueHandler(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence)
		{
			return ((global::Microsoft.UI.Xaml.DependencyObject)instance).DispatcherQueue;
		}
	}
}
