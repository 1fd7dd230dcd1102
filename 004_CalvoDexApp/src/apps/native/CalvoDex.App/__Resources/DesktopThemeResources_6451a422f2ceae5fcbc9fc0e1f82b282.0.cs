/*
 * Configures each part of a templated input control as the template builds it: a bordered frame, a
 * scrolling content host, placeholder text, a delete button, an icon, a description line and the
 * root grid's visual states. Each method receives one newly created element and reports it through
 * OnTemplateMemberCreated. Most then store it on `__that`, register its name in `hvy.__nameScope`,
 * place it in the grid, and bind its properties to the templated parent. Element methods finish by
 * setting the base URI and calling CreationComplete. Visual-state callbacks are kept in delegate
 * fields so each method group is wrapped once per `ako` instance.
 */
#nullable restore
#pragma warning disable 105 // CS0105: The using directive for 'Microsoft.UI.Xaml' appeared previously in this namespace
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Xaml.Media.Imaging;
using Microsoft.UI.Xaml.Shapes;
using Windows.UI;
using Windows.UI.Text;
using System.Runtime.CompilerServices;
using Uno.UI;
using Uno.UI.Xaml.Media;
using GlobalStaticResources = global::CalvoDex.App.GlobalStaticResources;
#pragma warning restore 105 // CS0105: The using directive for 'Microsoft.UI.Xaml' appeared previously in this namespace

namespace CalvoDex.App.__Resources;
#pragma warning disable 169, CS0649, CS0169
internal partial class __DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282
{

