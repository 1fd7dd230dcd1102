/*
 * Registers binding metadata for RangeBaseAutomationPeer and is the step MetadataBuilder_074
 * chains into. Build obtains a BindableType (new, or the caller's) and has MetadataBuilder_060 add
 * its entries. It then adds six range properties, whose getters cast the instance to
 * RangeBaseAutomationPeer and box the value read. The same object flows back out, so callers that
 * pass a parent get it filled in place.
 */
using System.Runtime.CompilerServices;

namespace CalvoDex.App
{
	/// <summary>
	/// Metadata related to Microsoft.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer
	/// </summary>
	internal static partial class MetadataBuilder_075
	{
		/// <summary>
		/// Passing null forces the branch that constructs a new BindableType for
		/// RangeBaseAutomationPeer itself.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111")]
		internal static global::Uno.UI.DataBinding.IBindableType Build() => Build(null);

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "`typeof(Exception)` emits IL2026 because of `Exception.TargetSite`, which is not used.")]
		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "`typeof(Type)` emits IL2111 because of `Type.TypeInitializer`, which is not used.")]
		internal static global::Uno.UI.DataBinding.IBindableType Build(global::Uno.UI.DataBinding.BindableType? parent)
		{
			var bindableType =
				parent ??
				new global::Uno.UI.DataBinding.BindableType(
					10, typeof(
					global::Microsoft.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer
				));

			// Inherited entries are registered before the six range ones, so they precede them on
			// the shared object.
			MetadataBuilder_060.Build(bindableType);
			// Value is registered as double here, while the CalendarDatePicker and ColorSpectrum
			// builders register a string Value. A peer whose Value is 42.5 yields an object
			// holding the double 42.5.
			bindableType.AddProperty("Value", typeof(double), Value, null);
			bindableType.AddProperty("IsReadOnly", typeof(bool), IsReadOnly, null);
			bindableType.AddProperty("Maximum", typeof(double), Maximum, null);
			bindableType.AddProperty("Minimum", typeof(double), Minimum, null);
			bindableType.AddProperty("LargeChange", typeof(double), LargeChange, null);
			bindableType.AddProperty("SmallChange", typeof(double), SmallChange, null);
			return bindableType;

			// These local static getters capture no state and never read precedence. Each throws
			// InvalidCastException if given an instance that is not a RangeBaseAutomationPeer.
			static object? Value(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer)instance).Value;
			static object? IsReadOnly(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer)instance).IsReadOnly;
			static object? Maximum(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer)instance).Maximum;
			static object? Minimum(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer)instance).Minimum;
			static object? LargeChange(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer)instance).LargeChange;
			static object? SmallChange(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Automation.Peers.RangeBaseAutomationPeer)instance).SmallChange;
		}
	}
}
