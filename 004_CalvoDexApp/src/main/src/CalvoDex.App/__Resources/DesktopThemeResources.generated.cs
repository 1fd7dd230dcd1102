/*
 * Builds the pieces of a desktop expander control template: a root Grid, a header ToggleButton, a
 * ContentPresenter and two Borders, plus two visual state groups on the root that change where and
 * whether the content shows. Each member method takes a freshly created element, runs the creation
 * hook, registers its name in the name scope reached through gwy, stores it on a matching __that
 * field, and then sets bindings and resources. The root method builds both state groups and routes
 * each new state through one of the Apply*State methods via delegates cached in fields, so later
 * template instances reuse them. Setters for the Up, ExpandUp and ExpandDown states are built
 * lazily, only when the state first needs them.
 */
namespace CalvoDex.App.__Resources
{
	partial class __DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282
	{
		public partial class __ResDicΞ149_ConTem
		{
			internal sealed partial class ahw
			{
				/// <summary>
				/// Sets up the Down state of the direction group; it has no setters, so entering it
				/// leaves the header at Grid row 0 and ExpanderContentClip at row 1, as gxl and gxo
				/// set them, which puts the content below the header.
				/// </summary>
				internal void ApplyDownState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					// Every member method calls this hook first, before naming, binding or
					// resource lookups touch the element.
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					// The state is both registered by name in the shared scope and kept on a
					// __that field, so lookup by name and direct field access find the same
					// object.
					gwy.__nameScope.RegisterName("Down", __p1);
					__that.Down = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Down");
				}
				/// <summary>
				/// Sets up the Up state, whose two setters swap the rows: the header moves to row 1
				/// and ExpanderContentClip to row 0, so the content appears above the header.
				/// </summary>
				internal void ApplyUpState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					gwy.__nameScope.RegisterName("Up", __p1);
					__that.Up = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Up");
					// The setter list is filled inside this callback rather than here, so no
					// Setter objects are created until the state's setters are first needed.
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
						__p1,
						() =>
						{
							global::Microsoft.UI.Xaml.SetterBaseCollection headerColl =
							__p1.Setters;
							global::Microsoft.UI.Xaml.Setter headerSetter =
							new global::Microsoft.UI.Xaml.Setter();
							// Targets the Grid.Row attached property of the header element held
							// through gwy; the path names the attached property with its owning
							// type, as attached property paths require.
							headerSetter.Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(gwy._ExpanderHeaderSubject, (global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:Grid.Row)");
							headerSetter.Value = @"1";
							// The per-setter creation handler is cached in gxa: the first run
							// finds it null and stores a new lambda, and every later run reuses
							// that same delegate instead of allocating one.
							DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 headerMethod = gxa;
							if (headerMethod == null)
							{
								headerMethod = gxa = (f) =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(f, __settings);
								}
								;
							}
							// The setter is passed with its handler through the apply helper, and
							// what that call returns is the object added to the state's setters.
							headerColl.Add(global::CalvoDex.App.__Resources.GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(headerSetter, headerMethod)));
							global::Microsoft.UI.Xaml.SetterBaseCollection clipColl =
							__p1.Setters;
							global::Microsoft.UI.Xaml.Setter clipSetter =
							new global::Microsoft.UI.Xaml.Setter();
							// Row 0 for the clip is the other half of the swap; with only the
							// header setter, both elements would sit in row 1 together.
							clipSetter.Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(gwy._ExpanderContentClipSubject, (global::Microsoft.UI.Xaml.PropertyPath)"(Microsoft.UI.Xaml.Controls:Grid.Row)");
							clipSetter.Value = @"0";
							DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 clipMethod = gxb;
							if (clipMethod == null)
							{
								clipMethod = gxb = (n) =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(n, __settings);
								}
								;
							}
							clipColl.Add(global::CalvoDex.App.__Resources.GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(clipSetter, clipMethod)));
						}
					);
				}
				/// <summary>
				/// Sets up the ExpandUp state, whose single setter makes ExpanderContentClip
				/// visible; where it shows depends on the direction group, which is Up in this
				/// case, so the content appears above the header.
				/// </summary>
				internal void ApplyExpandUpState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					gwy.__nameScope.RegisterName("ExpandUp", __p1);
					__that.ExpandUp = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "ExpandUp");
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
						__p1,
						() =>
						{
							global::Microsoft.UI.Xaml.SetterBaseCollection coll0 =
							__p1.Setters;
							global::Microsoft.UI.Xaml.Setter setter0 =
							new global::Microsoft.UI.Xaml.Setter();
							// Only Visibility is changed here, so the content's row comes entirely
							// from whichever direction state is active.
							setter0.Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(gwy._ExpanderContentClipSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Visibility");
							setter0.Value = @"Visible";
							DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 method0 = gxi;
							if (method0 == null)
							{
								method0 = gxi = (f) =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(f, __settings);
								}
								;
							}
							coll0.Add(global::CalvoDex.App.__Resources.GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(setter0, method0)));
						}
					);
				}
				/// <summary>
				/// Names the group that holds the four collapse and expand states. gxp builds the
				/// group and adds its states before this handler runs on it.
				/// </summary>
				internal void ApplyExpansionStates(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					gwy.__nameScope.RegisterName("ExpansionStates", __p1);
					__that.ExpansionStates = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "ExpansionStates");
				}
				/// <summary>
				/// CollapseDown carries no setters, so entering it only drops the Visible setter
				/// from an earlier Expand state in the same group.
				/// </summary>
				internal void ApplyCollapseDownState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					gwy.__nameScope.RegisterName("CollapseDown", __p1);
					__that.CollapseDown = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "CollapseDown");
				}
				/// <summary>
				/// Like CollapseDown, this state has no setters of its own.
				/// </summary>
				internal void ApplyCollapseUpState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					gwy.__nameScope.RegisterName("CollapseUp", __p1);
					__that.CollapseUp = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "CollapseUp");
				}
				/// <summary>
				/// ExpandDown sets the same Visible setter as ExpandUp and caches its handler in
				/// its own field, gxg, rather than sharing gxi.
				/// </summary>
				internal void ApplyExpandDownState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					gwy.__nameScope.RegisterName("ExpandDown", __p1);
					__that.ExpandDown = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "ExpandDown");
					global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(
						__p1,
						() =>
						{
							global::Microsoft.UI.Xaml.SetterBaseCollection coll00 =
							__p1.Setters;
							global::Microsoft.UI.Xaml.Setter setter00 =
							new global::Microsoft.UI.Xaml.Setter();
							setter00.Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(gwy._ExpanderContentClipSubject, (global::Microsoft.UI.Xaml.PropertyPath)"Visibility");
							setter00.Value = @"Visible";
							DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 method00 = gxg;
							if (method00 == null)
							{
								method00 = gxg = (f) =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(f, __settings);
								}
								;
							}
							coll00.Add(global::CalvoDex.App.__Resources.GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(setter00, method00)));
						}
					);
				}
				/// <summary>
				/// Names the group holding the Down and Up states. It is placed first in the array
				/// that gxp builds.
				/// </summary>
				internal void ApplyExpandDirectionStates(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					gwy.__nameScope.RegisterName("ExpandDirectionStates", __p1);
					__that.ExpandDirectionStates = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "ExpandDirectionStates");
				}

				/// <summary>
				/// Sets up the header ToggleButton, which is stored both as __that._component_0 and
				/// as __that.ExpanderHeader, and is named ExpanderHeader in the scope.
				/// </summary>
				internal void gxl(global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					__that._component_0 = __p1;
					gwy.__nameScope.RegisterName("ExpanderHeader", __p1);
					__that.ExpanderHeader = (global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton)__p1;
					// IsChecked is bound two-way to the templated parent's IsExpanded, so clicking
					// the header writes the new value back to the parent and a change on the
					// parent updates the button.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Primitives.ToggleButton.IsCheckedProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "IsExpanded", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent }, Mode = global::Microsoft.UI.Xaml.Data.BindingMode.TwoWay });
					// The header shows the parent's Header through the parent's HeaderTemplate;
					// both bindings are one-way from the parent.
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentControl.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Header", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentControl.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "HeaderTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					// The header's own control template is looked up as a plain static resource,
					// while the brushes and border thickness below are theme resources and can
					// follow a theme change.
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Control.TemplateProperty, "DesktopExpanderHeaderTemplate", isThemeResourceExtension: false, isHotReloadSupported: false, context: global::CalvoDex.App.__Resources.GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Control.BackgroundProperty, "DesktopFieldBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::CalvoDex.App.__Resources.GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Control.BorderBrushProperty, "DesktopLineBrush", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::CalvoDex.App.__Resources.GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
					global::Uno.UI.ResourceResolverSingleton.Instance.ApplyResource(__p1, global::Microsoft.UI.Xaml.Controls.Control.BorderThicknessProperty, "DesktopFieldBorderThickness", isThemeResourceExtension: true, isHotReloadSupported: false, context: global::CalvoDex.App.__Resources.GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
					// The base URI is set before CreationComplete, which every member method here
					// calls last.
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282);
					((global::Microsoft.UI.Xaml.FrameworkElement)__p1).CreationComplete();
				}
				/// <summary>
				/// Sets up the unnamed ContentPresenter, which shows the parent's Content with its
				/// ContentTemplate, ContentTemplateSelector and Foreground, all bound one-way from
				/// the templated parent.
				/// </summary>
				internal void gxm(global::Microsoft.UI.Xaml.Controls.ContentPresenter __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Content", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ContentTemplate", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ContentTemplateSelectorProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "ContentTemplateSelector", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.ContentPresenter.ForegroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Foreground", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282);
					((global::Microsoft.UI.Xaml.FrameworkElement)__p1).CreationComplete();
				}
				/// <summary>
				/// Sets up the ExpanderContent border, whose background, border brush, border
				/// thickness, corner radius and padding all come from the templated parent through
				/// one-way bindings.
				/// </summary>
				internal void gxn(global::Microsoft.UI.Xaml.Controls.Border __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					gwy.__nameScope.RegisterName("ExpanderContent", __p1);
					__that.ExpanderContent = (global::Microsoft.UI.Xaml.Controls.Border)__p1;
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Border.BackgroundProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Background", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Border.BorderBrushProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderBrush", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Border.BorderThicknessProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "BorderThickness", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Border.CornerRadiusProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "CornerRadius", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					global::Microsoft.UI.Xaml.Data.BindingOperations.SetBinding(__p1, global::Microsoft.UI.Xaml.Controls.Border.PaddingProperty, new global::Microsoft.UI.Xaml.Data.Binding { Path = "Padding", RelativeSource = new global::Microsoft.UI.Xaml.Data.RelativeSource { Mode = global::Microsoft.UI.Xaml.Data.RelativeSourceMode.TemplatedParent } });
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282);
					((global::Microsoft.UI.Xaml.FrameworkElement)__p1).CreationComplete();
				}
				/// <summary>
				/// Sets up ExpanderContentClip, the element that the state setters move between
				/// rows and make visible.
				/// </summary>
				internal void gxo(global::Microsoft.UI.Xaml.Controls.Border __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					gwy.__nameScope.RegisterName("ExpanderContentClip", __p1);
					__that.ExpanderContentClip = (global::Microsoft.UI.Xaml.Controls.Border)__p1;
					// Row 1 is the default placement under the header; the Up state overrides it
					// to 0 through a setter.
					global::Microsoft.UI.Xaml.Controls.Grid.SetRow(__p1, 1);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282);
					((global::Microsoft.UI.Xaml.FrameworkElement)__p1).CreationComplete();
				}
				/// <summary>
				/// Sets up the root Grid named DesktopExpanderRoot and attaches both visual state
				/// groups to it; e is the same object as __p1.
				/// </summary>
				internal void gxp(global::Microsoft.UI.Xaml.Controls.Grid __p1)
				{
					global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
					gwy.__nameScope.RegisterName("DesktopExpanderRoot", __p1);
					__that.DesktopExpanderRoot = (global::Microsoft.UI.Xaml.Controls.Grid)__p1;
					global::Microsoft.UI.Xaml.Controls.Grid e = __p1;
					// The array holds exactly two groups: index 0 for direction and index 1 for
					// expansion.
					global::Microsoft.UI.Xaml.VisualStateGroup[] f = new global::Microsoft.UI.Xaml.VisualStateGroup[2];

					// The direction group gets Down and then Up, each a new VisualState set up by
					// its cached handler.
					global::Microsoft.UI.Xaml.VisualStateGroup directionGroup = new global::Microsoft.UI.Xaml.VisualStateGroup();
					// Handlers are cached in fields the same way as the setter handlers: a null
					// field gets a new delegate over the matching Apply*State method, and any
					// later call reuses it.
					DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 downHandler = gwz;
					if (downHandler == null)
					{
						downHandler = gwz = new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12(ApplyDownState);
					}
					// A new VisualState is passed through the apply helper with the Down handler,
					// and what that call returns is added to the group.
					directionGroup.States.Add(global::CalvoDex.App.__Resources.GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), downHandler)));
					DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 upHandler = gxc;
					if (upHandler == null)
					{
						upHandler = gxc = new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12(ApplyUpState);
					}
					directionGroup.States.Add(global::CalvoDex.App.__Resources.GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), upHandler)));
					DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler13 directionGroupHandler = gxd;
					if (directionGroupHandler == null)
					{
						directionGroupHandler = gxd = new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler13(ApplyExpandDirectionStates);
					}
					// The group's own handler, which names it ExpandDirectionStates, runs only
					// after both states have been added.
					f[0] = global::CalvoDex.App.__Resources.GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(directionGroup, directionGroupHandler));

					// The expansion group receives four states in this order: CollapseDown,
					// CollapseUp, ExpandDown, ExpandUp.
					global::Microsoft.UI.Xaml.VisualStateGroup expansionGroup = new global::Microsoft.UI.Xaml.VisualStateGroup();
					DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 collapseDownHandler = gxe;
					if (collapseDownHandler == null)
					{
						collapseDownHandler = gxe = new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12(ApplyCollapseDownState);
					}
					expansionGroup.States.Add(global::CalvoDex.App.__Resources.GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), collapseDownHandler)));
					DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 collapseUpHandler = gxf;
					if (collapseUpHandler == null)
					{
						collapseUpHandler = gxf = new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12(ApplyCollapseUpState);
					}
					expansionGroup.States.Add(global::CalvoDex.App.__Resources.GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), collapseUpHandler)));
					DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 expandDownHandler = gxh;
					if (expandDownHandler == null)
					{
						expandDownHandler = gxh = new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12(ApplyExpandDownState);
					}
					expansionGroup.States.Add(global::CalvoDex.App.__Resources.GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), expandDownHandler)));
					DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12 expandUpHandler = gxj;
					if (expandUpHandler == null)
					{
						expandUpHandler = gxj = new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler12(ApplyExpandUpState);
					}
					expansionGroup.States.Add(global::CalvoDex.App.__Resources.GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(new global::Microsoft.UI.Xaml.VisualState(), expandUpHandler)));
					DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler13 expansionGroupHandler = gxk;
					if (expansionGroupHandler == null)
					{
						expansionGroupHandler = gxk = new DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler13(ApplyExpansionStates);
					}
					// The expansion group is stored last, at index 1, after all four of its states
					// are in place.
					f[1] = global::CalvoDex.App.__Resources.GlobalStaticResources.__PreserveProperties(DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(expansionGroup, expansionGroupHandler));

					// Both groups are attached to the root only once the array is complete, so the
					// visual state manager gets the finished groups in one call.
					global::Microsoft.UI.Xaml.VisualStateManager.SetVisualStateGroups(e, f);
					global::Uno.UI.FrameworkElementHelper.SetBaseUri(__p1, __baseUri_DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282);
					((global::Microsoft.UI.Xaml.FrameworkElement)__p1).CreationComplete();
				}
			}
		}
	}
}