	public partial class __ResDicΞ170_ConTem
	{
		internal sealed partial class ako
		{
			/// <summary>
			/// Sets up the frame that spans both columns of row 1 and takes its background, border
			/// thickness and corner radius from the templated parent. The ScrollViewer, placeholder
			/// and delete button later share row 1 and are drawn over it.
			/// </summary>
			internal void hwu(global::Microsoft.UI.Xaml.Controls.Border __p1)
			{
				// Every method in this class makes this call first, before naming the element or
				// setting any property on it.
				Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				__that._component_0 = __p1;
				// The element is registered in the name scope and also assigned to `__that`.
				// Lookups by name and direct field access then return the same Border.
				hvy.__nameScope.RegisterName(@"BorderElement", __p1);
				__that.BorderElement = __p1;
				// Row 1 with a column span of 2 covers columns 0 and 1. The ScrollViewer and the
				// delete button each sit in only one of those columns.
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__p1, 2);
				;
				// Binding to TemplatedParent means a Background set on the outer control reaches
				// this Border without being copied. Later changes to the outer control's
				// Background follow through the binding.
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = new global::Microsoft.UI.Xaml.PropertyPath("Background"),
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
					{
						Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
					}
				}
				);
				;
				// The edge brush comes in as a theme resource, unlike the delete button's style,
				// which is applied with isThemeResourceExtension false.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, "DesktopTextFieldEdgeBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
				;
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = new global::Microsoft.UI.Xaml.PropertyPath("BorderThickness"),
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
					{
						Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
					}
				}
				);
				;
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = new global::Microsoft.UI.Xaml.PropertyPath("CornerRadius"),
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
					{
						Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
					}
				}
				);
				;
				// Marks this Border as the template's focus target, so the control's focus visual
				// is drawn around the frame rather than around the inner text area.
				global::Microsoft.UI.Xaml.Controls.Control.SetIsTemplateFocusTarget(__p1, true);
				;
				// Every element method ends with these two calls, so CreationComplete runs only
				// after all names, grid positions, bindings and resources are set.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282);
				((global::Microsoft.UI.Xaml.FrameworkElement)__p1).CreationComplete();
			}

			/// <summary>
			/// Configures the content host in row 1. No column is set, so it stays in column 0 and
			/// leaves column 1 free for the delete button.
			/// </summary>
			internal void hwv(global::Microsoft.UI.Xaml.Controls.ScrollViewer __p1)
			{
				Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				hvy.__nameScope.RegisterName(@"ContentElement", __p1);
				__that.ContentElement = __p1;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 1);
				;
				// A parenthesised path reads an attached ScrollViewer property from the templated
				// parent. Setting, for example, ScrollViewer.HorizontalScrollMode on the outer
				// control therefore controls this inner viewer, and the six bindings that follow
				// work the same way.
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollModeProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = new global::Microsoft.UI.Xaml.PropertyPath("(Microsoft.UI.Xaml.Controls:ScrollViewer.HorizontalScrollMode)"),
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
					{
						Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
					}
				}
				);
				;
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ScrollViewer.HorizontalScrollBarVisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = new global::Microsoft.UI.Xaml.PropertyPath("(Microsoft.UI.Xaml.Controls:ScrollViewer.HorizontalScrollBarVisibility)"),
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
					{
						Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
					}
				}
				);
				;
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollModeProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = new global::Microsoft.UI.Xaml.PropertyPath("(Microsoft.UI.Xaml.Controls:ScrollViewer.VerticalScrollMode)"),
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
					{
						Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
					}
				}
				);
				;
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ScrollViewer.VerticalScrollBarVisibilityProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = new global::Microsoft.UI.Xaml.PropertyPath("(Microsoft.UI.Xaml.Controls:ScrollViewer.VerticalScrollBarVisibility)"),
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
					{
						Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
					}
				}
				);
				;
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsHorizontalRailEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = new global::Microsoft.UI.Xaml.PropertyPath("(Microsoft.UI.Xaml.Controls:ScrollViewer.IsHorizontalRailEnabled)"),
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
					{
						Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
					}
				}
				);
				;
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ScrollViewer.IsVerticalRailEnabledProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = new global::Microsoft.UI.Xaml.PropertyPath("(Microsoft.UI.Xaml.Controls:ScrollViewer.IsVerticalRailEnabled)"),
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
					{
						Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
					}
				}
				);
				;
				// Margin is bound to the parent's BorderThickness, so the content is inset by
				// exactly the border width. For example, a thickness of 2,1,2,1 yields a margin of
				// 2,1,2,1, and content never overlaps the edge the Border draws.
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = new global::Microsoft.UI.Xaml.PropertyPath("BorderThickness"),
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
					{
						Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
					}
				}
				);
				;
				// Padding and Foreground pass straight through from the templated parent, so
				// spacing and text colour are controlled on the outer control.
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = new global::Microsoft.UI.Xaml.PropertyPath("Padding"),
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
					{
						Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
					}
				}
				);
				;
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = new global::Microsoft.UI.Xaml.PropertyPath("Foreground"),
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
					{
						Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
					}
				}
				);
				;
				// Zoom is turned off regardless of anything set on the templated parent, since
				// this value is assigned directly rather than bound.
				global::Microsoft.UI.Xaml.Controls.ScrollViewer.SetZoomMode(__p1, global::Microsoft.UI.Xaml.Controls.ZoomMode.Disabled);
				;
				// Raw keeps the viewer out of the control and content views of the automation
				// tree. Screen readers therefore see the outer control, not this scrolling host.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__p1, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				;
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282);
				((global::Microsoft.UI.Xaml.FrameworkElement)__p1).CreationComplete();
			}

			/// <summary>
			/// Configures the placeholder text that overlays the same row 1 area as the frame,
			/// spanning both columns.
			/// </summary>
			internal void hww(global::Microsoft.UI.Xaml.Controls.TextBlock __p1)
			{
				Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				hvy.__nameScope.RegisterName(@"PlaceholderTextContentPresenter", __p1);
				__that.PlaceholderTextContentPresenter = __p1;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__p1, 2);
				;
				// The displayed text is the parent's PlaceholderText. Wrapping and margin are also
				// taken from the parent, so the placeholder lines up with the ScrollViewer's
				// content.
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.TextBlock.TextProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = new global::Microsoft.UI.Xaml.PropertyPath("PlaceholderText"),
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
					{
						Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
					}
				}
				);
				;
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.TextBlock.TextWrappingProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = new global::Microsoft.UI.Xaml.PropertyPath("TextWrapping"),
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
					{
						Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
					}
				}
				);
				;
				// Uses the same BorderThickness-to-Margin binding as the ScrollViewer, so the
				// placeholder starts at the same inset as the text typed into the content host.
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = new global::Microsoft.UI.Xaml.PropertyPath("BorderThickness"),
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
					{
						Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
					}
				}
				);
				;
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.TextBlock.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = new global::Microsoft.UI.Xaml.PropertyPath("Padding"),
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
					{
						Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
					}
				}
				);
				;
				// When the parent's PlaceholderForeground is null, TargetNullValue supplies the
				// brush resolved from DesktopMutedBrush, so the placeholder still gets a colour.
				// The key is also passed to the wrapping helper together with the binding and
				// parse context.
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.TextBlock.ForegroundProperty, Uno.UI.Helpers.Xaml.BindingExtensions.ApplyTargetNullValueThemeResource(new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = new global::Microsoft.UI.Xaml.PropertyPath("PlaceholderForeground"),
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
					{
						Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
					},
					TargetNullValue = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopMutedBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext())
				}
				, "DesktopMutedBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext()));
				;
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282);
				((global::Microsoft.UI.Xaml.FrameworkElement)__p1).CreationComplete();
			}

			/// <summary>
			/// This icon receives only the shared setup and completion steps. It is neither named
			/// nor positioned here, so it keeps whatever values it was created with.
			/// </summary>
			internal void hwx(global::Microsoft.UI.Xaml.Controls.FontIcon __p1)
			{
				Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282);
				((global::Microsoft.UI.Xaml.FrameworkElement)__p1).CreationComplete();
			}

			/// <summary>
			/// Configures the button in row 1, column 1, where it sits to the right of the content
			/// host and on top of the frame.
			/// </summary>
			internal void hwy(global::Microsoft.UI.Xaml.Controls.Button __p1)
			{
				Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				// Stored both in a numbered component slot and, after name registration, in the
				// DeleteButton field.
				__that._component_1 = __p1;
				hvy.__nameScope.RegisterName(@"DeleteButton", __p1);
				__that.DeleteButton = __p1;
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 1);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumn(__p1, 1);
				;
				// The button's look comes from DesktopSubtleButtonStyle, applied as a non-theme
				// resource, unlike the border brush and description foreground.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.FrameworkElement.StyleProperty, "DesktopSubtleButtonStyle", isThemeResourceExtension: false, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
				;
				;
				// Raw hides the button from the control and content automation views, so it is not
				// reached as a separate control through automation.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__p1, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				;
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282);
				((global::Microsoft.UI.Xaml.FrameworkElement)__p1).CreationComplete();
			}

			/// <summary>
			/// Configures the description line below the input row.
			/// </summary>
			internal void hwz(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
			{
				Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				__that._component_2 = __p1;
				hvy.__nameScope.RegisterName(@"DescriptionPresenter", __p1);
				__that.DescriptionPresenter = __p1;
				// Row 2 spanning both columns places the description under the whole input row,
				// including under the delete button's column.
				global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 2);
				global::Microsoft.UI.Xaml.Controls.Grid.SetColumnSpan(__p1, 2);
				;
				// Content is the parent's Description, so any object set there is presented, not
				// only text.
				global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding
				{
					Path = new global::Microsoft.UI.Xaml.PropertyPath("Description"),
					RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource
					{
						Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent
					}
				}
				);
				;
				// The description foreground always comes from DesktopMutedBrush as a theme
				// resource; unlike the placeholder, it has no binding that could override it.
				global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, "DesktopMutedBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
				;
				// Like the ScrollViewer and delete button, this presenter is kept out of the
				// control and content automation views.
				global::Microsoft.UI.Xaml.Automation.AutomationProperties.SetAccessibilityView(__p1, global::Microsoft.UI.Xaml.Automation.Peers.AccessibilityView.Raw);
				;
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282);
				((global::Microsoft.UI.Xaml.FrameworkElement)__p1).CreationComplete();
			}

			/// <summary>
			/// Attaches the control's visual states to the root grid. It builds two groups: the
			/// first holds four states, the second holds two.
			/// </summary>
			internal void hxa(global::Microsoft.UI.Xaml.Controls.Grid __p1)
			{
				Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				global::Microsoft.UI.Xaml.Controls.Grid element31 = __p1;
				// Each state and group is created empty and passed with a callback that configures
				// it. The `x ?? (x = method)` pattern wraps each callback in a delegate once and
				// reuses it on every later template build by this instance.
				global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(element31, new global::Microsoft.UI.Xaml.VisualStateGroup[] { global::CalvoDex.App.GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup
				{
					States =
					{
						global::CalvoDex.App.GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState
						{
						}
						, hvz ?? (hvz = hxb)
						)),
						global::CalvoDex.App.GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState
						{
						}
						, hwb ?? (hwb = hxc)
						)),
						global::CalvoDex.App.GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState
						{
						}
						, hwe ?? (hwe = hxe)
						)),
						global::CalvoDex.App.GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState
						{
						}
						, hwi ?? (hwi = hxh)
						))
					}
					,
				}
				, hwj ?? (hwj = hxl)
				)), global::CalvoDex.App.GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualStateGroup
				{
					// The second group's two states are built the same way, each with its own
					// cached callback.
					States =
					{
						global::CalvoDex.App.GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState
						{
						}
						, hwl ?? (hwl = hxm)
						)),
						global::CalvoDex.App.GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState
						{
						}
						, hwm ?? (hwm = hxo)
						))
					}
					,
				}
				, hwn ?? (hwn = hxp)
				)) }
				);
				;
				// The grid is finished only after both groups are attached, so its completion step
				// runs with the states already in place.
				global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282);
				((global::Microsoft.UI.Xaml.FrameworkElement)__p1).CreationComplete();
			}

			/// <summary>
			/// Configures the first state of the first group: registers it as Normal in the name
			/// scope and stores it in `__that.Normal`.
			/// </summary>
			internal void hxb(global::Microsoft.UI.Xaml.VisualState __p1)
			{
				Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
				hvy.__nameScope.RegisterName(@"Normal", __p1);
				__that.Normal = __p1;
				// A VisualState is not a FrameworkElement, so this method skips the base URI and
				// completion steps. It instead records the x:Name directly on the state.
				global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, @"Normal");
			}
		}
	}
}
