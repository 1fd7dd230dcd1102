/*
 * Builds style and template resources for a resource dictionary provider. Each Get_N method
 * creates a new Style or ControlTemplate when it is called and passes it through
 * __PreserveProperties before returning it. The ListViewItem styles combine fixed values, such as
 * transparent brushes, spacing and minimum heights, with values looked up by key through
 * ResourceResolverSingleton and __ParseContext_. Get_162 and Get_163 take the
 * "DesktopListViewItemStyle" resource as their BasedOn parent, so that key must be resolvable
 * whenever they run.
 */
namespace CalvoDex.App
{
	public sealed partial class GlobalStaticResources
	{
		internal sealed partial class ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282 : global::Uno.UI.IXamlResourceDictionaryProvider
		{
			/// <summary>
			/// Builds a ListViewItem style and returns it as an object. The two attributes suppress
			/// trimming warnings IL2026 and IL2111 for this method only.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_159(object __ResourceOwner_1)
			{
				// Local helper for setters whose value comes from a keyed resource. It is used for
				// the foreground, corner radius and both focus brushes in the style below.
				global::Microsoft.UI.Xaml.Setter ThemeSetter(global::Microsoft.UI.Xaml.DependencyProperty property, string key)
				{
					// Links the new setter to the resource key through Uno's theme-resource helper
					// before any value is assigned, using the same parse context as the lookup
					// below.
					global::Microsoft.UI.Xaml.Setter setter = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(
						new global::Microsoft.UI.Xaml.Setter() { Property = property }, key, __ParseContext_, true, false);
					// Also resolves the key right away, so the setter holds a value as soon as the
					// style is built and does not wait for a later theme update.
					setter.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(key, typeof(object), __ParseContext_);
					return global::CalvoDex.App.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(setter);
				}

				// Every setter in this style is created as the style is built, so each call
				// returns a new Style with its own Setter objects.
				global::Microsoft.UI.Xaml.Style __rootInstance = new global::Microsoft.UI.Xaml.Style()
				{
					TargetType = typeof(global::Microsoft.UI.Xaml.Controls.ListViewItem),
					Setters =
					{
						global::CalvoDex.App.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter()
						{
							// Sets the DesktopElementAppearance role on each item that uses this
							// style to DesktopElementRole.Control.
							Property = global::CalvoDex.App.Services.DesktopElementAppearance.RoleProperty,
							Value = global::CalvoDex.App.Services.DesktopElementRole.Control
						}),
						global::CalvoDex.App.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter()
						{
							// The template is looked up once, while this style is built, and is
							// not tied to theme updates the way the ThemeSetter values are.
							Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
							Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopListViewItemTemplate", typeof(object), __ParseContext_)
						}),
						global::CalvoDex.App.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter()
						{
							// The background and the border brush below are both transparent, and
							// the border thickness is zero, so only the template and the theme
							// brushes decide how an item looks.
							Property = global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty,
							Value = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent)
						}),
						ThemeSetter(global::Microsoft.UI.Xaml.Controls.Control.ForegroundProperty, "DesktopTextBrush"),
						global::CalvoDex.App.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter()
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty,
							Value = new global::Microsoft.UI.Xaml.Media.SolidColorBrush(global::Microsoft.UI.Colors.Transparent)
						}),
						global::CalvoDex.App.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter()
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty,
							Value = new global::Microsoft.UI.Xaml.Thickness(0D)
						}),
						global::CalvoDex.App.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter()
						{
							// Thickness(12, 8) gives 12 on the left and right and 8 on the top and
							// bottom.
							Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty,
							Value = new global::Microsoft.UI.Xaml.Thickness(12D, 8D)
						}),
						global::CalvoDex.App.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter()
						{
							// Thickness(0, 2) gives a vertical margin of 2 above and below each
							// item, so two neighbouring items end up 4 apart.
							Property = global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty,
							Value = new global::Microsoft.UI.Xaml.Thickness(0D, 2D)
						}),
						ThemeSetter(global::Microsoft.UI.Xaml.Controls.Control.CornerRadiusProperty, "DesktopControlRadius"),
						global::CalvoDex.App.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter()
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.HorizontalContentAlignmentProperty,
							Value = global::Microsoft.UI.Xaml.HorizontalAlignment.Stretch
						}),
						global::CalvoDex.App.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter()
						{
							Property = global::Microsoft.UI.Xaml.Controls.Control.VerticalContentAlignmentProperty,
							Value = global::Microsoft.UI.Xaml.VerticalAlignment.Center
						}),
						global::CalvoDex.App.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter()
						{
							// Keeps each item at least 32 tall, even when its content is smaller.
							Property = global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty,
							Value = 32D
						}),
						global::CalvoDex.App.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter()
						{
							// Turns on system focus visuals and uses the two ThemeSetter brushes
							// below for them, with a uniform thickness of 2 set by the last
							// setter.
							Property = global::Microsoft.UI.Xaml.UIElement.UseSystemFocusVisualsProperty,
							Value = true
						}),
						ThemeSetter(global::Microsoft.UI.Xaml.FrameworkElement.FocusVisualPrimaryBrushProperty, "DesktopFocusVisualBrush"),
						ThemeSetter(global::Microsoft.UI.Xaml.FrameworkElement.FocusVisualSecondaryBrushProperty, "DesktopPageBrush"),
						global::CalvoDex.App.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter()
						{
							// Thickness(2) applies 2 to all four sides of the primary focus
							// visual.
							Property = global::Microsoft.UI.Xaml.FrameworkElement.FocusVisualPrimaryThicknessProperty,
							Value = new global::Microsoft.UI.Xaml.Thickness(2D)
						}),
					}
				};
				return global::CalvoDex.App.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Style>(__rootInstance);
			}
			/// <summary>
			/// Builds a Border style that sets the ArchiveListIndicator role and gives the border a
			/// fixed width of 3.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_160(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style __rootInstance = new global::Microsoft.UI.Xaml.Style()
				{
					TargetType = typeof(global::Microsoft.UI.Xaml.Controls.Border),
					Setters =
					{
						global::CalvoDex.App.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter()
						{
							Property = global::CalvoDex.App.Services.DesktopElementAppearance.RoleProperty,
							Value = global::CalvoDex.App.Services.DesktopElementRole.ArchiveListIndicator
						}),
						global::CalvoDex.App.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter()
						{
							Property = global::Microsoft.UI.Xaml.FrameworkElement.WidthProperty,
							Value = 3D
						}),
						global::CalvoDex.App.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter()
						{
							// A corner radius of 2 on a border that is 3 wide rounds almost all of
							// its width, which gives it a bar shape with rounded ends.
							Property = global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty,
							Value = new global::Microsoft.UI.Xaml.CornerRadius(2D)
						}),
					}
				};
				return global::CalvoDex.App.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Style>(__rootInstance);
			}
			/// <summary>
			/// Wraps a ControlTemplate around the owner object it receives.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_161(object __ResourceOwner_1)
			{
				// Passes Build_ResDicΞ160_ConTem to the helper as a delegate and does not call it
				// here.
				return global::CalvoDex.App.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Controls.ControlTemplate>(global::Uno.UI.Helpers.MarkupHelper.CreateControlTemplate(__ResourceOwner_1, Build_ResDicΞ160_ConTem));
			}
			/// <summary>
			/// Builds a ListViewItem style for archive list items. It changes a few values of its
			/// parent style and keeps all the others.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_162(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style __rootInstance = new global::Microsoft.UI.Xaml.Style()
				{
					TargetType = typeof(global::Microsoft.UI.Xaml.Controls.ListViewItem),
					Setters =
					{
						global::CalvoDex.App.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter()
						{
							// Replaces the parent style's template with the one found under
							// "DesktopArchiveListItemTemplate".
							Property = global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty,
							Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopArchiveListItemTemplate", typeof(object), __ParseContext_)
						}),
						global::CalvoDex.App.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter()
						{
							// Thickness(10, 8) narrows the left and right padding to 10 and keeps
							// 8 on the top and bottom.
							Property = global::Microsoft.UI.Xaml.Controls.Control.PaddingProperty,
							Value = new global::Microsoft.UI.Xaml.Thickness(10D, 8D)
						}),
						global::CalvoDex.App.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter()
						{
							// Thickness(0, 0, 0, 2) puts space only below each item, with none
							// above it, so neighbouring items are 2 apart.
							Property = global::Microsoft.UI.Xaml.FrameworkElement.MarginProperty,
							Value = new global::Microsoft.UI.Xaml.Thickness(0D, 0D, 0D, 2D)
						}),
						global::CalvoDex.App.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(new global::Microsoft.UI.Xaml.Setter()
						{
							// A minimum height of 52 makes room for content that is taller than a
							// single line.
							Property = global::Microsoft.UI.Xaml.FrameworkElement.MinHeightProperty,
							Value = 52D
						}),
					}
				};
				// Assigned after the setters are built. Any property that these setters do not set
				// is taken from the parent style. The cast throws InvalidCastException if the
				// resolved resource exists but is not a Style.
				__rootInstance.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
					"DesktopListViewItemStyle",
					typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				return global::CalvoDex.App.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Style>(__rootInstance);
			}
			/// <summary>
			/// Builds a ListViewItem style that has no setters of its own, so every value comes
			/// from its parent.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			private object Get_163(object __ResourceOwner_1)
			{
				global::Microsoft.UI.Xaml.Style __rootInstance = new global::Microsoft.UI.Xaml.Style()
				{
					TargetType = typeof(global::Microsoft.UI.Xaml.Controls.ListViewItem)
				};
				// The same parent key as in Get_162. Each call resolves it again, so the result
				// depends on what "DesktopListViewItemStyle" holds when this method runs.
				__rootInstance.BasedOn = (global::Microsoft.UI.Xaml.Style)global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(
					"DesktopListViewItemStyle",
					typeof(global::Microsoft.UI.Xaml.Style), __ParseContext_);
				return global::CalvoDex.App.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Style>(__rootInstance);
			}
		}
	}
}
