#pragma warning disable 105
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Microsoft.UI.Xaml;
using Microsoft.UI.Xaml.Automation;
using Microsoft.UI.Xaml.Automation.Peers;
using Microsoft.UI.Xaml.Controls;
using Microsoft.UI.Xaml.Controls.Primitives;
using Microsoft.UI.Xaml.Data;
using Microsoft.UI.Xaml.Input;
using Microsoft.UI.Xaml.Media;
using Microsoft.UI.Xaml.Media.Animation;
using Uno.Disposables;
using Uno.DevTools;
using Uno.UI.Dispatching;
using Uno.UI.Extensions;
using Uno;
using Uno.Foundation.Logging;
using Uno.UI;
using Uno.UI.Runtime.Skia;

namespace CalvoDex.App.Themes
{
	public sealed partial class DesktopThemeResources : global::Microsoft.UI.Xaml.ResourceDictionary
	{
		private partial class __DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282
		{
			public partial class __ResDicΞ157_ConTem
			{
				/// <summary>
				/// 
				/// VisualState SelectedUnfocused
				/// 
				/// </summary>
				internal void CreateSelectedUnfocusedState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);

					this.__nameScope.RegisterName("SelectedUnfocused", __p1);

					__that.SelectedUnfocused = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "SelectedUnfocused");


					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						global::Microsoft.UI.Xaml.SetterBaseCollection c1 = __p1.Setters;
						global::Microsoft.UI.Xaml.Setter c2 = new global::Microsoft.UI.Xaml.Setter();
						c2.Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(this.@_DesktopListSurfaceSubject, "Background");
						c2 = Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(c2, "DesktopListSelectedBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), nameInCurrentScope: true, updateMarkupBindingsForNestedPropertyPaths: false);

						global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 c3 = (e) =>
						{
							Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(e, __settings);
							__that._component_5 = e;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_5, this.__nameScope);
							e.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopListSelectedBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
						};
						c1.Add(GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(c2, c3)));
					global::Microsoft.UI.Xaml.SetterBaseCollection c4 = __p1.Setters;
					global::Microsoft.UI.Xaml.Setter c5 = new global::Microsoft.UI.Xaml.Setter();
					c5.Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(this.@_DesktopListContentSubject, "Foreground");
					c5 = Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(c5, "DesktopListSelectedTextBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), nameInCurrentScope: true, updateMarkupBindingsForNestedPropertyPaths: false);

					global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 c6 = (e) =>
					{
						Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(e, __settings);
						__that._component_6 = e;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_6, this.__nameScope);
						e.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopListSelectedTextBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
					};
					c4.Add(GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(c5, c6)));
					global::Microsoft.UI.Xaml.SetterBaseCollection c7 = __p1.Setters;
					global::Microsoft.UI.Xaml.Setter c8 = new global::Microsoft.UI.Xaml.Setter();
					c8.Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(this.@_DesktopListIndicatorSubject, "Opacity");
					c8.Value = "1";
					global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 c9 = (e) =>
					{
						Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(e, __settings);
					};
					c7.Add(GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(c8, c9)));
					});
				}
				/// <summary>
				/// 
				/// VisualState SelectedPointerOver
				/// 
				/// </summary>
				internal void CreateSelectedPointerOverState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);

					this.__nameScope.RegisterName("SelectedPointerOver", __p1);

					__that.SelectedPointerOver = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "SelectedPointerOver");


					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						global::Microsoft.UI.Xaml.SetterBaseCollection c1 = __p1.Setters;
						global::Microsoft.UI.Xaml.Setter c2 = new global::Microsoft.UI.Xaml.Setter();
						c2.Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(this.@_DesktopListSurfaceSubject, "Background");
						c2 = Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(c2, "DesktopSelectionHoverBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), nameInCurrentScope: true, updateMarkupBindingsForNestedPropertyPaths: false);

						global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 c3 = (e) =>
						{
							Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(e, __settings);
							__that._component_7 = e;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_7, this.__nameScope);
							e.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopSelectionHoverBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
						};
						c1.Add(GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(c2, c3)));
					global::Microsoft.UI.Xaml.SetterBaseCollection c4 = __p1.Setters;
					global::Microsoft.UI.Xaml.Setter c5 = new global::Microsoft.UI.Xaml.Setter();
					c5.Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(this.@_DesktopListContentSubject, "Foreground");
					c5 = Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(c5, "DesktopListSelectedTextBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), nameInCurrentScope: true, updateMarkupBindingsForNestedPropertyPaths: false);

					global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 c6 = (e) =>
					{
						Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(e, __settings);
						__that._component_8 = e;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_8, this.__nameScope);
						e.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopListSelectedTextBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
					};
					c4.Add(GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(c5, c6)));
					global::Microsoft.UI.Xaml.SetterBaseCollection c7 = __p1.Setters;
					global::Microsoft.UI.Xaml.Setter c8 = new global::Microsoft.UI.Xaml.Setter();
					c8.Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(this.@_DesktopListIndicatorSubject, "Opacity");
					c8.Value = "1";
					global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 c9 = (e) =>
					{
						Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(e, __settings);
					};
					c7.Add(GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(c8, c9)));
					});
				}
				/// <summary>
				/// 
				/// VisualState SelectedPressed
				/// 
				/// </summary>
				internal void CreateSelectedPressedState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);

					this.__nameScope.RegisterName("SelectedPressed", __p1);

					__that.SelectedPressed = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "SelectedPressed");


					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						global::Microsoft.UI.Xaml.SetterBaseCollection c1 = __p1.Setters;
						global::Microsoft.UI.Xaml.Setter c2 = new global::Microsoft.UI.Xaml.Setter();
						c2.Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(this.@_DesktopListSurfaceSubject, "Background");
						c2 = Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(c2, "DesktopSelectionPressedBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), nameInCurrentScope: true, updateMarkupBindingsForNestedPropertyPaths: false);

						global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 c3 = (e) =>
						{
							Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(e, __settings);
							__that._component_9 = e;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_9, this.__nameScope);
							e.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopSelectionPressedBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
						};
						c1.Add(GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(c2, c3)));
					global::Microsoft.UI.Xaml.SetterBaseCollection c4 = __p1.Setters;
					global::Microsoft.UI.Xaml.Setter c5 = new global::Microsoft.UI.Xaml.Setter();
					c5.Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(this.@_DesktopListContentSubject, "Foreground");
					c5 = Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(c5, "DesktopListSelectedTextBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), nameInCurrentScope: true, updateMarkupBindingsForNestedPropertyPaths: false);

					global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 c6 = (e) =>
					{
						Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(e, __settings);
						__that._component_10 = e;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_10, this.__nameScope);
						e.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopListSelectedTextBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
					};
					c4.Add(GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(c5, c6)));
					global::Microsoft.UI.Xaml.SetterBaseCollection c7 = __p1.Setters;
					global::Microsoft.UI.Xaml.Setter c8 = new global::Microsoft.UI.Xaml.Setter();
					c8.Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(this.@_DesktopListIndicatorSubject, "Opacity");
					c8.Value = "1";
					global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 c9 = (e) =>
					{
						Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(e, __settings);
					};
					c7.Add(GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(c8, c9)));
					});
				}
				/// <summary>
				/// 
				/// VisualState SelectedDisabled
				/// 
				/// </summary>
				internal void CreateSelectedDisabledState(global::Microsoft.UI.Xaml.VisualState __p1)
				{
					Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);

					this.__nameScope.RegisterName("SelectedDisabled", __p1);

					__that.SelectedDisabled = __p1;
					global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "SelectedDisabled");


					Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () =>
					{
						global::Microsoft.UI.Xaml.SetterBaseCollection c1 = __p1.Setters;
						global::Microsoft.UI.Xaml.Setter c2 = new global::Microsoft.UI.Xaml.Setter();
						c2.Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(this.@_DesktopListSurfaceSubject, "Background");
						c2 = Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(c2, "DesktopListSelectedBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), nameInCurrentScope: true, updateMarkupBindingsForNestedPropertyPaths: false);

						global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 c3 = (e) =>
						{
							Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(e, __settings);
							__that._component_11 = e;
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_11, this.__nameScope);
							e.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopListSelectedBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
						};
						c1.Add(GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(c2, c3)));
					global::Microsoft.UI.Xaml.SetterBaseCollection c4 = __p1.Setters;
					global::Microsoft.UI.Xaml.Setter c5 = new global::Microsoft.UI.Xaml.Setter();
					c5.Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(this.@_DesktopListContentSubject, "Foreground");
					c5 = Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(c5, "DesktopListSelectedTextBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext(), nameInCurrentScope: true, updateMarkupBindingsForNestedPropertyPaths: false);

					global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 c6 = (e) =>
					{
						Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(e, __settings);
						__that._component_12 = e;
						global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_12, this.__nameScope);
						e.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopListSelectedTextBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282.GetParseContext());
					};
					c4.Add(GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(c5, c6)));
					global::Microsoft.UI.Xaml.SetterBaseCollection c7 = __p1.Setters;
					global::Microsoft.UI.Xaml.Setter c8 = new global::Microsoft.UI.Xaml.Setter();
					c8.Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(this.@_DesktopListIndicatorSubject, "Opacity");
					c8.Value = "1";
					global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 c9 = (e) =>
					{
						Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(e, __settings);
					};
					c7.Add(GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(c8, c9)));
					global::Microsoft.UI.Xaml.SetterBaseCollection c10 = __p1.Setters;
					global::Microsoft.UI.Xaml.Setter c11 = new global::Microsoft.UI.Xaml.Setter();
					c11.Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(this.@_DesktopListSurfaceSubject, "Opacity");
					c11.Value = "0.4";
					global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.XamlApplyHandler0 c12 = (e) =>
					{
						Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(e, __settings);
					};
					c10.Add(GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.Themes.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282XamlApplyExtensions.DesktopThemeResources_6451a422f2ceae5fcbc9fc0e1f82b282_XamlApply(c11, c12)));
					});
				}
			}
		}
	}
}
