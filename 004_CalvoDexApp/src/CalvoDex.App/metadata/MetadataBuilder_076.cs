/*
 * Registers binding metadata for ColorSpectrumAutomationPeer. Build creates a BindableType for
 * that class, or extends one passed in as parent. It has MetadataBuilder_060 add its entries, then
 * appends IsReadOnly as a bool and Value as a string. Both are read through getters that cast the
 * instance to the peer type.
 */
using System.Runtime.CompilerServices;

namespace CalvoDex.App
{
	/// <summary>
	/// Metadata related to Microsoft.UI.Xaml.Automation.Peers.ColorSpectrumAutomationPeer
	/// </summary>
	internal static partial class MetadataBuilder_076
	{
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
					6, typeof(
					global::Microsoft.UI.Xaml.Automation.Peers.ColorSpectrumAutomationPeer
				));

			// Must run before the local registrations so the inherited entries are already on the
			// object when IsReadOnly and Value are appended.
			MetadataBuilder_060.Build(bindableType);
			bindableType.AddProperty("IsReadOnly", typeof(bool), IsReadOnly, null);
			bindableType.AddProperty("Value", typeof(string), Value, null);
			return bindableType;

			// The getters box the bool and pass the string through unchanged. Precedence is
			// accepted but never read, and a non-ColorSpectrumAutomationPeer instance throws on
			// the cast.
			static object? IsReadOnly(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Automation.Peers.ColorSpectrumAutomationPeer)instance).IsReadOnly;
			static object? Value(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Automation.Peers.ColorSpectrumAutomationPeer)instance).Value;
		}
	}
}
