#pragma warning disable 1591, 1573, 1712, CS1998 // Ignore missing XML comment warnings, xml-doc warnings, obsolete implemented members, No Async In Method

namespace CalvoDex.App.Themes
{
	using global::System;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::System.ComponentModel;
	using global::System.Linq;
	using global::System.Runtime.CompilerServices;
	using Windows.Foundation;
	using Uno.Extensions;
	using Uno.Logging;
	using Uno.UI;
	using Uno.UI.Controls;
	using Uno.UI.Xaml;
	using Uno.UI.Xaml.Core;
	using Uno.UI.Xaml.Input;
	using Uno.UI.Xaml.Media;
	using Microsoft.Extensions.Logging;
	using Microsoft.UI.Xaml;		
	using Microsoft.UI.Xaml.Media;		
	using Microsoft.UI.Xaml.Controls;		
	using Microsoft.UI.Xaml.Automation;		
	using Microsoft.UI.Xaml.Media.Animation;		
	using Microsoft.UI.Xaml.Shapes;		
	using Microsoft.UI.Input;
	using Microsoft.UI.Xaml.Automation.Peers;		
	using Microsoft.UI.Xaml.Controls.Primitives;
	using Microsoft.UI.Xaml.Data;
	using Microsoft.UI.Xaml.Documents;
	using Microsoft.UI.Xaml.Markup;
	using Microsoft.UI.Xaml.Media.Imaging;
	using Microsoft.UI.Xaml.Navigation;
	using CalvoDex.App.Themes;
	using CalvoDex.App;
	using GlobalStaticResources = global::CalvoDex.App.GlobalStaticResources; // Uno.UI has one too


