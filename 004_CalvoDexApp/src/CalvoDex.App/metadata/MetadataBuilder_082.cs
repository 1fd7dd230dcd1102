/*
 * Registers binding metadata for SelectorItemAutomationPeer. Build obtains a BindableType and runs
 * MetadataBuilder_083, so the item entries, and through it those of MetadataBuilder_061, are added
 * first. It then adds IsSelected and SelectionContainer. MetadataBuilder_081 reuses this whole
 * sequence by passing its own object as parent.
 */
using System.Runtime.CompilerServices;

namespace CalvoDex.App
{
	/// <summary>
	/// Metadata related to Microsoft.UI.Xaml.Automation.Peers.SelectorItemAutomationPeer
	/// </summary>
	internal static partial class MetadataBuilder_082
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
					7, typeof(
					global::Microsoft.UI.Xaml.Automation.Peers.SelectorItemAutomationPeer
				));

			// Fills in the inherited item entries first; the value it returns is this same object,
			// so it is not kept.
			MetadataBuilder_083.Build(bindableType);
			bindableType.AddProperty("IsSelected", typeof(bool), IsSelected, null);
			bindableType.AddProperty("SelectionContainer", typeof(global::Microsoft.UI.Xaml.Automation.Provider.IRawElementProviderSimple), SelectionContainer, null);
			return bindableType;

			// IsSelected comes back as a boxed bool, while SelectionContainer is returned as an
			// IRawElementProviderSimple reference with no boxing. Both getters ignore precedence.
			static object? IsSelected(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Automation.Peers.SelectorItemAutomationPeer)instance).IsSelected;
			static object? SelectionContainer(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Automation.Peers.SelectorItemAutomationPeer)instance).SelectionContainer;
		}
	}
}
