/*
 * Builds the named parts of a dialog control template from the DesktopThemeResources dictionary as
 * each element is created. Each method takes one new element and runs the same steps in the same
 * order: it reports the element together with __settings, registers the element's name in
 * jyt.__nameScope, stores it in a field on __that, applies its layout, theme resources and
 * TemplatedParent bindings, sets its base URI and ends with CreationComplete. The only state the
 * methods share is __settings, the name scope and the __that object, so the parts can be found
 * both by name and through __that's fields.
 */
namespace CalvoDex.App.Themes
{
	public sealed partial class DesktopThemeResources : global::Microsoft.UI.Xaml.ResourceDictionary
	{
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
		partial class __DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282
		{
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			[global::System.Runtime.CompilerServices.CreateNewOnMetadataUpdate]
			public partial class __ResDicΞ168_ConTem
			{
				internal sealed partial class arn
				{
					/// <summary>
					/// Sets up the close button part, whose text and style come from the templated
					/// control.
					/// </summary>
					internal void kao(global::Microsoft.UI.Xaml.Controls.Button __p1)
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						// Registering the name in the shared scope lets a lookup of "CloseButton"
						// find this instance; storing it on __that gives direct access without
						// that lookup.
						jyt.__nameScope.RegisterName("CloseButton", __p1);
						__that.CloseButton = __p1;
						// Column index 3 is zero-based, so the button sits in the fourth column of
						// its parent Grid.
						global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 3);
						// Binding to the TemplatedParent makes the button's Content follow the
						// control's CloseButtonText and update when that property changes.
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = "CloseButtonText", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						// Style is bound in the same way, so the button's look comes from the
						// control's CloseButtonStyle property.
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding((global::Microsoft.UI.Xaml.DependencyObject)__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = "CloseButtonStyle", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						// Setting the base URI here makes relative resource paths on this element
						// resolve against the theme XAML file.
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Themes/DesktopThemeResources.xaml");
						((global::Microsoft.UI.Xaml.FrameworkElement)__p1).CreationComplete();
					}
					/// <summary>
					/// Sets up the command area Grid and keeps it in two fields on __that,
					/// _component_2 and CommandSpace.
					/// </summary>
					internal void kap(global::Microsoft.UI.Xaml.Controls.Grid __p1)
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						__that._component_2 = __p1;
						jyt.__nameScope.RegisterName("CommandSpace", __p1);
						__that.CommandSpace = __p1;
						// Row index 2 is zero-based, so the footer goes in the third row of the
						// parent Grid.
						global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 2);
						// Background and border brush are looked up by key as theme resources
						// through this dictionary's parse context rather than being fixed values.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty, "DesktopDialogFooterBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty, "DesktopLineBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Themes/DesktopThemeResources.xaml");
						((global::Microsoft.UI.Xaml.FrameworkElement)__p1).CreationComplete();
					}
					/// <summary>
					/// Sets up the content Grid and only names and stores it, so its layout comes
					/// from the template markup and its parent.
					/// </summary>
					internal void kaq(global::Microsoft.UI.Xaml.Controls.Grid __p1)
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						jyt.__nameScope.RegisterName("ContentPanel", __p1);
						__that.ContentPanel = __p1;
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Themes/DesktopThemeResources.xaml");
						((global::Microsoft.UI.Xaml.FrameworkElement)__p1).CreationComplete();
					}
					/// <summary>
					/// Sets up the dialog's background Border, stored both as _component_3 and as
					/// BackgroundElement.
					/// </summary>
					internal void kar(global::Microsoft.UI.Xaml.Controls.Border __p1)
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						__that._component_3 = __p1;
						jyt.__nameScope.RegisterName("BackgroundElement", __p1);
						__that.BackgroundElement = __p1;
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, "DesktopDialogBodyBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
						// BorderBrush, BorderThickness and CornerRadius are all bound to the
						// TemplatedParent, so the control's own values for these properties set
						// the dialog's frame.
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding((global::Microsoft.UI.Xaml.DependencyObject)__p1, global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding((global::Microsoft.UI.Xaml.DependencyObject)__p1, global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding
						{
							Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
						});
						// MaxWidth uses the ContentDialogMaxWidth theme resource, which limits how
						// wide the dialog body can grow.
						global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty, "ContentDialogMaxWidth", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
						// The base URI is set and CreationComplete is called only after all
						// properties and bindings are in place, which is the same order every
						// method here follows.
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Themes/DesktopThemeResources.xaml");
						((global::Microsoft.UI.Xaml.FrameworkElement)__p1).CreationComplete();
					}
					/// <summary>
					/// Sets up the outer Container Border, which is only named and stored.
					/// </summary>
					internal void kas(global::Microsoft.UI.Xaml.Controls.Border __p1)
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						jyt.__nameScope.RegisterName("Container", __p1);
						__that.Container = __p1;
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Themes/DesktopThemeResources.xaml");
						((global::Microsoft.UI.Xaml.FrameworkElement)__p1).CreationComplete();
					}
					/// <summary>
					/// Sets up the DialogSpace Grid, which is only named and stored like the
					/// Container.
					/// </summary>
					internal void kat(global::Microsoft.UI.Xaml.Controls.Grid __p1)
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						jyt.__nameScope.RegisterName("DialogSpace", __p1);
						__that.DialogSpace = __p1;
						global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, "ms-appx:///Themes/DesktopThemeResources.xaml");
						((global::Microsoft.UI.Xaml.FrameworkElement)__p1).CreationComplete();
					}
				}
			}
		}
	}
}
