/*
 * Registers binding metadata for ItemAutomationPeer. Build creates or accepts a BindableType and
 * lets MetadataBuilder_061 add its entries. It then adds Item, declared as object, and
 * ItemsControlAutomationPeer. It is the base step MetadataBuilder_082 runs before adding its own
 * two entries.
 */
using System.Runtime.CompilerServices;

namespace CalvoDex.App
{
	/// <summary>
	/// Metadata related to Microsoft.UI.Xaml.Automation.Peers.ItemAutomationPeer
	/// </summary>
	internal static partial class MetadataBuilder_083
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
					5, typeof(
					global::Microsoft.UI.Xaml.Automation.Peers.ItemAutomationPeer
				));

			// Runs before the local registrations so MetadataBuilder_061's entries precede Item
			// and ItemsControlAutomationPeer on the shared object.
			MetadataBuilder_061.Build(bindableType);
			// Item is declared with type object, so whatever the peer holds is passed through
			// without conversion.
			bindableType.AddProperty("Item", typeof(object), Item, null);
			bindableType.AddProperty("ItemsControlAutomationPeer", typeof(global::Microsoft.UI.Xaml.Automation.Peers.ItemsControlAutomationPeer), ItemsControlAutomationPeer, null);
			return bindableType;

			// Neither getter reads precedence. Both cast to ItemAutomationPeer, so instances
			// reached through MetadataBuilder_082 or MetadataBuilder_081 must pass that cast too.
			static object? Item(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Automation.Peers.ItemAutomationPeer)instance).Item;
			static object? ItemsControlAutomationPeer(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Automation.Peers.ItemAutomationPeer)instance).ItemsControlAutomationPeer;
		}
	}
}
