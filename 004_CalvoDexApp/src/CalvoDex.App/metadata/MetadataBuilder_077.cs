/*
 * Registers binding metadata for ComboBoxAutomationPeer on top of the selector chain. Build
 * creates or accepts a BindableType and runs MetadataBuilder_078, which runs MetadataBuilder_079
 * and then MetadataBuilder_060, to add the inherited entries. It then adds ten of its own covering
 * value, expand/collapse, selection and window state. Every local getter casts the instance to
 * ComboBoxAutomationPeer, so objects read through these entries must be of that class.
 */
using System.Runtime.CompilerServices;

namespace CalvoDex.App
{
	/// <summary>
	/// Metadata related to Microsoft.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer
	/// </summary>
	internal static partial class MetadataBuilder_077
	{
		/// <summary>
		/// Parameterless overload: null sends the call down the branch that constructs the type for
		/// ComboBoxAutomationPeer.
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
					16, typeof(
					global::Microsoft.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer
				));

			// Runs first so the selector and items-control entries are on the object before the
			// ten combo-box entries are appended.
			MetadataBuilder_078.Build(bindableType);
			bindableType.AddProperty("IsReadOnly", typeof(bool), IsReadOnly, null);
			bindableType.AddProperty("Value", typeof(string), Value, null);
			// The enum-typed entries (ExpandCollapseState here, InteractionState and VisualState
			// below) hand back boxed enum values. A consumer gets, for example, a boxed
			// ExpandCollapseState rather than an int.
			bindableType.AddProperty("ExpandCollapseState", typeof(global::Microsoft.UI.Xaml.Automation.ExpandCollapseState), ExpandCollapseState, null);
			// IsSelectionRequired was already registered by MetadataBuilder_078 earlier in this
			// call, with a getter that casts to SelectorAutomationPeer. This second registration
			// uses a ComboBoxAutomationPeer getter, and how a repeated name is handled is up to
			// AddProperty.
			bindableType.AddProperty("IsSelectionRequired", typeof(bool), IsSelectionRequired, null);
			bindableType.AddProperty("IsModal", typeof(bool), IsModal, null);
			// IsModal, IsTopmost, Maximizable and Minimizable are all boxed bools read straight
			// from the peer.
			bindableType.AddProperty("IsTopmost", typeof(bool), IsTopmost, null);
			bindableType.AddProperty("Maximizable", typeof(bool), Maximizable, null);
			bindableType.AddProperty("Minimizable", typeof(bool), Minimizable, null);
			bindableType.AddProperty("InteractionState", typeof(global::Microsoft.UI.Xaml.Automation.WindowInteractionState), InteractionState, null);
			bindableType.AddProperty("VisualState", typeof(global::Microsoft.UI.Xaml.Automation.WindowVisualState), VisualState, null);
			return bindableType;

			// All ten getters follow one shape: cast the instance, read the property, box the
			// result. The precedence argument is accepted but never read.
			static object? IsReadOnly(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer)instance).IsReadOnly;
			static object? Value(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer)instance).Value;
			static object? ExpandCollapseState(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer)instance).ExpandCollapseState;
			static object? IsSelectionRequired(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer)instance).IsSelectionRequired;
			static object? IsModal(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer)instance).IsModal;
			static object? IsTopmost(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer)instance).IsTopmost;
			static object? Maximizable(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer)instance).Maximizable;
			static object? Minimizable(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer)instance).Minimizable;
			static object? InteractionState(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer)instance).InteractionState;
			static object? VisualState(object instance, global::Microsoft.UI.Xaml.DependencyPropertyValuePrecedences? precedence) => ((global::Microsoft.UI.Xaml.Automation.Peers.ComboBoxAutomationPeer)instance).VisualState;
		}
	}
}
