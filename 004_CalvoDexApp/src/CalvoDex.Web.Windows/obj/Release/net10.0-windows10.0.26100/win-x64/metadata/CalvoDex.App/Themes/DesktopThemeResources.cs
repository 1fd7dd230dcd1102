/*
 * Builds the items panel for one style setter in the DesktopThemeResources dictionary. Each Build
 * call creates a new DesktopSegmentPanel, runs it through a setup callback and returns it as the
 * template root. Before returning, the panel receives this builder's name scope if it has none and
 * is linked back to this builder.
 */
namespace CalvoDex.App.Themes
{
	public sealed partial class DesktopThemeResources : global::Microsoft.UI.Xaml.ResourceDictionary
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		private partial class __DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282
		{
			#nullable disable
			#pragma warning disable 1591
			/// <summary>
			/// ResourceTemplate 13 (174:13) [Set<ItemsPanelTemplate>]
			/// </summary>
			[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public class __ResDicΞ174_StyΞ13_Set_ValΞ0_ItePanTem
			{
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				private const global::System.String __baseUri_prefix_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282 = "ms-appx:///";
				[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
				private const global::System.String __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282 = "ms-appx:///Themes/DesktopThemeResources.xaml";

				private global::Microsoft.UI.Xaml.UIElement __rootInstance;
				/// <summary>
				/// Holds the owner passed to Build. It is overwritten on every call, so a builder
				/// reused across calls keeps only the latest owner.
				/// </summary>
				private global::System.Object __ResourceOwner_1;
				
				#nullable disable
				/// <summary>
				/// The settings argument is only forwarded to OnTemplateMemberCreated inside the
				/// callback, so the panel is registered with the settings of the current call.
				/// </summary>
				public global::Microsoft.UI.Xaml.UIElement Build(global::System.Object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
				{
					this.__ResourceOwner_1 = __ResourceOwner_1;
					__rootInstance = global::CalvoDex.App.GlobalStaticResources.__PreserveProperties<global::CalvoDex.App.Controls.DesktopSegmentPanel>(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(
						new global::CalvoDex.App.Controls.DesktopSegmentPanel()
						{
							// The panel starts flagged as parsing. CreationComplete runs last in
							// the callback, after the member hook and the base URI are applied.
							IsParsing = true,
						}, new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler31(
						__p1 =>
						{
							global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
							global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Themes/DesktopThemeResources.xaml");
							__p1.CreationComplete();
						}
					)));
					if (__rootInstance is global::Microsoft.UI.Xaml.DependencyObject __rootInstanceDO)
					{
						// An existing name scope on the panel is left in place. This builder's
						// scope and its Owner are assigned only when the panel had none.
						if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__rootInstanceDO) is null)
						{
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__rootInstanceDO, __nameScope);
							__nameScope.Owner = __rootInstanceDO;
						}
						global::Uno.UI.FrameworkElementHelper.AddObjectReference(__rootInstanceDO, this);
					}
					return __rootInstance;

				}
				#nullable restore
				/// <summary>
				/// Created with the builder, so it already exists before Build first reads it.
				/// Repeated Build calls on one builder offer the same scope instance.
				/// </summary>
				private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();

				public __ResDicΞ174_StyΞ13_Set_ValΞ0_ItePanTem()
				{
				}
			}
			#pragma warning restore 1591
			#nullable restore
		}
		#nullable restore
	}
}
