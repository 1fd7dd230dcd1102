/*
 * Sets up the named parts of a control template: a button, three grids and two borders, each
 * handed in already constructed. Every Configure method follows the same order. It reports the
 * element with the shared __settings, registers the element under a name in hrq.__nameScope and
 * stores it on __that. It then applies layout, keyed theme resources or bindings to the templated
 * parent's properties, sets the base URI and finishes with CreationComplete. The methods do not
 * call one another; CreateTemplatedParentBinding builds every binding they use.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Text;
using global::System.Threading.Tasks;

using global::Uno.UI;
using global::Uno.UI.Xaml;
using global::Uno.UI.Resources;
using global::Uno.UI.Resources.Internal;

using global::Uno;
using global::System;
using global::System.Linq;
using global::System.Reflection;
using global::System.Collections.Generic;
using global::System.Runtime.InteropServices;

namespace CalvoDex.App.__Resources
{
	internal partial class __DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282
	{
		public partial class __ResDicΞ168_ConTem
		{
			internal sealed partial class akd
			{
				internal void ConfigureCloseButton(global::Microsoft.UI.Xaml.Controls.Button button)
				{
					// Reporting comes first, before any property is set, so the helper sees the
					// element in its freshly created state.
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(button, __settings);
					// The registered name and the __that property are set together, so a lookup by
					// name and the stored reference give the same button.
					hrq.__nameScope.RegisterName("CloseButton", button);
					__that.CloseButton = button;
					// Column indexes are zero-based, so 3 places the button in the fourth column
					// of its parent Grid.
					global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(button, 3);
					// Content follows the templated parent's CloseButtonText and updates whenever
					// that property changes.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
						button,
						global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty,
						CreateTemplatedParentBinding("CloseButtonText"));
					// The button's whole Style comes from CloseButtonStyle, so a different value
					// there replaces every style setter at once.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
						button,
						global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty,
						CreateTemplatedParentBinding("CloseButtonStyle"));
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(button, __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282);
					// CreationComplete is called only after all properties and bindings are in
					// place.
					button.CreationComplete();
				}

				internal void ConfigureCommandSpace(global::Microsoft.UI.Xaml.Controls.Grid grid)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(grid, __settings);
					// The grid is kept twice: in _component_2 and in CommandSpace.
					__that._component_2 = grid;
					hrq.__nameScope.RegisterName("CommandSpace", grid);
					__that.CommandSpace = grid;
					// Row 2 is zero-based, so this is the third row.
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(grid, 2);
					// The background is looked up by key through the parse context of the theme
					// dictionary; the two flag arguments are the same in every ApplyResource call
					// here.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
						grid,
						global::Microsoft.UI.Xaml.Controls.Panel.BackgroundProperty,
						"DesktopDialogFooterBrush",
						true,
						false,
						global::CalvoDex.App.GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
						grid,
						global::Microsoft.UI.Xaml.Controls.Grid.BorderBrushProperty,
						"DesktopLineBrush",
						true,
						false,
						global::CalvoDex.App.GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(grid, __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282);
					grid.CreationComplete();
				}

				/// <summary>
				/// Only naming and the base URI are applied; this grid gets no layout, resources or
				/// bindings here.
				/// </summary>
				internal void ConfigureContentPanel(global::Microsoft.UI.Xaml.Controls.Grid grid)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(grid, __settings);
					hrq.__nameScope.RegisterName("ContentPanel", grid);
					__that.ContentPanel = grid;
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(grid, __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282);
					grid.CreationComplete();
				}

				internal void ConfigureBackgroundElement(global::Microsoft.UI.Xaml.Controls.Border border)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(border, __settings);
					// As with CommandSpace, the border is also held in a numbered component field,
					// here _component_3.
					__that._component_3 = border;
					hrq.__nameScope.RegisterName("BackgroundElement", border);
					__that.BackgroundElement = border;
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
						border,
						global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty,
						"DesktopDialogBodyBrush",
						true,
						false,
						global::CalvoDex.App.GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
					// Brush, thickness and corner radius all follow the templated parent, so
					// setting them on the control restyles this border.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
						border,
						global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty,
						CreateTemplatedParentBinding("BorderBrush"));
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
						border,
						global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty,
						CreateTemplatedParentBinding("BorderThickness"));
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(
						border,
						global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty,
						CreateTemplatedParentBinding("CornerRadius"));
					// MaxWidth comes from a keyed resource rather than a binding, so changing it
					// on the control has no effect here.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(
						border,
						global::Microsoft.UI.Xaml.FrameworkElement.MaxWidthProperty,
						"ContentDialogMaxWidth",
						true,
						false,
						global::CalvoDex.App.GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(border, __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282);
					border.CreationComplete();
				}

				/// <summary>
				/// Same minimal steps as ConfigureContentPanel: name, store, base URI, complete.
				/// </summary>
				internal void ConfigureContainer(global::Microsoft.UI.Xaml.Controls.Border border)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(border, __settings);
					hrq.__nameScope.RegisterName("Container", border);
					__that.Container = border;
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(border, __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282);
					border.CreationComplete();
				}

				internal void ConfigureDialogSpace(global::Microsoft.UI.Xaml.Controls.Grid grid)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(grid, __settings);
					hrq.__nameScope.RegisterName("DialogSpace", grid);
					__that.DialogSpace = grid;
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(grid, __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282);
					grid.CreationComplete();
				}

				/// <summary>
				/// Each call returns a new Binding whose path names a property on the templated
				/// parent; the string is not checked at compile time, so it must match that
				/// property's name exactly.
				/// </summary>
				private static global::Microsoft.UI.Xaml.Data.Binding CreateTemplatedParentBinding(string path)
				{
					return new global::Microsoft.UI.Xaml.Data.Binding
					{
						Path = new global::Microsoft.UI.Xaml.PropertyPath(path),
						RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource(global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent)
					};
				}
			}
		}
	}
}
