using System.Runtime.CompilerServices;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Markup;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Bindings = CalvoDex.App.GlobalStaticResources;
using Microsoft.UI.Xaml.Media.Animation;
using Microsoft.UI.Composition.Effects;
using global::Uno.UI;
using global::Uno.UI.Helpers.Xaml;

namespace CalvoDex.App.Themes
{
	#pragma warning disable 108,114
	public sealed partial class DesktopThemeResources : global::Microsoft.UI.Xaml.ResourceDictionary
	{
		private partial class __DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282
		{
			public partial class __ResDicΞ160_ConTem
			{

				internal sealed partial class arb
				{
					internal void jwv(global::Microsoft.UI.Xaml.VisualState __p1)
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						juu.__nameScope.RegisterName("SelectedUnfocused", __p1);
						__that.@SelectedUnfocused = __p1;
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "SelectedUnfocused");
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
						{
							global::Microsoft.UI.Xaml.SetterBaseCollection __c2 = __p1.Setters;
							global::Microsoft.UI.Xaml.Setter __s0 = global::Uno.UI.Helpers.Xaml.SetterExtensions.@ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(juu._DesktopListSurfaceSubject, new global::Microsoft.UI.Xaml.PropertyPath("Background")) }, "DesktopListSelectedBrush", global::CalvoDex.App.GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false);
							global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 __s1;
							global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 __s2 = jve;
							if (__s2 is null)
							{
								jve = __s1 = __e =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__e, __settings);
									__that._component_5 = __e;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_5, juu.__nameScope);
									__e.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopListSelectedBrush", typeof(object), global::CalvoDex.App.GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
								};
							}
							else
							{
								__s1 = __s2;
							}
							__c2.Add(global::CalvoDex.App.GlobalStaticResources.@__PreserveProperties(global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.@DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(__s0, __s1)));
							global::Microsoft.UI.Xaml.SetterBaseCollection __c3 = __p1.Setters;
							global::Microsoft.UI.Xaml.Setter __s3 = global::Uno.UI.Helpers.Xaml.SetterExtensions.@ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(juu._DesktopListContentSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")) }, "DesktopListSelectedTextBrush", global::CalvoDex.App.GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false);
							global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 __s4;
							global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 __s5 = jvf;
							if (__s5 is null)
							{
								jvf = __s4 = __e =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__e, __settings);
									__that._component_6 = __e;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_6, juu.__nameScope);
									__e.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopListSelectedTextBrush", typeof(object), global::CalvoDex.App.GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
								};
							}
							else
							{
								__s4 = __s5;
							}
							__c3.Add(global::CalvoDex.App.GlobalStaticResources.@__PreserveProperties(global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.@DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(__s3, __s4)));
							global::Microsoft.UI.Xaml.SetterBaseCollection __c4 = __p1.Setters;
							global::Microsoft.UI.Xaml.Setter __s6 = new global::Microsoft.UI.Xaml.Setter()
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(juu._DesktopListIndicatorSubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")),
								Value = "1"
							};
							global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 __s7;
							global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 __s8 = jvg;
							if (__s8 is null)
							{
								jvg = __s7 = __e =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__e, __settings);
								};
							}
							else
							{
								__s7 = __s8;
							}
							__c4.Add(global::CalvoDex.App.GlobalStaticResources.@__PreserveProperties(global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.@DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(__s6, __s7)));
						});
					}

					internal void jwz(global::Microsoft.UI.Xaml.VisualState __p1)
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						juu.__nameScope.RegisterName("SelectedPointerOver", __p1);
						__that.@SelectedPointerOver = __p1;
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "SelectedPointerOver");
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
						{
							global::Microsoft.UI.Xaml.SetterBaseCollection __c2 = __p1.Setters;
							global::Microsoft.UI.Xaml.Setter __s0 = global::Uno.UI.Helpers.Xaml.SetterExtensions.@ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(juu._DesktopListSurfaceSubject, new global::Microsoft.UI.Xaml.PropertyPath("Background")) }, "DesktopSelectionHoverBrush", global::CalvoDex.App.GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false);
							global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 __s1;
							global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 __s2 = jvi;
							if (__s2 is null)
							{
								jvi = __s1 = __e =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__e, __settings);
									__that._component_7 = __e;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_7, juu.__nameScope);
									__e.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopSelectionHoverBrush", typeof(object), global::CalvoDex.App.GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
								};
							}
							else
							{
								__s1 = __s2;
							}
							__c2.Add(global::CalvoDex.App.GlobalStaticResources.@__PreserveProperties(global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.@DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(__s0, __s1)));
							global::Microsoft.UI.Xaml.SetterBaseCollection __c3 = __p1.Setters;
							global::Microsoft.UI.Xaml.Setter __s3 = global::Uno.UI.Helpers.Xaml.SetterExtensions.@ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(juu._DesktopListContentSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")) }, "DesktopListSelectedTextBrush", global::CalvoDex.App.GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false);
							global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 __s4;
							global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 __s5 = jvj;
							if (__s5 is null)
							{
								jvj = __s4 = __e =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__e, __settings);
									__that._component_8 = __e;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_8, juu.__nameScope);
									__e.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopListSelectedTextBrush", typeof(object), global::CalvoDex.App.GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
								};
							}
							else
							{
								__s4 = __s5;
							}
							__c3.Add(global::CalvoDex.App.GlobalStaticResources.@__PreserveProperties(global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.@DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(__s3, __s4)));
							global::Microsoft.UI.Xaml.SetterBaseCollection __c4 = __p1.Setters;
							global::Microsoft.UI.Xaml.Setter __s6 = new global::Microsoft.UI.Xaml.Setter()
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(juu._DesktopListIndicatorSubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")),
								Value = "1"
							};
							global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 __s7;
							global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 __s8 = jvk;
							if (__s8 is null)
							{
								jvk = __s7 = __e =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__e, __settings);
								};
							}
							else
							{
								__s7 = __s8;
							}
							__c4.Add(global::CalvoDex.App.GlobalStaticResources.@__PreserveProperties(global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.@DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(__s6, __s7)));
						});
					}

					internal void jxd(global::Microsoft.UI.Xaml.VisualState __p1)
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						juu.__nameScope.RegisterName("SelectedPressed", __p1);
						__that.@SelectedPressed = __p1;
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "SelectedPressed");
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
						{
							global::Microsoft.UI.Xaml.SetterBaseCollection __c2 = __p1.Setters;
							global::Microsoft.UI.Xaml.Setter __s0 = global::Uno.UI.Helpers.Xaml.SetterExtensions.@ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(juu._DesktopListSurfaceSubject, new global::Microsoft.UI.Xaml.PropertyPath("Background")) }, "DesktopSelectionPressedBrush", global::CalvoDex.App.GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false);
							global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 __s1;
							global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 __s2 = jvm;
							if (__s2 is null)
							{
								jvm = __s1 = __e =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__e, __settings);
									__that._component_9 = __e;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_9, juu.__nameScope);
									__e.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopSelectionPressedBrush", typeof(object), global::CalvoDex.App.GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
								};
							}
							else
							{
								__s1 = __s2;
							}
							__c2.Add(global::CalvoDex.App.GlobalStaticResources.@__PreserveProperties(global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.@DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(__s0, __s1)));
							global::Microsoft.UI.Xaml.SetterBaseCollection __c3 = __p1.Setters;
							global::Microsoft.UI.Xaml.Setter __s3 = global::Uno.UI.Helpers.Xaml.SetterExtensions.@ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(juu._DesktopListContentSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")) }, "DesktopListSelectedTextBrush", global::CalvoDex.App.GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false);
							global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 __s4;
							global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 __s5 = jvn;
							if (__s5 is null)
							{
								jvn = __s4 = __e =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__e, __settings);
									__that._component_10 = __e;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_10, juu.__nameScope);
									__e.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopListSelectedTextBrush", typeof(object), global::CalvoDex.App.GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
								};
							}
							else
							{
								__s4 = __s5;
							}
							__c3.Add(global::CalvoDex.App.GlobalStaticResources.@__PreserveProperties(global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.@DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(__s3, __s4)));
							global::Microsoft.UI.Xaml.SetterBaseCollection __c4 = __p1.Setters;
							global::Microsoft.UI.Xaml.Setter __s6 = new global::Microsoft.UI.Xaml.Setter()
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(juu._DesktopListIndicatorSubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")),
								Value = "1"
							};
							global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 __s7;
							global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 __s8 = jvo;
							if (__s8 is null)
							{
								jvo = __s7 = __e =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__e, __settings);
								};
							}
							else
							{
								__s7 = __s8;
							}
							__c4.Add(global::CalvoDex.App.GlobalStaticResources.@__PreserveProperties(global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.@DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(__s6, __s7)));
						});
					}

					internal void jxh(global::Microsoft.UI.Xaml.VisualState __p1)
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						juu.__nameScope.RegisterName("SelectedDisabled", __p1);
						__that.@SelectedDisabled = __p1;
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "SelectedDisabled");
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
						{
							global::Microsoft.UI.Xaml.SetterBaseCollection __c2 = __p1.Setters;
							global::Microsoft.UI.Xaml.Setter __s0 = global::Uno.UI.Helpers.Xaml.SetterExtensions.@ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(juu._DesktopListSurfaceSubject, new global::Microsoft.UI.Xaml.PropertyPath("Background")) }, "DesktopListSelectedBrush", global::CalvoDex.App.GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false);
							global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 __s1;
							global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 __s2 = jvq;
							if (__s2 is null)
							{
								jvq = __s1 = __e =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__e, __settings);
									__that._component_11 = __e;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_11, juu.__nameScope);
									__e.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopListSelectedBrush", typeof(object), global::CalvoDex.App.GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
								};
							}
							else
							{
								__s1 = __s2;
							}
							__c2.Add(global::CalvoDex.App.GlobalStaticResources.@__PreserveProperties(global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.@DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(__s0, __s1)));
							global::Microsoft.UI.Xaml.SetterBaseCollection __c3 = __p1.Setters;
							global::Microsoft.UI.Xaml.Setter __s3 = global::Uno.UI.Helpers.Xaml.SetterExtensions.@ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter() { Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(juu._DesktopListContentSubject, new global::Microsoft.UI.Xaml.PropertyPath("Foreground")) }, "DesktopListSelectedTextBrush", global::CalvoDex.App.GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), true, false);
							global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 __s4;
							global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 __s5 = jvr;
							if (__s5 is null)
							{
								jvr = __s4 = __e =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__e, __settings);
									__that._component_12 = __e;
									global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_12, juu.__nameScope);
									__e.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopListSelectedTextBrush", typeof(object), global::CalvoDex.App.GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
								};
							}
							else
							{
								__s4 = __s5;
							}
							__c3.Add(global::CalvoDex.App.GlobalStaticResources.@__PreserveProperties(global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.@DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(__s3, __s4)));
							global::Microsoft.UI.Xaml.SetterBaseCollection __c4 = __p1.Setters;
							global::Microsoft.UI.Xaml.Setter __s6 = new global::Microsoft.UI.Xaml.Setter()
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(juu._DesktopListIndicatorSubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")),
								Value = "1"
							};
							global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 __s7;
							global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 __s8 = jvs;
							if (__s8 is null)
							{
								jvs = __s7 = __e =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__e, __settings);
								};
							}
							else
							{
								__s7 = __s8;
							}
							__c4.Add(global::CalvoDex.App.GlobalStaticResources.@__PreserveProperties(global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.@DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(__s6, __s7)));
							global::Microsoft.UI.Xaml.SetterBaseCollection __c5 = __p1.Setters;
							global::Microsoft.UI.Xaml.Setter __s9 = new global::Microsoft.UI.Xaml.Setter()
							{
								Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(juu._DesktopListSurfaceSubject, new global::Microsoft.UI.Xaml.PropertyPath("Opacity")),
								Value = "0.4"
							};
							global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 __s10;
							global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 __s11 = jvt;
							if (__s11 is null)
							{
								jvt = __s10 = __e =>
								{
									global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__e, __settings);
								};
							}
							else
							{
								__s10 = __s11;
							}
							__c5.Add(global::CalvoDex.App.GlobalStaticResources.@__PreserveProperties(global::CalvoDex.App.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.@DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(__s9, __s10)));
						});
					}
				}

			}
		}
	}
}