	/// <summary>
	/// DesktopInteractionControls
	/// </summary>
	public sealed partial class DesktopInteractionControls : global::Microsoft.UI.Xaml.ResourceDictionary
	{
		partial class __DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181
		{
			public partial class __ResDicΞ2_ConTem
			{
				internal sealed partial class ane
				{
					internal void ipp(global::Microsoft.UI.Xaml.VisualState __p1)
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						ioz.__nameScope.RegisterName("Pressed", __p1);
						__that.Pressed = __p1;
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Pressed");
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => {
															global::Microsoft.UI.Xaml.SetterBaseCollection b = __p1.Setters;
															global::Microsoft.UI.Xaml.Setter f = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ioz._SurfaceSubject, "Background")}, "DesktopButtonPressedBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext(), true, false);
															global::CalvoDex.App.Themes.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler0 s = ipe;
															global::CalvoDex.App.Themes.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler0 a;
															if (s is null)
															{
																s = a = ipe = (global::Microsoft.UI.Xaml.Setter e) => {
																	global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(e, __settings);
																	__that._component_2 = e;
																	global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_2, ioz.__nameScope);
																	e.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopButtonPressedBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext());
																};
															}
															b.Add(GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.Themes.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(f, s)));
															global::Microsoft.UI.Xaml.SetterBaseCollection t = __p1.Setters;
															global::Microsoft.UI.Xaml.Setter y = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ioz._SurfaceSubject, "BorderBrush")}, "DesktopSubtleButtonBackgroundBrush", GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext(), true, false);
															global::CalvoDex.App.Themes.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler0 ct = ipf;
															if (ct is null)
															{
																ct = a = ipf = (global::Microsoft.UI.Xaml.Setter n) => {
																	global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(n, __settings);
																	__that._component_3 = n;
																	global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_3, ioz.__nameScope);
																	n.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopSubtleButtonBackgroundBrush", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext());
																};
															}
															t.Add(GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.Themes.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(y, ct)));
														});
					}
					internal void ips(global::Microsoft.UI.Xaml.VisualState __p1)
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						ioz.__nameScope.RegisterName("Disabled", __p1);
						__that.Disabled = __p1;
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "Disabled");
						global::Uno.UI.Helpers.MarkupHelper.SetVisualStateLazy(__p1, () => {
															global::Microsoft.UI.Xaml.SetterBaseCollection b = __p1.Setters;
															global::Microsoft.UI.Xaml.Setter f = global::Uno.UI.Helpers.Xaml.SetterExtensions.ApplyThemeResourceUpdateValues(new global::Microsoft.UI.Xaml.Setter {Target = new global::Microsoft.UI.Xaml.TargetPropertyPath(ioz._SurfaceSubject, "Opacity")}, "DesktopDisabledOpacity", GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext(), true, false);
															global::CalvoDex.App.Themes.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler0 s = iph;
															if (s is null)
															{
																iph = s = (global::Microsoft.UI.Xaml.Setter e) => {
																	global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(e, __settings);
																	__that._component_4 = e;
																	global::Microsoft.UI.Xaml.NameScope.SetNameScope(__that._component_4, ioz.__nameScope);
																	e.Value = global::Uno.UI.ResourceResolverSingleton.Instance.ResolveResourceStatic("DesktopDisabledOpacity", typeof(object), GlobalStaticResources.ResourceDictionarySingleton__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.GetParseContext());
																};
															}
															b.Add(GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.Themes.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(f, s)));
														});
					}
					internal void ipu(global::Microsoft.UI.Xaml.VisualStateGroup __p1)
					{
						global::Uno.UI.Helpers.MarkupHelper.OnTemplateMemberCreated(__p1, __settings);
						ioz.__nameScope.RegisterName("CommonStates", __p1);
						__that.CommonStates = __p1;
						global::Uno.UI.Helpers.MarkupHelper.SetXName(__p1, "CommonStates");
					}
				}
			}
			[System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never), CreateNewOnMetadataUpdateAttribute]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2026", Justification = "Generated code")]
			[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage("Trimming", "IL2111", Justification = "Generated code")]
			public partial class __ResDicΞ3_ConTem
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				private const string __baseUri_prefix_DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181 = "ms-appx:///";

				[EditorBrowsable(EditorBrowsableState.Never)]
				private const string __baseUri_DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181 = "ms-appx:///Themes/DesktopInteractionControls.xaml";

				public __ResDicΞ3_ConTem()
				{
				}

				internal sealed partial class ani
				{
					public global::Uno.UI.TemplateMaterializationSettings __settings;
					public global::CalvoDex.App.Themes.DesktopInteractionControls.__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.__ResDicΞ3_ConTem iqb;
					public global::CalvoDex.App.Themes.DesktopInteractionControls.__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.__ResDicΞ3_ConTem __that;
					public global::CalvoDex.App.Themes.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler3 iqc;
					public global::CalvoDex.App.Themes.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler0 iqd;
					public global::CalvoDex.App.Themes.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler0 iqe;
					public global::CalvoDex.App.Themes.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler3 iqf;
					public global::CalvoDex.App.Themes.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler0 iqg;
					public global::CalvoDex.App.Themes.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler0 iqh;
					public global::CalvoDex.App.Themes.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler3 iqi;
					public global::CalvoDex.App.Themes.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler0 iqj;
					public global::CalvoDex.App.Themes.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler3 iqk;
					public global::CalvoDex.App.Themes.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler4 iql;
				}

				private object __ResourceOwner_1;
				global::Microsoft.UI.Xaml.UIElement __rootInstance = null;
				private global::Microsoft.UI.Xaml.NameScope __nameScope = new global::Microsoft.UI.Xaml.NameScope();
				public global::Microsoft.UI.Xaml.UIElement Build(object __ResourceOwner_1, global::Uno.UI.TemplateMaterializationSettings __settings)
				{
					global::CalvoDex.App.Themes.DesktopInteractionControls.__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.__ResDicΞ3_ConTem.ani a = new global::CalvoDex.App.Themes.DesktopInteractionControls.__DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181.__ResDicΞ3_ConTem.ani();
					a.__settings = __settings;
					a.iqb = this;
					a.__that = this;
					this.__ResourceOwner_1 = __ResourceOwner_1;
					__rootInstance = GlobalStaticResources.__PreserveProperties(global::CalvoDex.App.Themes.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181_XamlApply(new global::Microsoft.UI.Xaml.Controls.ContentPresenter {IsParsing = true, Name = "Surface"}, new global::CalvoDex.App.Themes.DesktopInteractionControls_c49d3611e376fa26fbbab41801ee6181XamlApplyExtensions.XamlApplyHandler2(a.iqm)));
					var __fe = __rootInstance as global::Microsoft.UI.Xaml.FrameworkElement;
					if (__fe != null)
					{
						__fe.Loading += __UpdateBindingsAndResources;
						__fe.Unloaded += __StopTracking;
					}
					global::Microsoft.UI.Xaml.DependencyObject __root = __rootInstance;
					if (__root != null)
					{
						if (global::Microsoft.UI.Xaml.NameScope.GetNameScope(__root) == null)
						{
							global::Microsoft.UI.Xaml.NameScope.SetNameScope(__root, __nameScope);
							__nameScope.Owner = __root;
						}
						global::Uno.UI.FrameworkElementHelper.AddObjectReference(__root, this);
					}
					return __rootInstance;
				}
				private global::Microsoft.UI.Xaml.Setter _component_0
				{
					get
					{
						return (global::Microsoft.UI.Xaml.Setter)_component_0_Holder.Instance;
					}
					set
					{
						_component_0_Holder.Instance = value;
					}
				}
				private global::Microsoft.UI.Xaml.Setter _component_1
				{
					get
					{
						return (global::Microsoft.UI.Xaml.Setter)_component_1_Holder.Instance;
					}
					set
					{
						_component_1_Holder.Instance = value;
					}
				}
				private global::Microsoft.UI.Xaml.Setter _component_2
				{
					get
					{
						return (global::Microsoft.UI.Xaml.Setter)_component_2_Holder.Instance;
					}
					set
					{
						_component_2_Holder.Instance = value;
					}
				}
				private global::Microsoft.UI.Xaml.Setter _component_3
				{
					get
					{
						return (global::Microsoft.UI.Xaml.Setter)_component_3_Holder.Instance;
					}
					set
					{
						_component_3_Holder.Instance = value;
					}
				}
				private global::Microsoft.UI.Xaml.Setter _component_4
				{
					get
					{
						return (global::Microsoft.UI.Xaml.Setter)_component_4_Holder.Instance;
					}
					set
					{
						_component_4_Holder.Instance = value;
					}
				}
				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_0_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_1_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_2_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_3_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
				private global::Microsoft.UI.Xaml.Markup.ComponentHolder _component_4_Holder = new global::Microsoft.UI.Xaml.Markup.ComponentHolder(true);
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _CommonStatesSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "CommonStates");

				private global::Microsoft.UI.Xaml.VisualStateGroup CommonStates
				{
					get
					{
						return (global::Microsoft.UI.Xaml.VisualStateGroup)_CommonStatesSubject.ElementInstance;
					}
					set
					{
						_CommonStatesSubject.ElementInstance = value;
					}
				}
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _DisabledSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Disabled");

				private global::Microsoft.UI.Xaml.VisualState Disabled
				{
					get
					{
						return (global::Microsoft.UI.Xaml.VisualState)_DisabledSubject.ElementInstance;
					}
					set
					{
						_DisabledSubject.ElementInstance = value;
					}
				}
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _NormalSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Normal");

				private global::Microsoft.UI.Xaml.VisualState Normal
				{
					get
					{
						return (global::Microsoft.UI.Xaml.VisualState)_NormalSubject.ElementInstance;
					}
					set
					{
						_NormalSubject.ElementInstance = value;
					}
				}
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PointerOverSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "PointerOver");

				private global::Microsoft.UI.Xaml.VisualState PointerOver
				{
					get
					{
						return (global::Microsoft.UI.Xaml.VisualState)_PointerOverSubject.ElementInstance;
					}
					set
					{
						_PointerOverSubject.ElementInstance = value;
					}
				}
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _PressedSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Pressed");

				private global::Microsoft.UI.Xaml.VisualState Pressed
				{
					get
					{
						return (global::Microsoft.UI.Xaml.VisualState)_PressedSubject.ElementInstance;
					}
					set
					{
						_PressedSubject.ElementInstance = value;
					}
				}
				private readonly global::Microsoft.UI.Xaml.Data.ElementNameSubject _SurfaceSubject = new global::Microsoft.UI.Xaml.Data.ElementNameSubject(false, "Surface");

				private global::Microsoft.UI.Xaml.Controls.ContentPresenter Surface
				{
					get
					{
						return (global::Microsoft.UI.Xaml.Controls.ContentPresenter)_SurfaceSubject.ElementInstance;
					}
					set
					{
						_SurfaceSubject.ElementInstance = value;
					}
				}
				private void __UpdateBindingsAndResources(global::Microsoft.UI.Xaml.FrameworkElement s, object e)
				{
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_0);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_1);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_2);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_3);
					Uno.UI.Xaml.BindingHelper.UpdateResourceBindings(_component_4);
				}
				
				
				private void __StopTracking(object s, global::Microsoft.UI.Xaml.RoutedEventArgs e)
				{
				}
			}
		}
	}
}

#pragma warning restore 1591, 1573, 1712, CS1998 // Ignore missing XML comment warnings, xml-doc warnings, obsolete implemented members, No Async In Method
