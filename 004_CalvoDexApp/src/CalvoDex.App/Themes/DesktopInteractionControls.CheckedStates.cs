/*
 * Sets up three visual states of a checkable desktop control template (CheckedPressed,
 * CheckedDisabled and Indeterminate), each from a VisualState the caller passes in. Each method
 * runs the same steps in order: it hands the state to MarkupHelper with __settings, registers it
 * by name in ird.__nameScope, keeps it on __that and sets its x:Name. It then gives
 * SetVisualStateLazy a delegate that builds the state's setters. Every setter targets a property
 * of ird._SurfaceSubject and is linked to a theme resource key; its apply callback stores it in a
 * numbered __that._component field, gives it the shared name scope and assigns the resolved
 * resource value.
 */
#pragma warning disable

#pragma warning disable 114 // new keyword hiding
#pragma warning disable 108 // new keyword hiding
namespace CalvoDex.App.Themes
{
	 /// <summary>
	 /// A ResourceDictionary containing common interaction controls for Desktop.
	 /// </summary>
	public sealed partial class DesktopInteractionControls : global::Microsoft.UI.Xaml.ResourceDictionary
	{
		private partial class __DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181
		{
			public partial class __ResDicΞ4_ConTem
			{
				internal sealed partial class anm
				{
					/// <summary>
					/// CheckedPressed swaps the surface's background, border and text brushes with
					/// three setters, kept in _component_11 to _component_13.
					/// </summary>
					internal void _VisualStateGroup_23_VisualState_CheckedPressed(global::Microsoft.UI.Xaml.VisualState __p1)
					{
						// OnTemplateMemberCreated gets the same __settings here as it gets for
						// every setter below, so the state and its setters go through the same
						// step.
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						// The name "CheckedPressed" is also used for the property on __that and
						// for SetXName below; if the three disagree, a lookup by name and a lookup
						// through __that would find different things.
						ird.__nameScope.RegisterName("CheckedPressed", __p1);
						__that.CheckedPressed = __p1;
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "CheckedPressed");
						// The setters are built inside this delegate rather than at once, so their
						// resource lookups run only when SetVisualStateLazy runs the delegate, not
						// when the state is set up.
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
						{
							// Each setter is built from the inside out: a bare Setter with only
							// its Target, then ApplyThemeResourceUpdateValues links it to the
							// resource key and parse context, then the XamlApply extension runs
							// the lambda on it, then __PreserveProperties; Setters.Add receives
							// the result of the outermost call.
							__p1.Setters.Add(
							global::CalvoDex.App.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
							DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
							{
								// The target is the ird._SurfaceSubject object plus a property
								// name given as a string, so a misspelled name such as
								// "Background" is not caught when the code is built.
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ird._SurfaceSubject, "Background"),
							}, @"DesktopCheckedButtonPressedBrush", global::CalvoDex.App.GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext(), true, false), e =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(e, __settings);
								// Each setter keeps its own numbered field on __that, and no
								// number is used twice in these methods; a new setter needs a
								// number that is not already taken.
								__that._component_11 = e;
								// The setter gets the same name scope that the state was
								// registered in, so it joins the template's name lookups.
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_11, ird.__nameScope);
								// The resource key appears twice per setter, once for
								// ApplyThemeResourceUpdateValues and once here, so renaming a
								// resource means changing both strings.
								e.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DesktopCheckedButtonPressedBrush", typeof(object), global::CalvoDex.App.GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext());
							})));
							__p1.Setters.Add(
							global::CalvoDex.App.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
							DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
							{
								// DesktopCheckedButtonEdgeBrush is also the border key in
								// CheckedDisabled and Indeterminate, so the edge brush stays the
								// same across all three states.
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ird._SurfaceSubject, "BorderBrush"),
							}, @"DesktopCheckedButtonEdgeBrush", global::CalvoDex.App.GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext(), true, false), n =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(n, __settings);
								__that._component_12 = n;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_12, ird.__nameScope);
								n.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DesktopCheckedButtonEdgeBrush", typeof(object), global::CalvoDex.App.GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext());
							})));
							__p1.Setters.Add(
							global::CalvoDex.App.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
							DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
							{
								// DesktopCheckedButtonTextBrush is likewise the foreground key in
								// all three states.
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ird._SurfaceSubject, "Foreground"),
							}, @"DesktopCheckedButtonTextBrush", global::CalvoDex.App.GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext(), true, false), o =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(o, __settings);
								// _component_13 is the last field used by CheckedPressed;
								// CheckedDisabled continues the numbering at 14.
								__that._component_13 = o;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_13, ird.__nameScope);
								o.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DesktopCheckedButtonTextBrush", typeof(object), global::CalvoDex.App.GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext());
							})));
						}
						);
					}

					/// <summary>
					/// CheckedDisabled has four setters, one more than the other two states:
					/// besides the three brushes it sets Opacity. They are kept in _component_14 to
					/// _component_17.
					/// </summary>
					internal void _VisualStateGroup_23_VisualState_CheckedDisabled(global::Microsoft.UI.Xaml.VisualState __p1)
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						ird.__nameScope.RegisterName("CheckedDisabled", __p1);
						// The state is kept as a property on __that as well as in the name scope,
						// so it can be reached either way.
						__that.CheckedDisabled = __p1;
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "CheckedDisabled");
						// As in CheckedPressed, the delegate captures __p1 and the enclosing
						// instance, so ird and __that are read when the delegate runs, not when it
						// is handed over.
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
						{
							__p1.Setters.Add(
							global::CalvoDex.App.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
							DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
							{
								// DesktopCheckedButtonDisabledBrush is the only background key
								// here that no other state in these methods uses.
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ird._SurfaceSubject, "Background"),
							}, @"DesktopCheckedButtonDisabledBrush", global::CalvoDex.App.GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext(), true, false), e =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(e, __settings);
								__that._component_14 = e;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_14, ird.__nameScope);
								e.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DesktopCheckedButtonDisabledBrush", typeof(object), global::CalvoDex.App.GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext());
							})));
							__p1.Setters.Add(
							global::CalvoDex.App.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
							DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ird._SurfaceSubject, "BorderBrush"),
							}, @"DesktopCheckedButtonEdgeBrush", global::CalvoDex.App.GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext(), true, false), n =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(n, __settings);
								// _component_15 is a separate field from _component_12, even
								// though both setters use the same edge brush key, because each
								// setter object is stored on its own.
								__that._component_15 = n;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_15, ird.__nameScope);
								n.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DesktopCheckedButtonEdgeBrush", typeof(object), global::CalvoDex.App.GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext());
							})));
							__p1.Setters.Add(
							global::CalvoDex.App.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
							DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ird._SurfaceSubject, "Foreground"),
							}, @"DesktopCheckedButtonTextBrush", global::CalvoDex.App.GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext(), true, false), o =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(o, __settings);
								__that._component_16 = o;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_16, ird.__nameScope);
								o.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DesktopCheckedButtonTextBrush", typeof(object), global::CalvoDex.App.GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext());
							})));
							__p1.Setters.Add(
							global::CalvoDex.App.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
							DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
							{
								// Opacity is set from a resource just like the brushes. The lookup
								// below asks for typeof(object), so the resource under
								// DesktopDisabledOpacity must hold a value that the Opacity
								// property accepts.
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ird._SurfaceSubject, "Opacity"),
							}, @"DesktopDisabledOpacity", global::CalvoDex.App.GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext(), true, false), x =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(x, __settings);
								// _component_17 holds the Opacity setter, the extra setter that
								// only this state adds.
								__that._component_17 = x;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_17, ird.__nameScope);
								x.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DesktopDisabledOpacity", typeof(object), global::CalvoDex.App.GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext());
							})));
						}
						);
					}

					/// <summary>
					/// Indeterminate uses the same three-setter pattern with _component_18 to
					/// _component_20, taking its background from DesktopCheckedButtonBrush rather
					/// than a pressed or disabled brush.
					/// </summary>
					internal void _VisualStateGroup_23_VisualState_Indeterminate(global::Microsoft.UI.Xaml.VisualState __p1)
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						// The name "Indeterminate" must be unique in ird.__nameScope, alongside
						// "CheckedPressed" and "CheckedDisabled" registered above.
						ird.__nameScope.RegisterName("Indeterminate", __p1);
						__that.Indeterminate = __p1;
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Indeterminate");
						// The setter list stays empty until SetVisualStateLazy runs this delegate,
						// so code that reads Setters directly after this method may find none yet.
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
						{
							__p1.Setters.Add(
							global::CalvoDex.App.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
							DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
							{
								// DesktopCheckedButtonBrush appears only in this state among the
								// three, which sets Indeterminate's background apart from the
								// pressed and disabled looks.
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ird._SurfaceSubject, "Background"),
							}, @"DesktopCheckedButtonBrush", global::CalvoDex.App.GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext(), true, false), e =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(e, __settings);
								__that._component_18 = e;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_18, ird.__nameScope);
								e.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DesktopCheckedButtonBrush", typeof(object), global::CalvoDex.App.GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext());
							})));
							__p1.Setters.Add(
							global::CalvoDex.App.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
							DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ird._SurfaceSubject, "BorderBrush"),
							}, @"DesktopCheckedButtonEdgeBrush", global::CalvoDex.App.GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext(), true, false), n =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(n, __settings);
								// _component_19 holds the border setter; it reuses the edge brush
								// key but, like the others, keeps its own field.
								__that._component_19 = n;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_19, ird.__nameScope);
								n.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DesktopCheckedButtonEdgeBrush", typeof(object), global::CalvoDex.App.GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext());
							})));
							__p1.Setters.Add(
							global::CalvoDex.App.GlobalStaticResources.__PreserveProperties<global::Microsoft.UI.Xaml.Setter>(
							DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(
							global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ird._SurfaceSubject, "Foreground"),
							}, @"DesktopCheckedButtonTextBrush", global::CalvoDex.App.GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext(), true, false), o =>
							{
								global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(o, __settings);
								// _component_20 is the highest field number used here, so a setter
								// added after this one would start at 21.
								__that._component_20 = o;
								global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_20, ird.__nameScope);
								o.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic(@"DesktopCheckedButtonTextBrush", typeof(object), global::CalvoDex.App.GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext());
							})));
						}
						);
					}
				}
			}
		}
	}
}
