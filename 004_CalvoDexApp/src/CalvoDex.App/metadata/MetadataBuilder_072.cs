/*
 * Builds binding metadata for CheckBoxAutomationPeer, which adds no properties of its own. Build
 * creates a BindableType for that class when no parent is given, or reuses the caller's. It then
 * hands that object to MetadataBuilder_067, so everything that builder registers ends up on this
 * type.
 */
using System.Runtime.CompilerServices;

namespace CalvoDex.App
{
	/// <summary>
	/// Metadata related to Microsoft.UI.Xaml.Automation.Peers.CheckBoxAutomationPeer
	/// </summary>
	internal static partial class MetadataBuilder_072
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
					global::Microsoft.UI.Xaml.Automation.Peers.CheckBoxAutomationPeer
				));

			// MetadataBuilder_067 fills the object in place and its return value is not needed.
			// With a parent supplied, that same object goes back to the caller with the inherited
			// entries added.
			MetadataBuilder_067.Build(bindableType);
			return bindableType;
		}
	}
}
